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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ReturnGoods")]
	public class ReturnGoods : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ReturnGoodsID;
		
		private System.Guid _ProductID;
		
		private int _ProductCount;
		
		private System.Guid _ReturnGoodsStateID;
		
		private bool _ReturnOrReplace;
		
		private System.Guid _ConsigneesID;
		
		private System.Guid _PickTypeID;
		
		private string _Contact;
		
		private string _ProblemDescription;
		
		private System.Guid _OrderID;
		
		private System.DateTime _CreateTime;
		
		private EntityRef<Consignees> _Consignees;
		
		private EntityRef<Orders> _Orders;
		
		private EntityRef<CommonTypes> _CommonTypes;
		
		private EntityRef<Products> _Products;
		
		private EntityRef<CommonTypes> _CommonTypes1;

		public ReturnGoods()
		{
			this._Consignees = default(EntityRef<Consignees>);
			this._Orders = default(EntityRef<Orders>);
			this._CommonTypes = default(EntityRef<CommonTypes>);
			this._Products = default(EntityRef<Products>);
			this._CommonTypes1 = default(EntityRef<CommonTypes>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnGoodsID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ReturnGoodsID
		{
			get
			{
				return this._ReturnGoodsID;
			}
			set
			{
				if ((this._ReturnGoodsID != value))
				{
					this.SendPropertyChanging();
					this._ReturnGoodsID = value;
					this.SendPropertyChanged("ReturnGoodsID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCount", DbType="Int NOT NULL")]
		public int ProductCount
		{
			get
			{
				return this._ProductCount;
			}
			set
			{
				if ((this._ProductCount != value))
				{
					this.SendPropertyChanging();
					this._ProductCount = value;
					this.SendPropertyChanged("ProductCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnGoodsStateID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ReturnGoodsStateID
		{
			get
			{
				return this._ReturnGoodsStateID;
			}
			set
			{
				if ((this._ReturnGoodsStateID != value))
				{
					if (this._CommonTypes1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ReturnGoodsStateID = value;
					this.SendPropertyChanged("ReturnGoodsStateID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnOrReplace", DbType="Bit NOT NULL")]
		public bool ReturnOrReplace
		{
			get
			{
				return this._ReturnOrReplace;
			}
			set
			{
				if ((this._ReturnOrReplace != value))
				{
					this.SendPropertyChanging();
					this._ReturnOrReplace = value;
					this.SendPropertyChanged("ReturnOrReplace");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsigneesID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ConsigneesID
		{
			get
			{
				return this._ConsigneesID;
			}
			set
			{
				if ((this._ConsigneesID != value))
				{
					if (this._Consignees.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ConsigneesID = value;
					this.SendPropertyChanged("ConsigneesID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PickTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PickTypeID
		{
			get
			{
				return this._PickTypeID;
			}
			set
			{
				if ((this._PickTypeID != value))
				{
					if (this._CommonTypes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PickTypeID = value;
					this.SendPropertyChanged("PickTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Contact
		{
			get
			{
				return this._Contact;
			}
			set
			{
				if ((this._Contact != value))
				{
					this.SendPropertyChanging();
					this._Contact = value;
					this.SendPropertyChanged("Contact");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProblemDescription", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string ProblemDescription
		{
			get
			{
				return this._ProblemDescription;
			}
			set
			{
				if ((this._ProblemDescription != value))
				{
					this.SendPropertyChanging();
					this._ProblemDescription = value;
					this.SendPropertyChanged("ProblemDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					if (this._Orders.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrderID = value;
					this.SendPropertyChanged("OrderID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime NOT NULL")]
		public System.DateTime CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Consignees_ReturnGoods", Storage="_Consignees", ThisKey="ConsigneesID", OtherKey="ConsigneeID", IsForeignKey=true)]
		public Consignees Consignees
		{
			get
			{
				return this._Consignees.Entity;
			}
			set
			{
				Consignees previousValue = this._Consignees.Entity;
				if (((previousValue != value) 
							|| (this._Consignees.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Consignees.Entity = null;
						previousValue.ReturnGoods.Remove(this);
					}
					this._Consignees.Entity = value;
					if ((value != null))
					{
						value.ReturnGoods.Add(this);
						this._ConsigneesID = value.ConsigneeID;
					}
					else
					{
						this._ConsigneesID = default(System.Guid);
					}
					this.SendPropertyChanged("Consignees");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_ReturnGoods", Storage="_Orders", ThisKey="OrderID", OtherKey="OrderID", IsForeignKey=true)]
		public Orders Orders
		{
			get
			{
				return this._Orders.Entity;
			}
			set
			{
				Orders previousValue = this._Orders.Entity;
				if (((previousValue != value) 
							|| (this._Orders.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Orders.Entity = null;
						previousValue.ReturnGoods.Remove(this);
					}
					this._Orders.Entity = value;
					if ((value != null))
					{
						value.ReturnGoods.Add(this);
						this._OrderID = value.OrderID;
					}
					else
					{
						this._OrderID = default(System.Guid);
					}
					this.SendPropertyChanged("Orders");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_ReturnGoods", Storage="_CommonTypes", ThisKey="PickTypeID", OtherKey="TypeID", IsForeignKey=true)]
		public CommonTypes CommonTypes
		{
			get
			{
				return this._CommonTypes.Entity;
			}
			set
			{
				CommonTypes previousValue = this._CommonTypes.Entity;
				if (((previousValue != value) 
							|| (this._CommonTypes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CommonTypes.Entity = null;
						previousValue.ReturnGoods.Remove(this);
					}
					this._CommonTypes.Entity = value;
					if ((value != null))
					{
						value.ReturnGoods.Add(this);
						this._PickTypeID = value.TypeID;
					}
					else
					{
						this._PickTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("CommonTypes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ReturnGoods", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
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
						previousValue.ReturnGoods.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.ReturnGoods.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_ReturnGoods1", Storage="_CommonTypes1", ThisKey="ReturnGoodsStateID", OtherKey="TypeID", IsForeignKey=true)]
		public CommonTypes CommonTypes1
		{
			get
			{
				return this._CommonTypes1.Entity;
			}
			set
			{
				CommonTypes previousValue = this._CommonTypes1.Entity;
				if (((previousValue != value) 
							|| (this._CommonTypes1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CommonTypes1.Entity = null;
						previousValue.ReturnGoods1.Remove(this);
					}
					this._CommonTypes1.Entity = value;
					if ((value != null))
					{
						value.ReturnGoods1.Add(this);
						this._ReturnGoodsStateID = value.TypeID;
					}
					else
					{
						this._ReturnGoodsStateID = default(System.Guid);
					}
					this.SendPropertyChanged("CommonTypes1");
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
