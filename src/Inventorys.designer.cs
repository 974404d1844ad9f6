namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Inventorys")]
	public class Inventorys : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _InventoryID;
		
		private System.Guid _ProductID;
		
		private int _Inventory;
		
		private int _InventoryAlarm;
		
		private double _EffectivePointDate;
		
		private System.DateTime _LastTime;
		
		private EntitySet<WarehouseTransfers> _WarehouseTransfers;
		
		private EntitySet<InventoryChecks> _InventoryChecks;
		
		private EntitySet<InventoryDetails> _InventoryDetails;
		
		private EntityRef<Products> _Products;
		
		public Inventorys()
		{
			this._WarehouseTransfers = new EntitySet<WarehouseTransfers>(new Action<WarehouseTransfers>(this.attach_WarehouseTransfers), new Action<WarehouseTransfers>(this.detach_WarehouseTransfers));
			this._InventoryChecks = new EntitySet<InventoryChecks>(new Action<InventoryChecks>(this.attach_InventoryChecks), new Action<InventoryChecks>(this.detach_InventoryChecks));
			this._InventoryDetails = new EntitySet<InventoryDetails>(new Action<InventoryDetails>(this.attach_InventoryDetails), new Action<InventoryDetails>(this.detach_InventoryDetails));
			this._Products = default(EntityRef<Products>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid InventoryID
		{
			get
			{
				return this._InventoryID;
			}
			set
			{
				if ((this._InventoryID != value))
				{
					this.SendPropertyChanging();
					this._InventoryID = value;
					this.SendPropertyChanged("InventoryID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Inventory", DbType="Int NOT NULL")]
		public int Inventory
		{
			get
			{
				return this._Inventory;
			}
			set
			{
				if ((this._Inventory != value))
				{
					this.SendPropertyChanging();
					this._Inventory = value;
					this.SendPropertyChanged("Inventory");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryAlarm", DbType="Int NOT NULL")]
		public int InventoryAlarm
		{
			get
			{
				return this._InventoryAlarm;
			}
			set
			{
				if ((this._InventoryAlarm != value))
				{
					this.SendPropertyChanging();
					this._InventoryAlarm = value;
					this.SendPropertyChanged("InventoryAlarm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectivePointDate", DbType="Float NOT NULL")]
		public double EffectivePointDate
		{
			get
			{
				return this._EffectivePointDate;
			}
			set
			{
				if ((this._EffectivePointDate != value))
				{
					this.SendPropertyChanging();
					this._EffectivePointDate = value;
					this.SendPropertyChanged("EffectivePointDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastTime", DbType="DateTime NOT NULL")]
		public System.DateTime LastTime
		{
			get
			{
				return this._LastTime;
			}
			set
			{
				if ((this._LastTime != value))
				{
					this.SendPropertyChanging();
					this._LastTime = value;
					this.SendPropertyChanged("LastTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Inventorys_WarehouseTransfers", Storage="_WarehouseTransfers", ThisKey="InventoryID", OtherKey="InventoryID")]
		public EntitySet<WarehouseTransfers> WarehouseTransfers
		{
			get
			{
				return this._WarehouseTransfers;
			}
			set
			{
				this._WarehouseTransfers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Inventorys_InventoryChecks", Storage="_InventoryChecks", ThisKey="InventoryID", OtherKey="InventoryID")]
		public EntitySet<InventoryChecks> InventoryChecks
		{
			get
			{
				return this._InventoryChecks;
			}
			set
			{
				this._InventoryChecks.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Inventorys_InventoryDetails", Storage="_InventoryDetails", ThisKey="InventoryID", OtherKey="InventoryID")]
		public EntitySet<InventoryDetails> InventoryDetails
		{
			get
			{
				return this._InventoryDetails;
			}
			set
			{
				this._InventoryDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_Inventorys", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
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
						previousValue.Inventorys.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.Inventorys.Add(this);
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
		
		private void attach_WarehouseTransfers(WarehouseTransfers entity)
		{
			this.SendPropertyChanging();
			entity.Inventorys = this;
		}
		
		private void detach_WarehouseTransfers(WarehouseTransfers entity)
		{
			this.SendPropertyChanging();
			entity.Inventorys = null;
		}
		
		private void attach_InventoryChecks(InventoryChecks entity)
		{
			this.SendPropertyChanging();
			entity.Inventorys = this;
		}
		
		private void detach_InventoryChecks(InventoryChecks entity)
		{
			this.SendPropertyChanging();
			entity.Inventorys = null;
		}
		
		private void attach_InventoryDetails(InventoryDetails entity)
		{
			this.SendPropertyChanging();
			entity.Inventorys = this;
		}
		
		private void detach_InventoryDetails(InventoryDetails entity)
		{
			this.SendPropertyChanging();
			entity.Inventorys = null;
		}
	}
}
#pragma warning restore 1591
