/*
 * Maps dbo.MarketCoupons rows, each with its own Guid key and a CouponID foreign key, to objects.
 * An EntityRef to the related Coupons row keeps the two in step. Once that reference has been
 * loaded or assigned, the raw CouponID can no longer be set; after that, the key only follows
 * whichever Coupons object is assigned, and it falls back to the default Guid when the reference
 * is cleared.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MarketCoupons")]
	public partial class MarketCoupons : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _CouponID;
		
		/// <summary>
		/// Holds the related Coupons entity, and it also records whether that entity has been
		/// loaded or assigned. CouponID consults that record before it allows a raw key change.
		/// </summary>
		private EntityRef<Coupons> _Coupons;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnCouponIDChanging(System.Guid value);
    partial void OnCouponIDChanged();
    #endregion
		
		public MarketCoupons()
		{
			// Starts unloaded, so CouponID stays writable until Coupons is assigned or loaded.
			this._Coupons = default(EntityRef<Coupons>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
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
					// Once the reference is set, a change to the key alone would leave the key and
					// the object disagreeing, so the setter throws instead.
					if (this._Coupons.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCouponIDChanging(value);
					this.SendPropertyChanging();
					this._CouponID = value;
					this.SendPropertyChanged("CouponID");
					this.OnCouponIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Coupons_MarketCoupons", Storage="_Coupons", ThisKey="CouponID", OtherKey="CouponID", IsForeignKey=true)]
		public Coupons Coupons
		{
			get
			{
				return this._Coupons.Entity;
			}
			set
			{
				Coupons previousValue = this._Coupons.Entity;
				// The second test lets even an assignment of null go through while nothing has
				// been loaded yet, which marks the reference assigned and zeroes the key.
				if (((previousValue != value) 
							|| (this._Coupons.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection drops this
						// row, so a re-entrant call with null from that collection finds nothing
						// to change.
						this._Coupons.Entity = null;
						previousValue.MarketCoupons.Remove(this);
					}
					this._Coupons.Entity = value;
					if ((value != null))
					{
						value.MarketCoupons.Add(this);
						// This writes the field directly, because the CouponID setter would now
						// throw with the reference assigned.
						this._CouponID = value.CouponID;
					}
					else
					{
						// With no coupon, the key becomes the default Guid.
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
}
#pragma warning restore 1591
