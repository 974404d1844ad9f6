namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductAdvices")]
	public class ProductAdvices : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ProductAdviceID;
		
		private System.Guid _ProductID;
		
		private System.Guid _MemberID;
		
		private string _AdviceTitle;
		
		private string _AdviceContent;
		
		private System.DateTime _AdviceTime;
		
		private EntitySet<ProductAdviceReplys> _ProductAdviceReplys;
		
		private EntityRef<Members> _Members;
		
		private EntityRef<Products> _Products;
		
		public ProductAdvices()
		{
			this._ProductAdviceReplys = new EntitySet<ProductAdviceReplys>(new Action<ProductAdviceReplys>(this.attach_ProductAdviceReplys), new Action<ProductAdviceReplys>(this.detach_ProductAdviceReplys));
			this._Members = default(EntityRef<Members>);
			this._Products = default(EntityRef<Products>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAdviceID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ProductAdviceID
		{
			get
			{
				return this._ProductAdviceID;
			}
			set
			{
				if ((this._ProductAdviceID != value))
				{
					this.SendPropertyChanging();
					this._ProductAdviceID = value;
					this.SendPropertyChanged("ProductAdviceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					if (this._Products.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdviceTitle", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AdviceTitle
		{
			get
			{
				return this._AdviceTitle;
			}
			set
			{
				if ((this._AdviceTitle != value))
				{
					this.SendPropertyChanging();
					this._AdviceTitle = value;
					this.SendPropertyChanged("AdviceTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdviceContent", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string AdviceContent
		{
			get
			{
				return this._AdviceContent;
			}
			set
			{
				if ((this._AdviceContent != value))
				{
					this.SendPropertyChanging();
					this._AdviceContent = value;
					this.SendPropertyChanged("AdviceContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdviceTime", DbType="DateTime NOT NULL")]
		public System.DateTime AdviceTime
		{
			get
			{
				return this._AdviceTime;
			}
			set
			{
				if ((this._AdviceTime != value))
				{
					this.SendPropertyChanging();
					this._AdviceTime = value;
					this.SendPropertyChanged("AdviceTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductAdvices_ProductAdviceReplys", Storage="_ProductAdviceReplys", ThisKey="ProductAdviceID", OtherKey="ProductAdviceID")]
		public EntitySet<ProductAdviceReplys> ProductAdviceReplys
		{
			get
			{
				return this._ProductAdviceReplys;
			}
			set
			{
				this._ProductAdviceReplys.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_ProductAdvices", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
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
						previousValue.ProductAdvices.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.ProductAdvices.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ProductAdvices", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
		public Products Products
		{
			get
			{
				return this._Products.Entity;
			}
			set
			{
				Products previousValue = this._Products.Entity;
				if (((previousValue != value) 
							|| (this._Products.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Products.Entity = null;
						previousValue.ProductAdvices.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.ProductAdvices.Add(this);
						this._ProductID = value.ProductID;
					}
					else
					{
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("Products");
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

		private void attach_ProductAdviceReplys(ProductAdviceReplys entity)
		{
			this.SendPropertyChanging();
			entity.ProductAdvices = this;
		}
		
		private void detach_ProductAdviceReplys(ProductAdviceReplys entity)
		{
			this.SendPropertyChanging();
			entity.ProductAdvices = null;
		}
	}
}
