/*
 * Maps dbo.Suppliers rows for LINQ to SQL and keeps three relationships consistent in memory: a
 * PurchaseOrders collection keyed on SupplierID, and Brands and Regions references backed by
 * BrandID and RegionID. Writing a reference moves this supplier between the parents' Suppliers
 * collections and copies the parent's key. Writing an ID directly is refused once its reference
 * has been loaded or assigned.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Suppliers")]
	public partial class Suppliers : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _SupplierID;
		
		private System.Guid _BrandID;
		
		private System.Guid _RegionID;
		
		private EntitySet<PurchaseOrders> _PurchaseOrders;
		
		private EntityRef<Brands> _Brands;
		
		private EntityRef<Regions> _Regions;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnSupplierIDChanging(System.Guid value);
    partial void OnSupplierIDChanged();
    partial void OnBrandIDChanging(System.Guid value);
    partial void OnBrandIDChanged();
    partial void OnRegionIDChanging(System.Guid value);
    partial void OnRegionIDChanged();
    #endregion
		
		public Suppliers()
		{
			// The collection is built with its callbacks before OnCreated, so a partial
			// implementation can already use it; both references start with nothing loaded or
			// assigned.
			this._PurchaseOrders = new EntitySet<PurchaseOrders>(new Action<PurchaseOrders>(this.attach_PurchaseOrders), new Action<PurchaseOrders>(this.detach_PurchaseOrders));
			this._Brands = default(EntityRef<Brands>);
			this._Regions = default(EntityRef<Regions>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid SupplierID
		{
			get
			{
				return this._SupplierID;
			}
			set
			{
				if ((this._SupplierID != value))
				{
					this.OnSupplierIDChanging(value);
					this.SendPropertyChanging();
					this._SupplierID = value;
					this.SendPropertyChanged("SupplierID");
					this.OnSupplierIDChanged();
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
					// Once the Brands reference holds a loaded or assigned entity, BrandID must
					// change through that reference. A direct write throws
					// ForeignKeyReferenceAlreadyHasValueException rather than letting key and
					// reference disagree.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Suppliers_PurchaseOrders", Storage="_PurchaseOrders", ThisKey="SupplierID", OtherKey="SupplierID")]
		public EntitySet<PurchaseOrders> PurchaseOrders
		{
			get
			{
				return this._PurchaseOrders;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the
				// instance, so the attach and detach callbacks wired in the constructor stay in
				// place.
				this._PurchaseOrders.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Brands_Suppliers", Storage="_Brands", ThisKey="BrandID", OtherKey="BrandID", IsForeignKey=true)]
		public Brands Brands
		{
			get
			{
				return this._Brands.Entity;
			}
			set
			{
				Brands previousValue = this._Brands.Entity;
				// The second test lets a first assignment proceed even when both values match. On
				// a new object, setting null still runs and marks the reference assigned, after
				// which a repeat null assignment is skipped.
				if (((previousValue != value) 
							|| (this._Brands.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove and set before Add. If the
						// parent's collection calls back into this setter, the guard above finds
						// the value already in place and stops there.
						this._Brands.Entity = null;
						previousValue.Suppliers.Remove(this);
					}
					this._Brands.Entity = value;
					if ((value != null))
					{
						value.Suppliers.Add(this);
						this._BrandID = value.BrandID;
					}
					else
					{
						// Clearing the reference resets the key to default(Guid), so key and
						// reference stay in step.
						this._BrandID = default(System.Guid);
					}
					this.SendPropertyChanged("Brands");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_Suppliers", Storage="_Regions", ThisKey="RegionID", OtherKey="RegionID", IsForeignKey=true)]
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
						previousValue.Suppliers.Remove(this);
					}
					this._Regions.Entity = value;
					if ((value != null))
					{
						value.Suppliers.Add(this);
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
		
		private void attach_PurchaseOrders(PurchaseOrders entity)
		{
			this.SendPropertyChanging();
			// Called when an order is added to PurchaseOrders; setting the order's back-reference
			// makes both sides of the link agree.
			entity.Suppliers = this;
		}
		
		private void detach_PurchaseOrders(PurchaseOrders entity)
		{
			this.SendPropertyChanging();
			entity.Suppliers = null;
		}
	}
}
#pragma warning restore 1591
