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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ExchangeCoupons")]
	public class ExchangeCoupons : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ExchangeCouponID;
		
		private System.Guid _CouponID;
		
		private int _ExchangeScore;
		
		private EntityRef<Coupons> _Coupons;

		public ExchangeCoupons()
		{
			this._Coupons = default(EntityRef<Coupons>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeCouponID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ExchangeCouponID
		{
			get
			{
				return this._ExchangeCouponID;
			}
			set
			{
				if ((this._ExchangeCouponID != value))
				{
					this.SendPropertyChanging();
					this._ExchangeCouponID = value;
					this.SendPropertyChanged("ExchangeCouponID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CouponID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CouponID
		{
			get
			{
				return this._CouponID;
			}
			set
			{
				if ((this._CouponID != value))
				{
					if (this._Coupons.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CouponID = value;
					this.SendPropertyChanged("CouponID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeScore", DbType="Int NOT NULL")]
		public int ExchangeScore
		{
			get
			{
				return this._ExchangeScore;
			}
			set
			{
				if ((this._ExchangeScore != value))
				{
					this.SendPropertyChanging();
					this._ExchangeScore = value;
					this.SendPropertyChanged("ExchangeScore");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Coupons_ExchangeCoupons", Storage="_Coupons", ThisKey="CouponID", OtherKey="CouponID", IsForeignKey=true)]
		public Coupons Coupons
		{
			get
			{
				return this._Coupons.Entity;
			}
			set
			{
				Coupons previousValue = this._Coupons.Entity;
				if (((previousValue != value) 
							|| (this._Coupons.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Coupons.Entity = null;
						previousValue.ExchangeCoupons.Remove(this);
					}
					this._Coupons.Entity = value;
					if ((value != null))
					{
						value.ExchangeCoupons.Add(this);
						this._CouponID = value.CouponID;
					}
					else
					{
						this._CouponID = default(System.Guid);
					}
					this.SendPropertyChanged("Coupons");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ExchangeProducts")]
	public class ExchangeProducts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ExchangeProductID;
		
		private System.Guid _ProductID;
		
		private int _ExchangeScore;
		
		private EntityRef<Products> _Products;

		public ExchangeProducts()
		{
			this._Products = default(EntityRef<Products>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeProductID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ExchangeProductID
		{
			get
			{
				return this._ExchangeProductID;
			}
			set
			{
				if ((this._ExchangeProductID != value))
				{
					this.SendPropertyChanging();
					this._ExchangeProductID = value;
					this.SendPropertyChanged("ExchangeProductID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeScore", DbType="Int NOT NULL")]
		public int ExchangeScore
		{
			get
			{
				return this._ExchangeScore;
			}
			set
			{
				if ((this._ExchangeScore != value))
				{
					this.SendPropertyChanging();
					this._ExchangeScore = value;
					this.SendPropertyChanged("ExchangeScore");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ExchangeProducts", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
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
						previousValue.ExchangeProducts.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.ExchangeProducts.Add(this);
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Express")]
	public class Express : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ExpressID;
		
		private string _ExpressName;
		
		private string _ExpressLink;
		
		private string _ExpressPhone;
		
		private EntitySet<ExpressFreights> _ExpressFreights;

		private EntitySet<Orders> _Orders;

		public Express()
		{
			this._ExpressFreights = new EntitySet<ExpressFreights>(new Action<ExpressFreights>(this.attach_ExpressFreights), new Action<ExpressFreights>(this.detach_ExpressFreights));
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpressID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ExpressID
		{
			get
			{
				return this._ExpressID;
			}
			set
			{
				if ((this._ExpressID != value))
				{
					this.SendPropertyChanging();
					this._ExpressID = value;
					this.SendPropertyChanged("ExpressID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpressName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ExpressName
		{
			get
			{
				return this._ExpressName;
			}
			set
			{
				if ((this._ExpressName != value))
				{
					this.SendPropertyChanging();
					this._ExpressName = value;
					this.SendPropertyChanged("ExpressName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpressLink", DbType="NVarChar(250)")]
		public string ExpressLink
		{
			get
			{
				return this._ExpressLink;
			}
			set
			{
				if ((this._ExpressLink != value))
				{
					this.SendPropertyChanging();
					this._ExpressLink = value;
					this.SendPropertyChanged("ExpressLink");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpressPhone", DbType="NVarChar(50)")]
		public string ExpressPhone
		{
			get
			{
				return this._ExpressPhone;
			}
			set
			{
				if ((this._ExpressPhone != value))
				{
					this.SendPropertyChanging();
					this._ExpressPhone = value;
					this.SendPropertyChanged("ExpressPhone");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Express_ExpressFreights", Storage="_ExpressFreights", ThisKey="ExpressID", OtherKey="ExpressID")]
		public EntitySet<ExpressFreights> ExpressFreights
		{
			get
			{
				return this._ExpressFreights;
			}
			set
			{
				this._ExpressFreights.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Express_Orders", Storage="_Orders", ThisKey="ExpressID", OtherKey="ExpressID")]
		public EntitySet<Orders> Orders
		{
			get
			{
				return this._Orders;
			}
			set
			{
				this._Orders.Assign(value);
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

		private void attach_ExpressFreights(ExpressFreights entity)
		{
			this.SendPropertyChanging();
			entity.Express = this;
		}
		
		private void detach_ExpressFreights(ExpressFreights entity)
		{
			this.SendPropertyChanging();
			entity.Express = null;
		}

		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.Express = this;
		}
		
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.Express = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ExpressFreights")]
	public class ExpressFreights : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ExpressFreightID;
		
		private System.Guid _ExpressID;
		
		private System.Guid _RegionID;
		
		private decimal _Freight;
		
		private string _Remark;
		
		private EntityRef<Express> _Express;
		
		private EntityRef<Regions> _Regions;

		public ExpressFreights()
		{
			this._Express = default(EntityRef<Express>);
			this._Regions = default(EntityRef<Regions>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpressFreightID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ExpressFreightID
		{
			get
			{
				return this._ExpressFreightID;
			}
			set
			{
				if ((this._ExpressFreightID != value))
				{
					this.SendPropertyChanging();
					this._ExpressFreightID = value;
					this.SendPropertyChanged("ExpressFreightID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpressID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ExpressID
		{
			get
			{
				return this._ExpressID;
			}
			set
			{
				if ((this._ExpressID != value))
				{
					if (this._Express.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ExpressID = value;
					this.SendPropertyChanged("ExpressID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RegionID
		{
			get
			{
				return this._RegionID;
			}
			set
			{
				if ((this._RegionID != value))
				{
					if (this._Regions.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RegionID = value;
					this.SendPropertyChanged("RegionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Freight", DbType="Money NOT NULL")]
		public decimal Freight
		{
			get
			{
				return this._Freight;
			}
			set
			{
				if ((this._Freight != value))
				{
					this.SendPropertyChanging();
					this._Freight = value;
					this.SendPropertyChanged("Freight");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(MAX)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Express_ExpressFreights", Storage="_Express", ThisKey="ExpressID", OtherKey="ExpressID", IsForeignKey=true)]
		public Express Express
		{
			get
			{
				return this._Express.Entity;
			}
			set
			{
				Express previousValue = this._Express.Entity;
				if (((previousValue != value) 
							|| (this._Express.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Express.Entity = null;
						previousValue.ExpressFreights.Remove(this);
					}
					this._Express.Entity = value;
					if ((value != null))
					{
						value.ExpressFreights.Add(this);
						this._ExpressID = value.ExpressID;
					}
					else
					{
						this._ExpressID = default(System.Guid);
					}
					this.SendPropertyChanged("Express");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_ExpressFreights", Storage="_Regions", ThisKey="RegionID", OtherKey="RegionID", IsForeignKey=true)]
		public Regions Regions
		{
			get
			{
				return this._Regions.Entity;
			}
			set
			{
				Regions previousValue = this._Regions.Entity;
				if (((previousValue != value) 
							|| (this._Regions.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Regions.Entity = null;
						previousValue.ExpressFreights.Remove(this);
					}
					this._Regions.Entity = value;
					if ((value != null))
					{
						value.ExpressFreights.Add(this);
						this._RegionID = value.RegionID;
					}
					else
					{
						this._RegionID = default(System.Guid);
					}
					this.SendPropertyChanged("Regions");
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
