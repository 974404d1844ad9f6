#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="CalroNix")]
	public partial class CalroNixDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public CalroNixDataContext() : 
				base(global::CalroNix.Entity.Properties.Settings.Default.CalroNixConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public CalroNixDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public CalroNixDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public CalroNixDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public CalroNixDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<WarehouseTransfers> WarehouseTransfers
		{
			get
			{
				return this.GetTable<WarehouseTransfers>();
			}
		}
		
		public System.Data.Linq.Table<Brands> Brands
		{
			get
			{
				return this.GetTable<Brands>();
			}
		}
		
		public System.Data.Linq.Table<CommonTypes> CommonTypes
		{
			get
			{
				return this.GetTable<CommonTypes>();
			}
		}
		
		public System.Data.Linq.Table<Consignees> Consignees
		{
			get
			{
				return this.GetTable<Consignees>();
			}
		}
		
		public System.Data.Linq.Table<Distributor> Distributor
		{
			get
			{
				return this.GetTable<Distributor>();
			}
		}
		
		public System.Data.Linq.Table<EmployeeDepartmentBinds> EmployeeDepartmentBinds
		{
			get
			{
				return this.GetTable<EmployeeDepartmentBinds>();
			}
		}
		
		public System.Data.Linq.Table<EmployeeDepartments> EmployeeDepartments
		{
			get
			{
				return this.GetTable<EmployeeDepartments>();
			}
		}
		
		public System.Data.Linq.Table<EmployeeJobBinds> EmployeeJobBinds
		{
			get
			{
				return this.GetTable<EmployeeJobBinds>();
			}
		}
		
		public System.Data.Linq.Table<EmployeeJobs> EmployeeJobs
		{
			get
			{
				return this.GetTable<EmployeeJobs>();
			}
		}
		
		public System.Data.Linq.Table<EmployeeLogs> EmployeeLogs
		{
			get
			{
				return this.GetTable<EmployeeLogs>();
			}
		}
		
		public System.Data.Linq.Table<Employees> Employees
		{
			get
			{
				return this.GetTable<Employees>();
			}
		}
		
		public System.Data.Linq.Table<ExchangeCoupons> ExchangeCoupons
		{
			get
			{
				return this.GetTable<ExchangeCoupons>();
			}
		}
		
		public System.Data.Linq.Table<ExchangeProducts> ExchangeProducts
		{
			get
			{
				return this.GetTable<ExchangeProducts>();
			}
		}
		
		public System.Data.Linq.Table<Express> Express
		{
			get
			{
				return this.GetTable<Express>();
			}
		}
		
		public System.Data.Linq.Table<ExpressFreights> ExpressFreights
		{
			get
			{
				return this.GetTable<ExpressFreights>();
			}
		}
		
		public System.Data.Linq.Table<FeedbackReplys> FeedbackReplys
		{
			get
			{
				return this.GetTable<FeedbackReplys>();
			}
		}
		
		public System.Data.Linq.Table<Feedbacks> Feedbacks
		{
			get
			{
				return this.GetTable<Feedbacks>();
			}
		}
		
		public System.Data.Linq.Table<Finances> Finances
		{
			get
			{
				return this.GetTable<Finances>();
			}
		}
		
		public System.Data.Linq.Table<FreeShippingProducts> FreeShippingProducts
		{
			get
			{
				return this.GetTable<FreeShippingProducts>();
			}
		}
		
		public System.Data.Linq.Table<GiftProducts> GiftProducts
		{
			get
			{
				return this.GetTable<GiftProducts>();
			}
		}
		
		public System.Data.Linq.Table<Informations> Informations
		{
			get
			{
				return this.GetTable<Informations>();
			}
		}
		
		public System.Data.Linq.Table<InformationTypes> InformationTypes
		{
			get
			{
				return this.GetTable<InformationTypes>();
			}
		}
		
		public System.Data.Linq.Table<InventoryChecks> InventoryChecks
		{
			get
			{
				return this.GetTable<InventoryChecks>();
			}
		}
		
		public System.Data.Linq.Table<InventoryDetails> InventoryDetails
		{
			get
			{
				return this.GetTable<InventoryDetails>();
			}
		}
		
		public System.Data.Linq.Table<Inventorys> Inventorys
		{
			get
			{
				return this.GetTable<Inventorys>();
			}
		}
		
		public System.Data.Linq.Table<LimitedProductNumbers> LimitedProductNumbers
		{
			get
			{
				return this.GetTable<LimitedProductNumbers>();
			}
		}
		
		public System.Data.Linq.Table<Links> Links
		{
			get
			{
				return this.GetTable<Links>();
			}
		}
		
		public System.Data.Linq.Table<MarketAmounts> MarketAmounts
		{
			get
			{
				return this.GetTable<MarketAmounts>();
			}
		}
		
		public System.Data.Linq.Table<MarketCoupons> MarketCoupons
		{
			get
			{
				return this.GetTable<MarketCoupons>();
			}
		}
		
		public System.Data.Linq.Table<MarketDiscounts> MarketDiscounts
		{
			get
			{
				return this.GetTable<MarketDiscounts>();
			}
		}
		
		public System.Data.Linq.Table<Marketers> Marketers
		{
			get
			{
				return this.GetTable<Marketers>();
			}
		}
		
		public System.Data.Linq.Table<MarketGifts> MarketGifts
		{
			get
			{
				return this.GetTable<MarketGifts>();
			}
		}
		
		public System.Data.Linq.Table<MarketLimits> MarketLimits
		{
			get
			{
				return this.GetTable<MarketLimits>();
			}
		}
		
		public System.Data.Linq.Table<MarketProductBinds> MarketProductBinds
		{
			get
			{
				return this.GetTable<MarketProductBinds>();
			}
		}
		
		public System.Data.Linq.Table<Markets> Markets
		{
			get
			{
				return this.GetTable<Markets>();
			}
		}
		
		public System.Data.Linq.Table<MemberCouponBinds> MemberCouponBinds
		{
			get
			{
				return this.GetTable<MemberCouponBinds>();
			}
		}
		
		public System.Data.Linq.Table<MemberExchanges> MemberExchanges
		{
			get
			{
				return this.GetTable<MemberExchanges>();
			}
		}
		
		public System.Data.Linq.Table<MemberLevels> MemberLevels
		{
			get
			{
				return this.GetTable<MemberLevels>();
			}
		}
		
		public System.Data.Linq.Table<MemberMoneys> MemberMoneys
		{
			get
			{
				return this.GetTable<MemberMoneys>();
			}
		}
		
		public System.Data.Linq.Table<MemberProductBookings> MemberProductBookings
		{
			get
			{
				return this.GetTable<MemberProductBookings>();
			}
		}
		
		public System.Data.Linq.Table<MemberProductBrowses> MemberProductBrowses
		{
			get
			{
				return this.GetTable<MemberProductBrowses>();
			}
		}
		
		public System.Data.Linq.Table<MemberProductFavorites> MemberProductFavorites
		{
			get
			{
				return this.GetTable<MemberProductFavorites>();
			}
		}
		
		public System.Data.Linq.Table<Members> Members
		{
			get
			{
				return this.GetTable<Members>();
			}
		}
		
		public System.Data.Linq.Table<MemberScores> MemberScores
		{
			get
			{
				return this.GetTable<MemberScores>();
			}
		}
		
		public System.Data.Linq.Table<Messages> Messages
		{
			get
			{
				return this.GetTable<Messages>();
			}
		}
		
		public System.Data.Linq.Table<NewArrivalProducts> NewArrivalProducts
		{
			get
			{
				return this.GetTable<NewArrivalProducts>();
			}
		}
		
		public System.Data.Linq.Table<OrderCouponDetails> OrderCouponDetails
		{
			get
			{
				return this.GetTable<OrderCouponDetails>();
			}
		}
		
		public System.Data.Linq.Table<OrderGiftDetails> OrderGiftDetails
		{
			get
			{
				return this.GetTable<OrderGiftDetails>();
			}
		}
		
		public System.Data.Linq.Table<OrderProductDetails> OrderProductDetails
		{
			get
			{
				return this.GetTable<OrderProductDetails>();
			}
		}
		
		public System.Data.Linq.Table<Orders> Orders
		{
			get
			{
				return this.GetTable<Orders>();
			}
		}
		
		public System.Data.Linq.Table<OutProducts> OutProducts
		{
			get
			{
				return this.GetTable<OutProducts>();
			}
		}
		
		public System.Data.Linq.Table<PermissionFunctionBinds> PermissionFunctionBinds
		{
			get
			{
				return this.GetTable<PermissionFunctionBinds>();
			}
		}
		
		public System.Data.Linq.Table<PermissionFunctions> PermissionFunctions
		{
			get
			{
				return this.GetTable<PermissionFunctions>();
			}
		}
		
		public System.Data.Linq.Table<Permissions> Permissions
		{
			get
			{
				return this.GetTable<Permissions>();
			}
		}
		
		public System.Data.Linq.Table<ProductAdviceReplys> ProductAdviceReplys
		{
			get
			{
				return this.GetTable<ProductAdviceReplys>();
			}
		}
		
		public System.Data.Linq.Table<ProductAdvices> ProductAdvices
		{
			get
			{
				return this.GetTable<ProductAdvices>();
			}
		}
		
		public System.Data.Linq.Table<ProductImages> ProductImages
		{
			get
			{
				return this.GetTable<ProductImages>();
			}
		}
		
		public System.Data.Linq.Table<ProductPackages> ProductPackages
		{
			get
			{
				return this.GetTable<ProductPackages>();
			}
		}
		
		public System.Data.Linq.Table<ProductReviewReplys> ProductReviewReplys
		{
			get
			{
				return this.GetTable<ProductReviewReplys>();
			}
		}
		
		public System.Data.Linq.Table<ProductReviews> ProductReviews
		{
			get
			{
				return this.GetTable<ProductReviews>();
			}
		}
		
		public System.Data.Linq.Table<Products> Products
		{
			get
			{
				return this.GetTable<Products>();
			}
		}
		
		public System.Data.Linq.Table<ProductUnits> ProductUnits
		{
			get
			{
				return this.GetTable<ProductUnits>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseOrderDetails> PurchaseOrderDetails
		{
			get
			{
				return this.GetTable<PurchaseOrderDetails>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseOrders> PurchaseOrders
		{
			get
			{
				return this.GetTable<PurchaseOrders>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseReturns> PurchaseReturns
		{
			get
			{
				return this.GetTable<PurchaseReturns>();
			}
		}
		
		public System.Data.Linq.Table<Regions> Regions
		{
			get
			{
				return this.GetTable<Regions>();
			}
		}
		
		public System.Data.Linq.Table<Reimburseds> Reimburseds
		{
			get
			{
				return this.GetTable<Reimburseds>();
			}
		}
		
		public System.Data.Linq.Table<ReturnGoods> ReturnGoods
		{
			get
			{
				return this.GetTable<ReturnGoods>();
			}
		}
		
		public System.Data.Linq.Table<ShoppingCardGifts> ShoppingCardGifts
		{
			get
			{
				return this.GetTable<ShoppingCardGifts>();
			}
		}
		
		public System.Data.Linq.Table<ShoppingCarts> ShoppingCarts
		{
			get
			{
				return this.GetTable<ShoppingCarts>();
			}
		}
		
		public System.Data.Linq.Table<SpikeLimits> SpikeLimits
		{
			get
			{
				return this.GetTable<SpikeLimits>();
			}
		}
		
		public System.Data.Linq.Table<Spikes> Spikes
		{
			get
			{
				return this.GetTable<Spikes>();
			}
		}
		
		public System.Data.Linq.Table<SupplierGifts> SupplierGifts
		{
			get
			{
				return this.GetTable<SupplierGifts>();
			}
		}
		
		public System.Data.Linq.Table<Suppliers> Suppliers
		{
			get
			{
				return this.GetTable<Suppliers>();
			}
		}
		
		public System.Data.Linq.Table<WelrariaExpressStatus> WelrariaExpressStatus
		{
			get
			{
				return this.GetTable<WelrariaExpressStatus>();
			}
		}
		
		public System.Data.Linq.Table<SystemNotices> SystemNotices
		{
			get
			{
				return this.GetTable<SystemNotices>();
			}
		}
		
		public System.Data.Linq.Table<Warehouses> Warehouses
		{
			get
			{
				return this.GetTable<Warehouses>();
			}
		}
		
		public System.Data.Linq.Table<Advertisements> Advertisements
		{
			get
			{
				return this.GetTable<Advertisements>();
			}
		}
		
		public System.Data.Linq.Table<Coupons> Coupons
		{
			get
			{
				return this.GetTable<Coupons>();
			}
		}
		
		public System.Data.Linq.Table<RegionExpands> RegionExpands
		{
			get
			{
				return this.GetTable<RegionExpands>();
			}
		}
		
		public System.Data.Linq.Table<Users> Users
		{
			get
			{
				return this.GetTable<Users>();
			}
		}
		
		public System.Data.Linq.Table<AdminMapPermissionBinds> AdminMapPermissionBinds
		{
			get
			{
				return this.GetTable<AdminMapPermissionBinds>();
			}
		}
		
		public System.Data.Linq.Table<AdminMaps> AdminMaps
		{
			get
			{
				return this.GetTable<AdminMaps>();
			}
		}
		
		public System.Data.Linq.Table<FallPriceProducts> FallPriceProducts
		{
			get
			{
				return this.GetTable<FallPriceProducts>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WarehouseTransfers")]
	public partial class WarehouseTransfers : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _WarehouseTransferID;
		
		private System.Guid _FromWarehouseID;
		
		private System.Guid _ToWarehouseID;
		
		private System.Guid _InventoryID;
		
		private int _Inventory;
		
		private System.DateTime _TransferTime;
		
		private bool _IsComplete;
		
		private EntityRef<Inventorys> _Inventorys;
		
		private EntityRef<Warehouses> _Warehouses;
		
		private EntityRef<Warehouses> _Warehouses1;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnWarehouseTransferIDChanging(System.Guid value);
    partial void OnWarehouseTransferIDChanged();
    partial void OnFromWarehouseIDChanging(System.Guid value);
    partial void OnFromWarehouseIDChanged();
    partial void OnToWarehouseIDChanging(System.Guid value);
    partial void OnToWarehouseIDChanged();
    partial void OnInventoryIDChanging(System.Guid value);
    partial void OnInventoryIDChanged();
    partial void OnInventoryChanging(int value);
    partial void OnInventoryChanged();
    partial void OnTransferTimeChanging(System.DateTime value);
    partial void OnTransferTimeChanged();
    partial void OnIsCompleteChanging(bool value);
    partial void OnIsCompleteChanged();
    #endregion
		
		public WarehouseTransfers()
		{
			this._Inventorys = default(EntityRef<Inventorys>);
			this._Warehouses = default(EntityRef<Warehouses>);
			this._Warehouses1 = default(EntityRef<Warehouses>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseTransferID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid WarehouseTransferID
		{
			get
			{
				return this._WarehouseTransferID;
			}
			set
			{
				if ((this._WarehouseTransferID != value))
				{
					this.OnWarehouseTransferIDChanging(value);
					this.SendPropertyChanging();
					this._WarehouseTransferID = value;
					this.SendPropertyChanged("WarehouseTransferID");
					this.OnWarehouseTransferIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromWarehouseID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FromWarehouseID
		{
			get
			{
				return this._FromWarehouseID;
			}
			set
			{
				if ((this._FromWarehouseID != value))
				{
					if (this._Warehouses.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFromWarehouseIDChanging(value);
					this.SendPropertyChanging();
					this._FromWarehouseID = value;
					this.SendPropertyChanged("FromWarehouseID");
					this.OnFromWarehouseIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToWarehouseID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ToWarehouseID
		{
			get
			{
				return this._ToWarehouseID;
			}
			set
			{
				if ((this._ToWarehouseID != value))
				{
					if (this._Warehouses1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnToWarehouseIDChanging(value);
					this.SendPropertyChanging();
					this._ToWarehouseID = value;
					this.SendPropertyChanged("ToWarehouseID");
					this.OnToWarehouseIDChanged();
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
					this.OnInventoryIDChanging(value);
					this.SendPropertyChanging();
					this._InventoryID = value;
					this.SendPropertyChanged("InventoryID");
					this.OnInventoryIDChanged();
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
					this.OnInventoryChanging(value);
					this.SendPropertyChanging();
					this._Inventory = value;
					this.SendPropertyChanged("Inventory");
					this.OnInventoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferTime", DbType="DateTime NOT NULL")]
		public System.DateTime TransferTime
		{
			get
			{
				return this._TransferTime;
			}
			set
			{
				if ((this._TransferTime != value))
				{
					this.OnTransferTimeChanging(value);
					this.SendPropertyChanging();
					this._TransferTime = value;
					this.SendPropertyChanged("TransferTime");
					this.OnTransferTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplete", DbType="Bit NOT NULL")]
		public bool IsComplete
		{
			get
			{
				return this._IsComplete;
			}
			set
			{
				if ((this._IsComplete != value))
				{
					this.OnIsCompleteChanging(value);
					this.SendPropertyChanging();
					this._IsComplete = value;
					this.SendPropertyChanged("IsComplete");
					this.OnIsCompleteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Inventorys_WarehouseTransfers", Storage="_Inventorys", ThisKey="InventoryID", OtherKey="InventoryID", IsForeignKey=true)]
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
						previousValue.WarehouseTransfers.Remove(this);
					}
					this._Inventorys.Entity = value;
					if ((value != null))
					{
						value.WarehouseTransfers.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Warehouses_WarehouseTransfers", Storage="_Warehouses", ThisKey="FromWarehouseID", OtherKey="WarehouseID", IsForeignKey=true)]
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
						previousValue.WarehouseTransfers.Remove(this);
					}
					this._Warehouses.Entity = value;
					if ((value != null))
					{
						value.WarehouseTransfers.Add(this);
						this._FromWarehouseID = value.WarehouseID;
					}
					else
					{
						this._FromWarehouseID = default(System.Guid);
					}
					this.SendPropertyChanged("Warehouses");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Warehouses_WarehouseTransfers1", Storage="_Warehouses1", ThisKey="ToWarehouseID", OtherKey="WarehouseID", IsForeignKey=true)]
		public Warehouses Warehouses1
		{
			get
			{
				return this._Warehouses1.Entity;
			}
			set
			{
				Warehouses previousValue = this._Warehouses1.Entity;
				if (((previousValue != value) 
							|| (this._Warehouses1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Warehouses1.Entity = null;
						previousValue.WarehouseTransfers1.Remove(this);
					}
					this._Warehouses1.Entity = value;
					if ((value != null))
					{
						value.WarehouseTransfers1.Add(this);
						this._ToWarehouseID = value.WarehouseID;
					}
					else
					{
						this._ToWarehouseID = default(System.Guid);
					}
					this.SendPropertyChanged("Warehouses1");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Brands")]
	public partial class Brands : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Guid _BrandID;

        private string _BrandName;

        private int _Ordinal;

        private EntitySet<Products> _Products;

        private EntitySet<Suppliers> _Suppliers;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnBrandIDChanging(System.Guid value);
        partial void OnBrandIDChanged();
        partial void OnBrandNameChanging(string value);
        partial void OnBrandNameChanged();
        partial void OnOrdinalChanging(int value);
        partial void OnOrdinalChanged();
        #endregion

        public Brands()
        {
            this._Products = new EntitySet<Products>(new Action<Products>(this.attach_Products), new Action<Products>(this.detach_Products));
            this._Suppliers = new EntitySet<Suppliers>(new Action<Suppliers>(this.attach_Suppliers), new Action<Suppliers>(this.detach_Suppliers));
            OnCreated();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BrandID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        public System.Guid BrandID
        {
            get
            {
                return this._BrandID;
            }
            set
            {
                if ((this._BrandID != value))
                {
                    this.OnBrandIDChanging(value);
                    this.SendPropertyChanging();
                    this._BrandID = value;
                    this.SendPropertyChanged("BrandID");
                    this.OnBrandIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BrandName", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string BrandName
        {
            get
            {
                return this._BrandName;
            }
            set
            {
                if ((this._BrandName != value))
                {
                    this.OnBrandNameChanging(value);
                    this.SendPropertyChanging();
                    this._BrandName = value;
                    this.SendPropertyChanged("BrandName");
                    this.OnBrandNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ordinal", DbType = "Int NOT NULL")]
        public int Ordinal
        {
            get
            {
                return this._Ordinal;
            }
            set
            {
                if ((this._Ordinal != value))
                {
                    this.OnOrdinalChanging(value);
                    this.SendPropertyChanging();
                    this._Ordinal = value;
                    this.SendPropertyChanged("Ordinal");
                    this.OnOrdinalChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Brands_Products", Storage = "_Products", ThisKey = "BrandID", OtherKey = "BrandID")]
        public EntitySet<Products> Products
        {
            get
            {
                return this._Products;
            }
            set
            {
                this._Products.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Brands_Suppliers", Storage = "_Suppliers", ThisKey = "BrandID", OtherKey = "BrandID")]
        public EntitySet<Suppliers> Suppliers
        {
            get
            {
                return this._Suppliers;
            }
            set
            {
                this._Suppliers.Assign(value);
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

        private void attach_Products(Products entity)
        {
            this.SendPropertyChanging();
            entity.Brands = this;
        }

        private void detach_Products(Products entity)
        {
            this.SendPropertyChanging();
            entity.Brands = null;
        }

        private void attach_Suppliers(Suppliers entity)
        {
            this.SendPropertyChanging();
            entity.Brands = this;
        }

        private void detach_Suppliers(Suppliers entity)
        {
            this.SendPropertyChanging();
            entity.Brands = null;
        }
    }
}
#pragma warning restore 1591
