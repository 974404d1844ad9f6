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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Warehouses")]
	public partial class Warehouses : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _WarehouseID;
		
		private string _WarehouseName;
		
		private System.Guid _RegionID;
		
		private string _Address;
		
		private string _Remark;
		
		private EntitySet<WarehouseTransfers> _WarehouseTransfers;
		
		private EntitySet<WarehouseTransfers> _WarehouseTransfers1;
		
		private EntitySet<InventoryDetails> _InventoryDetails;
		
		private EntityRef<Regions> _Regions;

    #region Extensibility Method Definitions

    partial void OnCreated();
    partial void OnWarehouseIDChanging(System.Guid value);
    partial void OnWarehouseIDChanged();
    partial void OnWarehouseNameChanging(string value);
    partial void OnWarehouseNameChanged();
    partial void OnRegionIDChanging(System.Guid value);
    partial void OnRegionIDChanged();
    partial void OnAddressChanging(string value);
    partial void OnAddressChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnRegionsChanging(Regions value);
    partial void OnRegionsChanged();

    #endregion

    public Warehouses()
		{
			this._WarehouseTransfers = new EntitySet<WarehouseTransfers>(new System.Action<WarehouseTransfers>(this.attach_WarehouseTransfers), new System.Action<WarehouseTransfers>(this.detach_WarehouseTransfers));
			this._WarehouseTransfers1 = new EntitySet<WarehouseTransfers>(new System.Action<WarehouseTransfers>(this.attach_WarehouseTransfers1), new System.Action<WarehouseTransfers>(this.detach_WarehouseTransfers1));
			this._InventoryDetails = new EntitySet<InventoryDetails>(new System.Action<InventoryDetails>(this.attach_InventoryDetails), new System.Action<InventoryDetails>(this.detach_InventoryDetails));
			this._Regions = default(EntityRef<Regions>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_WarehouseID", DbType="UniqueIdentifier NOT NULL", 
            IsPrimaryKey=true)]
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
					this.OnWarehouseIDChanging(value);
					this.SendPropertyChanging();
					this._WarehouseID = value;
					this.SendPropertyChanged("WarehouseID");
					this.OnWarehouseIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_WarehouseName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string WarehouseName
		{
			get
			{
				return this._WarehouseName;
			}
			set
			{
				if ((this._WarehouseName != value))
				{
					this.OnWarehouseNameChanging(value);
					this.SendPropertyChanging();
					this._WarehouseName = value;
					this.SendPropertyChanged("WarehouseName");
					this.OnWarehouseNameChanged();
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
					this.OnRegionIDChanging(value);
					this.SendPropertyChanging();
					this._RegionID = value;
					this.SendPropertyChanged("RegionID");
					this.OnRegionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_Address", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.OnAddressChanging(value);
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
					this.OnAddressChanged();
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Warehouses_WarehouseTransfers", Storage="_WarehouseTransfers", ThisKey="WarehouseID", OtherKey="FromWarehouseID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Warehouses_WarehouseTransfers1", Storage="_WarehouseTransfers1", ThisKey="WarehouseID", OtherKey="ToWarehouseID")]
		public EntitySet<WarehouseTransfers> WarehouseTransfers1
		{
			get
			{
				return this._WarehouseTransfers1;
			}
			set
			{
				this._WarehouseTransfers1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Warehouses_InventoryDetails", Storage="_InventoryDetails", ThisKey="WarehouseID", OtherKey="WarehouseID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_Warehouses", Storage="_Regions", ThisKey="RegionID", OtherKey="RegionID", IsForeignKey=true)]
		public Regions Regions
		{
			get
			{
				return this._Regions.Entity;
			}
			set
			{
				Regions previousRegions = this._Regions.Entity;
				if (((previousRegions != value) 
							|| (this._Regions.HasLoadedOrAssignedValue == false)))
				{
					this.OnRegionsChanging(value);
					this.SendPropertyChanging();
					if ((previousRegions != null))
					{
						this._Regions.Entity = null;
						previousRegions.Warehouses.Remove(this);
					}
					this._Regions.Entity = value;
					if ((value != null))
					{
						value.Warehouses.Add(this);
						this._RegionID = value.RegionID;
					}
					else
					{
						this._RegionID = default(System.Guid);
					}
					this.SendPropertyChanged("Regions");
					this.OnRegionsChanged();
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
			entity.Warehouses = this;
		}
		
		private void detach_WarehouseTransfers(WarehouseTransfers entity)
		{
			this.SendPropertyChanging();
			entity.Warehouses = null;
		}

		private void attach_WarehouseTransfers1(WarehouseTransfers entity)
		{
			this.SendPropertyChanging();
			entity.Warehouses1 = this;
		}
		
		private void detach_WarehouseTransfers1(WarehouseTransfers entity)
		{
			this.SendPropertyChanging();
			entity.Warehouses1 = null;
		}

		private void attach_InventoryDetails(InventoryDetails entity)
		{
			this.SendPropertyChanging();
			entity.Warehouses = this;
		}
		
		private void detach_InventoryDetails(InventoryDetails entity)
		{
			this.SendPropertyChanging();
			entity.Warehouses = null;
		}
	}
}
#pragma warning restore 1591
