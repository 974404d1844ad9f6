/*
 * Maps dbo.WelrariaExpressStatus rows for LINQ to SQL, each row linked to one Orders row through
 * OrderID and one Regions row through RegionID. The two foreign-key pairs are independent but
 * follow the same protocol. Writing a reference moves this row between the parents'
 * WelrariaExpressStatus collections and copies the parent's key, and writing a key directly is
 * refused once its reference is loaded or assigned. Changing the order leaves the region
 * untouched, and the reverse.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WelrariaExpressStatus")]
	public partial class WelrariaExpressStatus : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _WelrariaExpressStatusID;
		
		private System.Guid _OrderID;
		
		private System.Guid _RegionID;
		
		private EntityRef<Orders> _Orders;
		
		private EntityRef<Regions> _Regions;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnWelrariaExpressStatusIDChanging(System.Guid value);
    partial void OnWelrariaExpressStatusIDChanged();
    partial void OnOrderIDChanging(System.Guid value);
    partial void OnOrderIDChanged();
    partial void OnRegionIDChanging(System.Guid value);
    partial void OnRegionIDChanged();
    #endregion
		
		public WelrariaExpressStatus()
		{
			// Both references start with nothing loaded or assigned, so both keys may still be set
			// directly until a reference is first loaded or assigned.
			this._Orders = default(EntityRef<Orders>);
			this._Regions = default(EntityRef<Regions>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelrariaExpressStatusID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid WelrariaExpressStatusID
		{
			get
			{
				return this._WelrariaExpressStatusID;
			}
			set
			{
				if ((this._WelrariaExpressStatusID != value))
				{
					this.OnWelrariaExpressStatusIDChanging(value);
					this.SendPropertyChanging();
					this._WelrariaExpressStatusID = value;
					this.SendPropertyChanged("WelrariaExpressStatusID");
					this.OnWelrariaExpressStatusIDChanged();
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
					// Only the Orders reference guards OrderID; an assigned region does not block
					// a new order key.
					if (this._Orders.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOrderIDChanging(value);
					this.SendPropertyChanging();
					this._OrderID = value;
					this.SendPropertyChanged("OrderID");
					this.OnOrderIDChanged();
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
					// Mirrors the OrderID guard for the region: throws
					// ForeignKeyReferenceAlreadyHasValueException once Regions is loaded or
					// assigned.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_WelrariaExpressStatus", Storage="_Orders", ThisKey="OrderID", OtherKey="OrderID", IsForeignKey=true)]
		public Orders Orders
		{
			get
			{
				return this._Orders.Entity;
			}
			set
			{
				// Reading Entity may load the deferred order first, so the row is taken out of the
				// right order's collection.
				Orders previousValue = this._Orders.Entity;
				// Passes when the order differs, or when the reference was never loaded or
				// assigned. In the second case even a first null assignment runs and marks the
				// reference assigned.
				if (((previousValue != value) 
							|| (this._Orders.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before Remove and filled before Add. If the
						// order's collection calls back into this setter, the guard finds the
						// value already stored and returns.
						this._Orders.Entity = null;
						previousValue.WelrariaExpressStatus.Remove(this);
					}
					this._Orders.Entity = value;
					if ((value != null))
					{
						value.WelrariaExpressStatus.Add(this);
						// Example: moving from order A to order B removes the row from A's
						// collection, adds it to B's, and copies B's OrderID into _OrderID.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_WelrariaExpressStatus", Storage="_Regions", ThisKey="RegionID", OtherKey="RegionID", IsForeignKey=true)]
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
						previousValue.WelrariaExpressStatus.Remove(this);
					}
					this._Regions.Entity = value;
					if ((value != null))
					{
						value.WelrariaExpressStatus.Add(this);
						// The key is copied from the region itself, so after this setter RegionID
						// matches the region just assigned.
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
