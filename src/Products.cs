/*
 * Maps one row of dbo.Products for LINQ to SQL and keeps both sides of every relationship in step.
 * Scalar key columns live in plain fields. Child rows that reference this product by ProductID are
 * held in EntitySet collections whose attach and detach callbacks set the child's back-reference.
 * The Brands and ProductUnits parents are held in EntityRef fields whose setters also rewrite the
 * matching foreign-key field. Every change raises PropertyChanging before the field is written and
 * PropertyChanged after it, so a listener such as a DataContext change tracker sees the state both
 * before and after the write.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Products")]
	public partial class Products : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, immutable argument object is reused for every PropertyChanging event, so
		/// raising it allocates nothing. Its empty property name tells listeners only that some
		/// property of this entity is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key of the row; child associations below match their ProductID column against
		/// this value.
		/// </summary>
		private System.Guid _ProductID;
		
		/// <summary>
		/// Foreign-key value that mirrors the Brands reference. The Brands setter writes this field
		/// directly, so the two stay consistent without going through the guarded BrandID setter.
		/// </summary>
		private System.Guid _BrandID;
		
		/// <summary>
		/// Foreign-key value that mirrors the ProductUnits reference, kept in step by the
		/// ProductUnits setter in the same way as _BrandID.
		/// </summary>
		private System.Guid _ProductUnitID;
		
		/// <summary>
		/// Each EntitySet below holds the child rows of one table whose ProductID equals this
		/// product's key. Each is created once in the constructor and is never replaced afterwards.
		/// </summary>
		private EntitySet<ExchangeProducts> _ExchangeProducts;
		
		private EntitySet<FreeShippingProducts> _FreeShippingProducts;
		
		private EntitySet<GiftProducts> _GiftProducts;
		
		private EntitySet<Inventorys> _Inventorys;
		
		private EntitySet<MarketProductBinds> _MarketProductBinds;
		
		private EntitySet<MemberProductBookings> _MemberProductBookings;
		
		private EntitySet<MemberProductBrowses> _MemberProductBrowses;
		
		private EntitySet<MemberProductFavorites> _MemberProductFavorites;
		
		private EntitySet<OrderProductDetails> _OrderProductDetails;
		
		private EntitySet<OutProducts> _OutProducts;
		
		private EntitySet<ProductAdvices> _ProductAdvices;
		
		private EntitySet<ProductImages> _ProductImages;
		
		private EntitySet<ProductPackages> _ProductPackages;
		
		private EntitySet<ProductReviews> _ProductReviews;
		
		private EntitySet<PurchaseOrderDetails> _PurchaseOrderDetails;
		
		private EntitySet<PurchaseReturns> _PurchaseReturns;
		
		private EntitySet<ReturnGoods> _ReturnGoods;
		
		private EntitySet<ShoppingCarts> _ShoppingCarts;
		
		/// <summary>
		/// A default EntityRef has HasLoadedOrAssignedValue false until an entity is loaded or
		/// assigned. The BrandID and ProductUnitID setters depend on that flag.
		/// </summary>
		private EntityRef<Brands> _Brands;
		
		private EntityRef<ProductUnits> _ProductUnits;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These partial hooks let another part of this partial class react around key changes. Where
    /// no other part implements one, calling it does nothing.
    /// </summary>
    partial void OnCreated();
    partial void OnProductIDChanging(System.Guid value);
    partial void OnProductIDChanged();
    partial void OnBrandIDChanging(System.Guid value);
    partial void OnBrandIDChanged();
    partial void OnProductUnitIDChanging(System.Guid value);
    partial void OnProductUnitIDChanged();
    #endregion
		
		public Products()
		{
			// Each collection gets its own attach and detach callbacks. Adding an item to the set
			// runs attach, which points the item back at this product; removing an item runs
			// detach, which clears that link.
			this._ExchangeProducts = new EntitySet<ExchangeProducts>(new Action<ExchangeProducts>(this.attach_ExchangeProducts), new Action<ExchangeProducts>(this.detach_ExchangeProducts));
			this._FreeShippingProducts = new EntitySet<FreeShippingProducts>(new Action<FreeShippingProducts>(this.attach_FreeShippingProducts), new Action<FreeShippingProducts>(this.detach_FreeShippingProducts));
			this._GiftProducts = new EntitySet<GiftProducts>(new Action<GiftProducts>(this.attach_GiftProducts), new Action<GiftProducts>(this.detach_GiftProducts));
			this._Inventorys = new EntitySet<Inventorys>(new Action<Inventorys>(this.attach_Inventorys), new Action<Inventorys>(this.detach_Inventorys));
			this._MarketProductBinds = new EntitySet<MarketProductBinds>(new Action<MarketProductBinds>(this.attach_MarketProductBinds), new Action<MarketProductBinds>(this.detach_MarketProductBinds));
			this._MemberProductBookings = new EntitySet<MemberProductBookings>(new Action<MemberProductBookings>(this.attach_MemberProductBookings), new Action<MemberProductBookings>(this.detach_MemberProductBookings));
			this._MemberProductBrowses = new EntitySet<MemberProductBrowses>(new Action<MemberProductBrowses>(this.attach_MemberProductBrowses), new Action<MemberProductBrowses>(this.detach_MemberProductBrowses));
			this._MemberProductFavorites = new EntitySet<MemberProductFavorites>(new Action<MemberProductFavorites>(this.attach_MemberProductFavorites), new Action<MemberProductFavorites>(this.detach_MemberProductFavorites));
			this._OrderProductDetails = new EntitySet<OrderProductDetails>(new Action<OrderProductDetails>(this.attach_OrderProductDetails), new Action<OrderProductDetails>(this.detach_OrderProductDetails));
			this._OutProducts = new EntitySet<OutProducts>(new Action<OutProducts>(this.attach_OutProducts), new Action<OutProducts>(this.detach_OutProducts));
			this._ProductAdvices = new EntitySet<ProductAdvices>(new Action<ProductAdvices>(this.attach_ProductAdvices), new Action<ProductAdvices>(this.detach_ProductAdvices));
			this._ProductImages = new EntitySet<ProductImages>(new Action<ProductImages>(this.attach_ProductImages), new Action<ProductImages>(this.detach_ProductImages));
			this._ProductPackages = new EntitySet<ProductPackages>(new Action<ProductPackages>(this.attach_ProductPackages), new Action<ProductPackages>(this.detach_ProductPackages));
			this._ProductReviews = new EntitySet<ProductReviews>(new Action<ProductReviews>(this.attach_ProductReviews), new Action<ProductReviews>(this.detach_ProductReviews));
			this._PurchaseOrderDetails = new EntitySet<PurchaseOrderDetails>(new Action<PurchaseOrderDetails>(this.attach_PurchaseOrderDetails), new Action<PurchaseOrderDetails>(this.detach_PurchaseOrderDetails));
			this._PurchaseReturns = new EntitySet<PurchaseReturns>(new Action<PurchaseReturns>(this.attach_PurchaseReturns), new Action<PurchaseReturns>(this.detach_PurchaseReturns));
			this._ReturnGoods = new EntitySet<ReturnGoods>(new Action<ReturnGoods>(this.attach_ReturnGoods), new Action<ReturnGoods>(this.detach_ReturnGoods));
			this._ShoppingCarts = new EntitySet<ShoppingCarts>(new Action<ShoppingCarts>(this.attach_ShoppingCarts), new Action<ShoppingCarts>(this.detach_ShoppingCarts));
			// Leaving both references at their default marks them as neither loaded nor assigned.
			// That keeps the raw BrandID and ProductUnitID setters usable until a parent object is
			// set.
			this._Brands = default(EntityRef<Brands>);
			this._ProductUnits = default(EntityRef<ProductUnits>);
			// OnCreated runs last, so any hook implementation sees every collection already
			// constructed.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				// Assigning the value the property already holds is a no-op: no hooks run and no
				// events are raised.
				if ((this._ProductID != value))
				{
					// The order is the changing hook, the changing event, the write, the changed
					// event, then the changed hook. The changing event must come before the write
					// so a tracker can capture the original value.
					this.OnProductIDChanging(value);
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
					this.OnProductIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandID", DbType="UniqueIdentifier NOT NULL")]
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
					// Once a Brands object is loaded or assigned, writing a different BrandID
					// would contradict it, so the setter throws instead. To change the brand, set
					// the Brands property, which updates both the reference and the ID.
					if (this._Brands.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBrandIDChanging(value);
					this.SendPropertyChanging();
					this._BrandID = value;
					this.SendPropertyChanged("BrandID");
					this.OnBrandIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductUnitID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductUnitID
		{
			get
			{
				return this._ProductUnitID;
			}
			set
			{
				if ((this._ProductUnitID != value))
				{
					// Same guard as BrandID. After a ProductUnits object is attached, the unit
					// must be changed through the ProductUnits property rather than through the
					// raw ID.
					if (this._ProductUnits.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductUnitIDChanging(value);
					this.SendPropertyChanging();
					this._ProductUnitID = value;
					this.SendPropertyChanged("ProductUnitID");
					this.OnProductUnitIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Child rows whose ProductID column equals this product's ProductID. The other eighteen
		/// collection properties follow this same pattern with their own tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ExchangeProducts", Storage="_ExchangeProducts", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<ExchangeProducts> ExchangeProducts
		{
			get
			{
				return this._ExchangeProducts;
			}
			set
			{
				// Assign loads the given items into the existing set rather than storing the
				// argument. The field keeps the instance that carries this product's attach and
				// detach callbacks.
				this._ExchangeProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_FreeShippingProducts", Storage="_FreeShippingProducts", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<FreeShippingProducts> FreeShippingProducts
		{
			get
			{
				return this._FreeShippingProducts;
			}
			set
			{
				this._FreeShippingProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_GiftProducts", Storage="_GiftProducts", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<GiftProducts> GiftProducts
		{
			get
			{
				return this._GiftProducts;
			}
			set
			{
				this._GiftProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_Inventorys", Storage="_Inventorys", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<Inventorys> Inventorys
		{
			get
			{
				return this._Inventorys;
			}
			set
			{
				this._Inventorys.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_MarketProductBinds", Storage="_MarketProductBinds", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<MarketProductBinds> MarketProductBinds
		{
			get
			{
				return this._MarketProductBinds;
			}
			set
			{
				this._MarketProductBinds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_MemberProductBookings", Storage="_MemberProductBookings", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<MemberProductBookings> MemberProductBookings
		{
			get
			{
				return this._MemberProductBookings;
			}
			set
			{
				this._MemberProductBookings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_MemberProductBrowses", Storage="_MemberProductBrowses", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<MemberProductBrowses> MemberProductBrowses
		{
			get
			{
				return this._MemberProductBrowses;
			}
			set
			{
				this._MemberProductBrowses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_MemberProductFavorites", Storage="_MemberProductFavorites", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<MemberProductFavorites> MemberProductFavorites
		{
			get
			{
				return this._MemberProductFavorites;
			}
			set
			{
				this._MemberProductFavorites.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_OrderProductDetails", Storage="_OrderProductDetails", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<OrderProductDetails> OrderProductDetails
		{
			get
			{
				return this._OrderProductDetails;
			}
			set
			{
				this._OrderProductDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_OutProducts", Storage="_OutProducts", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<OutProducts> OutProducts
		{
			get
			{
				return this._OutProducts;
			}
			set
			{
				this._OutProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ProductAdvices", Storage="_ProductAdvices", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<ProductAdvices> ProductAdvices
		{
			get
			{
				return this._ProductAdvices;
			}
			set
			{
				this._ProductAdvices.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ProductImages", Storage="_ProductImages", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<ProductImages> ProductImages
		{
			get
			{
				return this._ProductImages;
			}
			set
			{
				this._ProductImages.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ProductPackages", Storage="_ProductPackages", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<ProductPackages> ProductPackages
		{
			get
			{
				return this._ProductPackages;
			}
			set
			{
				this._ProductPackages.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ProductReviews", Storage="_ProductReviews", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<ProductReviews> ProductReviews
		{
			get
			{
				return this._ProductReviews;
			}
			set
			{
				this._ProductReviews.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_PurchaseOrderDetails", Storage="_PurchaseOrderDetails", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<PurchaseOrderDetails> PurchaseOrderDetails
		{
			get
			{
				return this._PurchaseOrderDetails;
			}
			set
			{
				this._PurchaseOrderDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_PurchaseReturns", Storage="_PurchaseReturns", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<PurchaseReturns> PurchaseReturns
		{
			get
			{
				return this._PurchaseReturns;
			}
			set
			{
				this._PurchaseReturns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ReturnGoods", Storage="_ReturnGoods", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<ReturnGoods> ReturnGoods
		{
			get
			{
				return this._ReturnGoods;
			}
			set
			{
				this._ReturnGoods.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ShoppingCarts", Storage="_ShoppingCarts", ThisKey="ProductID", OtherKey="ProductID")]
		public EntitySet<ShoppingCarts> ShoppingCarts
		{
			get
			{
				return this._ShoppingCarts;
			}
			set
			{
				this._ShoppingCarts.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent side of the Brands_Products foreign key: this row's BrandID matches
		/// Brands.BrandID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Brands_Products", Storage="_Brands", ThisKey="BrandID", OtherKey="BrandID", IsForeignKey=true)]
		public Brands Brands
		{
			get
			{
				return this._Brands.Entity;
			}
			set
			{
				Brands previousValue = this._Brands.Entity;
				// The body runs when a different object is given, or when the reference was never
				// loaded or assigned. For example, setting Brands to null on a new product still
				// runs the body: previousValue and value are both null, but the flag is false.
				// Afterwards the reference counts as assigned and BrandID is Guid.Empty.
				if (((previousValue != value) 
							|| (this._Brands.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is touched.
						// If that removal calls back into this setter, the way
						// ProductUnits.detach_Products does, the nested call finds null equal to
						// null on an assigned reference and returns without recursing.
						this._Brands.Entity = null;
						previousValue.Products.Remove(this);
					}
					this._Brands.Entity = value;
					if ((value != null))
					{
						// The reference is set before Add, so a callback that sets this property
						// to the same parent sees an equal value and stops. The key is then copied
						// into _BrandID directly, because the BrandID setter would now throw.
						value.Products.Add(this);
						this._BrandID = value.BrandID;
					}
					else
					{
						// Detaching from any brand leaves the foreign-key field at Guid.Empty, not
						// at its previous value.
						this._BrandID = default(System.Guid);
					}
					this.SendPropertyChanged("Brands");
				}
			}
		}
		
		/// <summary>
		/// Parent side of ProductUnits_Products, which matches ProductUnitID on both tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductUnits_Products", Storage="_ProductUnits", ThisKey="ProductUnitID", OtherKey="ProductUnitID", IsForeignKey=true)]
		public ProductUnits ProductUnits
		{
			get
			{
				return this._ProductUnits.Entity;
			}
			set
			{
				// ProductUnits' own collection callbacks, attach_Products and detach_Products, set
				// this property. This setter and that collection therefore call each other, and
				// the equality check at the next line ends the loop.
				ProductUnits previousValue = this._ProductUnits.Entity;
				if (((previousValue != value) 
							|| (this._ProductUnits.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProductUnits.Entity = null;
						// Remove runs ProductUnits.detach_Products, which sets this property to
						// null again. Because _ProductUnits.Entity is already null and now counts
						// as assigned, that nested call does nothing.
						previousValue.Products.Remove(this);
					}
					this._ProductUnits.Entity = value;
					if ((value != null))
					{
						// Add runs ProductUnits.attach_Products, which assigns this same unit
						// back. The nested setter sees previousValue equal to value on an assigned
						// reference and returns. The key is then copied from the unit.
						value.Products.Add(this);
						this._ProductUnitID = value.ProductUnitID;
					}
					else
					{
						// With no unit assigned, the foreign-key field falls back to Guid.Empty.
						this._ProductUnitID = default(System.Guid);
					}
					this.SendPropertyChanged("ProductUnits");
				}
			}
		}
		
		/// <summary>
		/// Raised before any mapped field or association changes, including when a child is
		/// attached to or detached from one of the collections.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name arguments; with no subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds fresh arguments that carry the name of the
		/// property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item is added to ExchangeProducts. It raises PropertyChanging on this
		/// product and then points the child at it. Each attach callback below works the same way
		/// for its own collection.
		/// </summary>
		private void attach_ExchangeProducts(ExchangeProducts entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		/// <summary>
		/// Runs when an item is removed from the set and clears the child's Products reference.
		/// Each detach callback below does the same for its own table.
		/// </summary>
		private void detach_ExchangeProducts(ExchangeProducts entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_FreeShippingProducts(FreeShippingProducts entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_FreeShippingProducts(FreeShippingProducts entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_GiftProducts(GiftProducts entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_GiftProducts(GiftProducts entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_Inventorys(Inventorys entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_Inventorys(Inventorys entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_MarketProductBinds(MarketProductBinds entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_MarketProductBinds(MarketProductBinds entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_MemberProductBookings(MemberProductBookings entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_MemberProductBookings(MemberProductBookings entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_MemberProductBrowses(MemberProductBrowses entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_MemberProductBrowses(MemberProductBrowses entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_MemberProductFavorites(MemberProductFavorites entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_MemberProductFavorites(MemberProductFavorites entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_OrderProductDetails(OrderProductDetails entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_OrderProductDetails(OrderProductDetails entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_OutProducts(OutProducts entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_OutProducts(OutProducts entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_ProductAdvices(ProductAdvices entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_ProductAdvices(ProductAdvices entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_ProductImages(ProductImages entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_ProductImages(ProductImages entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_ProductPackages(ProductPackages entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_ProductPackages(ProductPackages entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_ProductReviews(ProductReviews entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_ProductReviews(ProductReviews entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		/// <summary>
		/// PurchaseOrderDetails.Products adds the child to this set and copies ProductID. Because
		/// the child's setter compares references, calling back into it with the same product
		/// returns at once.
		/// </summary>
		private void attach_PurchaseOrderDetails(PurchaseOrderDetails entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		/// <summary>
		/// Setting the child's Products to null removes it from this set and resets its ProductID
		/// to Guid.Empty.
		/// </summary>
		private void detach_PurchaseOrderDetails(PurchaseOrderDetails entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_PurchaseReturns(PurchaseReturns entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_PurchaseReturns(PurchaseReturns entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_ReturnGoods(ReturnGoods entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		private void detach_ReturnGoods(ReturnGoods entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
		
		private void attach_ShoppingCarts(ShoppingCarts entity)
		{
			this.SendPropertyChanging();
			entity.Products = this;
		}
		
		/// <summary>
		/// Last detach callback. It follows the same pattern as every other detach above, so
		/// changing the ShoppingCarts link also raises this product's PropertyChanging.
		/// </summary>
		private void detach_ShoppingCarts(ShoppingCarts entity)
		{
			this.SendPropertyChanging();
			entity.Products = null;
		}
	}
}
#pragma warning restore 1591
