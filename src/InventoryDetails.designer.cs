namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryDetails")]
	public class InventoryDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _InventoryDetailsID;
		
		private System.Guid _InventoryID;
		
		private System.Guid _WarehouseID;

		private int _Inventory;
		
		private string _InventoryDetailsRemark;
		
		private System.DateTime _InventoryTime;
		
		private EntityRef<Inventorys> _Inventorys;
		
		private EntityRef<Warehouses> _Warehouses;
		
		public InventoryDetails()
		{
			this._Inventorys = default(EntityRef<Inventorys>);
			this._Warehouses = default(EntityRef<Warehouses>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryDetailsID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid InventoryDetailsID
		{
			get
			{
				return this._InventoryDetailsID;
			}
			set
			{
				if ((this._InventoryDetailsID != value))
				{
					this.SendPropertyChanging();
					this._InventoryDetailsID = value;
					this.SendPropertyChanged("InventoryDetailsID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryID", DbType="UniqueIdentifier NOT NULL")]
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
					if (this._Inventorys.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InventoryID = value;
					this.SendPropertyChanged("InventoryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WarehouseID
		{
			get
			{
				return this._WarehouseID;
			}
			set
			{
				if ((this._WarehouseID != value))
				{
					if (this._Warehouses.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WarehouseID = value;
					this.SendPropertyChanged("WarehouseID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryDetailsRemark", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string InventoryDetailsRemark
		{
			get
			{
				return this._InventoryDetailsRemark;
			}
			set
			{
				if ((this._InventoryDetailsRemark != value))
				{
					this.SendPropertyChanging();
					this._InventoryDetailsRemark = value;
					this.SendPropertyChanged("InventoryDetailsRemark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryTime", DbType="DateTime NOT NULL")]
		public System.DateTime InventoryTime
		{
			get
			{
				return this._InventoryTime;
			}
			set
			{
				if ((this._InventoryTime != value))
				{
					this.SendPropertyChanging();
					this._InventoryTime = value;
					this.SendPropertyChanged("InventoryTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Inventorys_InventoryDetails", Storage="_Inventorys", ThisKey="InventoryID", OtherKey="InventoryID", IsForeignKey=true)]
		public Inventorys Inventorys
		{
			get
			{
				return this._Inventorys.Entity;
			}
			set
			{
				Inventorys previousValue = this._Inventorys.Entity;
				if (((previousValue != value) 
							|| (this._Inventorys.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Inventorys.Entity = null;
						previousValue.InventoryDetails.Remove(this);
					}
					this._Inventorys.Entity = value;
					if ((value != null))
					{
						value.InventoryDetails.Add(this);
						this._InventoryID = value.InventoryID;
					}
					else
					{
						this._InventoryID = default(System.Guid);
					}
					this.SendPropertyChanged("Inventorys");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Warehouses_InventoryDetails", Storage="_Warehouses", ThisKey="WarehouseID", OtherKey="WarehouseID", IsForeignKey=true)]
		public Warehouses Warehouses
		{
			get
			{
				return this._Warehouses.Entity;
			}
			set
			{
				Warehouses previousValue = this._Warehouses.Entity;
				if (((previousValue != value) 
							|| (this._Warehouses.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Warehouses.Entity = null;
						previousValue.InventoryDetails.Remove(this);
					}
					this._Warehouses.Entity = value;
					if ((value != null))
					{
						value.InventoryDetails.Add(this);
						this._WarehouseID = value.WarehouseID;
					}
					else
					{
						this._WarehouseID = default(System.Guid);
					}
					this.SendPropertyChanged("Warehouses");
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
