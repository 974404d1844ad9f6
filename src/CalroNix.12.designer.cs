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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Advertisements")]
	public partial class Advertisements : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _AdvertisementID;
		
		private string _AdvertisementContent;
		
		private string _AdvertisementRemark;

    #region Extensibility Method Definitions

    partial void OnCreated();
    partial void OnAdvertisementIDChanging(System.Guid value);
    partial void OnAdvertisementIDChanged();
    partial void OnAdvertisementContentChanging(string value);
    partial void OnAdvertisementContentChanged();
    partial void OnAdvertisementRemarkChanging(string value);
    partial void OnAdvertisementRemarkChanged();

    #endregion

    public Advertisements()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_AdvertisementID", DbType="UniqueIdentifier NOT NULL", 
            IsPrimaryKey=true)]
		public System.Guid AdvertisementID
		{
			get
			{
				return this._AdvertisementID;
			}
			set
			{
				if ((this._AdvertisementID != value))
				{
					this.OnAdvertisementIDChanging(value);
					this.SendPropertyChanging();
					this._AdvertisementID = value;
					this.SendPropertyChanged("AdvertisementID");
					this.OnAdvertisementIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_AdvertisementContent", DbType="NVarChar(MAX) NOT NULL", 
            CanBeNull=false)]
		public string AdvertisementContent
		{
			get
			{
				return this._AdvertisementContent;
			}
			set
			{
				if ((this._AdvertisementContent != value))
				{
					this.OnAdvertisementContentChanging(value);
					this.SendPropertyChanging();
					this._AdvertisementContent = value;
					this.SendPropertyChanged("AdvertisementContent");
					this.OnAdvertisementContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdvertisementRemark", DbType="NVarChar(MAX)")]
		public string AdvertisementRemark
		{
			get
			{
				return this._AdvertisementRemark;
			}
			set
			{
				if ((this._AdvertisementRemark != value))
				{
					this.OnAdvertisementRemarkChanging(value);
					this.SendPropertyChanging();
					this._AdvertisementRemark = value;
					this.SendPropertyChanged("AdvertisementRemark");
					this.OnAdvertisementRemarkChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Coupons")]
	public partial class Coupons : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _CouponID;
		
		private string _CouponName;
		
		private string _CouponImage;
		
		private bool _IsCumulativeUse;
		
		private decimal _Amount;
		
		private System.Nullable<System.DateTime> _StartTime;
		
		private System.Nullable<System.DateTime> _EndTime;
		
		private string _Remark;
		
		private EntitySet<ExchangeCoupons> _ExchangeCoupons;
		
		private EntitySet<MarketCoupons> _MarketCoupons;
		
		private EntitySet<MemberCouponBinds> _MemberCouponBinds;
		
		private EntitySet<OrderCouponDetails> _OrderCouponDetails;

    #region Extensibility Method Definitions

    partial void OnCreated();
    partial void OnCouponIDChanging(System.Guid value);
    partial void OnCouponIDChanged();
    partial void OnCouponNameChanging(string value);
    partial void OnCouponNameChanged();
    partial void OnCouponImageChanging(string value);
    partial void OnCouponImageChanged();
    partial void OnIsCumulativeUseChanging(bool value);
    partial void OnIsCumulativeUseChanged();
    partial void OnAmountChanging(decimal value);
    partial void OnAmountChanged();
    partial void OnStartTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnStartTimeChanged();
    partial void OnEndTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnEndTimeChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();

    #endregion

    public Coupons()
		{
			this._ExchangeCoupons = new EntitySet<ExchangeCoupons>(new System.Action<ExchangeCoupons>(this.attach_ExchangeCoupons), new System.Action<ExchangeCoupons>(this.detach_ExchangeCoupons));
			this._MarketCoupons = new EntitySet<MarketCoupons>(new System.Action<MarketCoupons>(this.attach_MarketCoupons), new System.Action<MarketCoupons>(this.detach_MarketCoupons));
			this._MemberCouponBinds = new EntitySet<MemberCouponBinds>(new System.Action<MemberCouponBinds>(this.attach_MemberCouponBinds), new System.Action<MemberCouponBinds>(this.detach_MemberCouponBinds));
			this._OrderCouponDetails = new EntitySet<OrderCouponDetails>(new System.Action<OrderCouponDetails>(this.attach_OrderCouponDetails), new System.Action<OrderCouponDetails>(this.detach_OrderCouponDetails));
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_CouponID", DbType="UniqueIdentifier NOT NULL", 
            IsPrimaryKey=true)]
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
					this.OnCouponIDChanging(value);
					this.SendPropertyChanging();
					this._CouponID = value;
					this.SendPropertyChanged("CouponID");
					this.OnCouponIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_CouponName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CouponName
		{
			get
			{
				return this._CouponName;
			}
			set
			{
				if ((this._CouponName != value))
				{
					this.OnCouponNameChanging(value);
					this.SendPropertyChanging();
					this._CouponName = value;
					this.SendPropertyChanged("CouponName");
					this.OnCouponNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_CouponImage", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CouponImage
		{
			get
			{
				return this._CouponImage;
			}
			set
			{
				if ((this._CouponImage != value))
				{
					this.OnCouponImageChanging(value);
					this.SendPropertyChanging();
					this._CouponImage = value;
					this.SendPropertyChanged("CouponImage");
					this.OnCouponImageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_IsCumulativeUse", DbType="Bit NOT NULL")]
		public bool IsCumulativeUse
		{
			get
			{
				return this._IsCumulativeUse;
			}
			set
			{
				if ((this._IsCumulativeUse != value))
				{
					this.OnIsCumulativeUseChanging(value);
					this.SendPropertyChanging();
					this._IsCumulativeUse = value;
					this.SendPropertyChanged("IsCumulativeUse");
					this.OnIsCumulativeUseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_Amount", DbType="Money NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this.OnStartTimeChanging(value);
					this.SendPropertyChanging();
					this._StartTime = value;
					this.SendPropertyChanged("StartTime");
					this.OnStartTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this.OnEndTimeChanging(value);
					this.SendPropertyChanging();
					this._EndTime = value;
					this.SendPropertyChanged("EndTime");
					this.OnEndTimeChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Coupons_ExchangeCoupons", Storage="_ExchangeCoupons", ThisKey="CouponID", OtherKey="CouponID")]
		public EntitySet<ExchangeCoupons> ExchangeCoupons
		{
			get
			{
				return this._ExchangeCoupons;
			}
			set
			{
				this._ExchangeCoupons.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Coupons_MarketCoupons", Storage="_MarketCoupons", ThisKey="CouponID", OtherKey="CouponID")]
		public EntitySet<MarketCoupons> MarketCoupons
		{
			get
			{
				return this._MarketCoupons;
			}
			set
			{
				this._MarketCoupons.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Coupons_MemberCouponBinds", Storage="_MemberCouponBinds", ThisKey="CouponID", OtherKey="CouponID")]
		public EntitySet<MemberCouponBinds> MemberCouponBinds
		{
			get
			{
				return this._MemberCouponBinds;
			}
			set
			{
				this._MemberCouponBinds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Coupons_OrderCouponDetails", Storage="_OrderCouponDetails", ThisKey="CouponID", OtherKey="CouponID")]
		public EntitySet<OrderCouponDetails> OrderCouponDetails
		{
			get
			{
				return this._OrderCouponDetails;
			}
			set
			{
				this._OrderCouponDetails.Assign(value);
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

		private void attach_ExchangeCoupons(ExchangeCoupons entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = this;
		}
		
		private void detach_ExchangeCoupons(ExchangeCoupons entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = null;
		}

		private void attach_MarketCoupons(MarketCoupons entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = this;
		}
		
		private void detach_MarketCoupons(MarketCoupons entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = null;
		}

		private void attach_MemberCouponBinds(MemberCouponBinds entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = this;
		}
		
		private void detach_MemberCouponBinds(MemberCouponBinds entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = null;
		}

		private void attach_OrderCouponDetails(OrderCouponDetails entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = this;
		}
		
		private void detach_OrderCouponDetails(OrderCouponDetails entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RegionExpands")]
	public partial class RegionExpands : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _RegionID;
		
		private string _ZipCode;
		
		private EntityRef<Regions> _Regions;

    #region Extensibility Method Definitions

    partial void OnCreated();
    partial void OnRegionIDChanging(System.Guid value);
    partial void OnRegionIDChanged();
    partial void OnZipCodeChanging(string value);
    partial void OnZipCodeChanged();
    partial void OnRegionsChanging(Regions value);
    partial void OnRegionsChanged();

    #endregion

    public RegionExpands()
		{
			this._Regions = default(EntityRef<Regions>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_RegionID", DbType="UniqueIdentifier NOT NULL", 
            IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(50)")]
		public string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this.OnZipCodeChanging(value);
					this.SendPropertyChanging();
					this._ZipCode = value;
					this.SendPropertyChanged("ZipCode");
					this.OnZipCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_RegionExpands", Storage="_Regions", ThisKey="RegionID", OtherKey="RegionID", IsForeignKey=true)]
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
					this.OnRegionsChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Regions.Entity = null;
						previousValue.RegionExpands = null;
					}
					this._Regions.Entity = value;
					if ((value != null))
					{
						value.RegionExpands = this;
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
	}
}
#pragma warning restore 1591
