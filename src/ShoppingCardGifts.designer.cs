#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ShoppingCardGifts")]
	public class ShoppingCardGifts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ShoppingCardGiftID;
		
		private System.Guid _MemberID;
		
		private System.Guid _GiftProductID;
		
		private int _GiftCount;
		
		private System.DateTime _AddTime;
		
		private EntityRef<GiftProducts> _GiftProducts;
		
		private EntityRef<Members> _Members;

		public ShoppingCardGifts()
		{
			this._GiftProducts = default(EntityRef<GiftProducts>);
			this._Members = default(EntityRef<Members>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShoppingCardGiftID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ShoppingCardGiftID
		{
			get
			{
				return this._ShoppingCardGiftID;
			}
			set
			{
				if ((this._ShoppingCardGiftID != value))
				{
					this.SendPropertyChanging();
					this._ShoppingCardGiftID = value;
					this.SendPropertyChanged("ShoppingCardGiftID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid GiftProductID
		{
			get
			{
				return this._GiftProductID;
			}
			set
			{
				if ((this._GiftProductID != value))
				{
					if (this._GiftProducts.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GiftProductID = value;
					this.SendPropertyChanged("GiftProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCount", DbType="Int NOT NULL")]
		public int GiftCount
		{
			get
			{
				return this._GiftCount;
			}
			set
			{
				if ((this._GiftCount != value))
				{
					this.SendPropertyChanging();
					this._GiftCount = value;
					this.SendPropertyChanged("GiftCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddTime", DbType="DateTime NOT NULL")]
		public System.DateTime AddTime
		{
			get
			{
				return this._AddTime;
			}
			set
			{
				if ((this._AddTime != value))
				{
					this.SendPropertyChanging();
					this._AddTime = value;
					this.SendPropertyChanged("AddTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GiftProducts_ShoppingCardGifts", Storage="_GiftProducts", ThisKey="GiftProductID", OtherKey="GiftProductID", IsForeignKey=true)]
		public GiftProducts GiftProducts
		{
			get
			{
				return this._GiftProducts.Entity;
			}
			set
			{
				GiftProducts previousValue = this._GiftProducts.Entity;
				if (((previousValue != value) 
							|| (this._GiftProducts.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GiftProducts.Entity = null;
						previousValue.ShoppingCardGifts.Remove(this);
					}
					this._GiftProducts.Entity = value;
					if ((value != null))
					{
						value.ShoppingCardGifts.Add(this);
						this._GiftProductID = value.GiftProductID;
					}
					else
					{
						this._GiftProductID = default(System.Guid);
					}
					this.SendPropertyChanged("GiftProducts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_ShoppingCardGifts", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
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
						previousValue.ShoppingCardGifts.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.ShoppingCardGifts.Add(this);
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
#pragma warning restore 1591
