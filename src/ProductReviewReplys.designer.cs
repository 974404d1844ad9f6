namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductReviewReplys")]
	public class ProductReviewReplys : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ProductReviewReplyID;
		
		private System.Guid _ProductReviewID;
		
		private System.Guid _MemberID;
		
		private string _ReplyContent;
		
		private System.DateTime _ReplyTime;
		
		private EntityRef<Members> _Members;
		
		private EntityRef<ProductReviews> _ProductReviews;
		
		public ProductReviewReplys()
		{
			this._Members = default(EntityRef<Members>);
			this._ProductReviews = default(EntityRef<ProductReviews>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReviewReplyID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ProductReviewReplyID
		{
			get
			{
				return this._ProductReviewReplyID;
			}
			set
			{
				if ((this._ProductReviewReplyID != value))
				{
					this.SendPropertyChanging();
					this._ProductReviewReplyID = value;
					this.SendPropertyChanged("ProductReviewReplyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReviewID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductReviewID
		{
			get
			{
				return this._ProductReviewID;
			}
			set
			{
				if ((this._ProductReviewID != value))
				{
					if (this._ProductReviews.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductReviewID = value;
					this.SendPropertyChanged("ProductReviewID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MemberID
		{
			get
			{
				return this._MemberID;
			}
			set
			{
				if ((this._MemberID != value))
				{
					if (this._Members.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MemberID = value;
					this.SendPropertyChanged("MemberID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplyContent", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string ReplyContent
		{
			get
			{
				return this._ReplyContent;
			}
			set
			{
				if ((this._ReplyContent != value))
				{
					this.SendPropertyChanging();
					this._ReplyContent = value;
					this.SendPropertyChanged("ReplyContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplyTime", DbType="DateTime NOT NULL")]
		public System.DateTime ReplyTime
		{
			get
			{
				return this._ReplyTime;
			}
			set
			{
				if ((this._ReplyTime != value))
				{
					this.SendPropertyChanging();
					this._ReplyTime = value;
					this.SendPropertyChanged("ReplyTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_ProductReviewReplys", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
		public Members Members
		{
			get
			{
				return this._Members.Entity;
			}
			set
			{
				Members previousValue = this._Members.Entity;
				if (((previousValue != value) 
							|| (this._Members.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Members.Entity = null;
						previousValue.ProductReviewReplys.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.ProductReviewReplys.Add(this);
						this._MemberID = value.MemberID;
					}
					else
					{
						this._MemberID = default(System.Guid);
					}
					this.SendPropertyChanged("Members");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductReviews_ProductReviewReplys", Storage="_ProductReviews", ThisKey="ProductReviewID", OtherKey="ProductReviewID", IsForeignKey=true)]
		public ProductReviews ProductReviews
		{
			get
			{
				return this._ProductReviews.Entity;
			}
			set
			{
				ProductReviews previousValue = this._ProductReviews.Entity;
				if (((previousValue != value) 
							|| (this._ProductReviews.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProductReviews.Entity = null;
						previousValue.ProductReviewReplys.Remove(this);
					}
					this._ProductReviews.Entity = value;
					if ((value != null))
					{
						value.ProductReviewReplys.Add(this);
						this._ProductReviewID = value.ProductReviewID;
					}
					else
					{
						this._ProductReviewID = default(System.Guid);
					}
					this.SendPropertyChanged("ProductReviews");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
