/*
 * Maps a row of dbo.OrderCouponDetails, keyed by OrderCouponDetailsID, to an object linking one
 * order to one coupon through the OrderID and CouponID columns. Setting the Orders or Coupons
 * reference moves this row between the old and new entity's OrderCouponDetails collections and
 * copies the new key into the column field. A key setter throws once its reference is loaded or
 * assigned, so from then on links change only through the references. Each write is framed by
 * change events for LINQ to SQL tracking.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrderCouponDetails")]
	public partial class OrderCouponDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Sent with every PropertyChanging. The empty name means the entity as a whole, and one
		/// instance serves all rows.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _OrderCouponDetailsID;
		
		private System.Guid _OrderID;
		
		private System.Guid _CouponID;
		
		private EntityRef<Orders> _Orders;
		
		private EntityRef<Coupons> _Coupons;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnOrderCouponDetailsIDChanging(System.Guid value);
    partial void OnOrderCouponDetailsIDChanged();
    partial void OnOrderIDChanging(System.Guid value);
    partial void OnOrderIDChanged();
    partial void OnCouponIDChanging(System.Guid value);
    partial void OnCouponIDChanged();
    #endregion
		
		public OrderCouponDetails()
		{
			// Both references start as empty defaults, so the key setters accept raw values until
			// a reference is loaded or set.
			this._Orders = default(EntityRef<Orders>);
			this._Coupons = default(EntityRef<Coupons>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderCouponDetailsID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid OrderCouponDetailsID
		{
			get
			{
				return this._OrderCouponDetailsID;
			}
			set
			{
				if ((this._OrderCouponDetailsID != value))
				{
					this.OnOrderCouponDetailsIDChanging(value);
					this.SendPropertyChanging();
					this._OrderCouponDetailsID = value;
					this.SendPropertyChanged("OrderCouponDetailsID");
					this.OnOrderCouponDetailsIDChanged();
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
					// A raw OrderID change would disagree with the loaded or assigned order, so it
					// throws before any hook or event.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_OrderCouponDetails", Storage="_Orders", ThisKey="OrderID", OtherKey="OrderID", IsForeignKey=true)]
		public Orders Orders
		{
			get
			{
				return this._Orders.Entity;
			}
			set
			{
				Orders previousValue = this._Orders.Entity;
				// Entered when the order differs, or on the first assignment even of null, which
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Orders.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling the reference before Remove lets a callback that sets Orders to
						// null meet an unchanged value and stop.
						this._Orders.Entity = null;
						previousValue.OrderCouponDetails.Remove(this);
					}
					this._Orders.Entity = value;
					if ((value != null))
					{
						value.OrderCouponDetails.Add(this);
						// Writes the field rather than OrderID, whose setter would now throw. For
						// example, moving this row from order A to order B removes it from A's
						// collection, adds it to B's, and sets OrderID to B's key. With null, the
						// key becomes the default Guid.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Coupons_OrderCouponDetails", Storage="_Coupons", ThisKey="CouponID", OtherKey="CouponID", IsForeignKey=true)]
		public Coupons Coupons
		{
			get
			{
				return this._Coupons.Entity;
			}
			set
			{
				Coupons previousValue = this._Coupons.Entity;
				// Follows the Orders steps exactly, keeping CouponID and the coupon's
				// OrderCouponDetails collection in step.
				if (((previousValue != value) 
							|| (this._Coupons.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Coupons.Entity = null;
						previousValue.OrderCouponDetails.Remove(this);
					}
					this._Coupons.Entity = value;
					if ((value != null))
					{
						value.OrderCouponDetails.Add(this);
						this._CouponID = value.CouponID;
					}
					else
					{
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
				// A new args object per call carries the changed property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
