/*
 * Maps dbo.Markets, keyed by MarketID, as the parent side of three one-to-many associations, each
 * held in an EntitySet. Every set gets an attach and a detach callback. When a child joins or
 * leaves a set, the callback raises PropertyChanging on this market and then points the child's
 * Markets reference at this market or at null. For MarketGifts and MarketLimits, that reference's
 * setter also copies MarketID into the child's foreign key, or resets the key to the default Guid.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Markets")]
	public partial class Markets : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MarketID;
		
		/// <summary>
		/// Holds the gifts whose MarketID matches this market's key.
		/// </summary>
		private EntitySet<MarketGifts> _MarketGifts;
		
		private EntitySet<MarketLimits> _MarketLimits;
		
		private EntitySet<MarketProductBinds> _MarketProductBinds;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnMarketIDChanging(System.Guid value);
    partial void OnMarketIDChanged();
    #endregion
		
		public Markets()
		{
			// These callbacks must be wired before OnCreated runs, so that any child added during
			// creation is already linked back.
			this._MarketGifts = new EntitySet<MarketGifts>(new Action<MarketGifts>(this.attach_MarketGifts), new Action<MarketGifts>(this.detach_MarketGifts));
			this._MarketLimits = new EntitySet<MarketLimits>(new Action<MarketLimits>(this.attach_MarketLimits), new Action<MarketLimits>(this.detach_MarketLimits));
			this._MarketProductBinds = new EntitySet<MarketProductBinds>(new Action<MarketProductBinds>(this.attach_MarketProductBinds), new Action<MarketProductBinds>(this.detach_MarketProductBinds));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid MarketID
		{
			get
			{
				return this._MarketID;
			}
			set
			{
				// Only a different key triggers notifications and hooks.
				if ((this._MarketID != value))
				{
					this.OnMarketIDChanging(value);
					this.SendPropertyChanging();
					this._MarketID = value;
					this.SendPropertyChanged("MarketID");
					this.OnMarketIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Markets_MarketGifts", Storage="_MarketGifts", ThisKey="MarketID", OtherKey="MarketID")]
		public EntitySet<MarketGifts> MarketGifts
		{
			get
			{
				return this._MarketGifts;
			}
			set
			{
				// Assign replaces the set's contents with the given items, and the attach and
				// detach callbacks run for the items it adds and removes.
				this._MarketGifts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Markets_MarketLimits", Storage="_MarketLimits", ThisKey="MarketID", OtherKey="MarketID")]
		public EntitySet<MarketLimits> MarketLimits
		{
			get
			{
				return this._MarketLimits;
			}
			set
			{
				// This replaces the limits the same way, through MarketLimits' attach and detach
				// callbacks.
				this._MarketLimits.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Markets_MarketProductBinds", Storage="_MarketProductBinds", ThisKey="MarketID", OtherKey="MarketID")]
		public EntitySet<MarketProductBinds> MarketProductBinds
		{
			get
			{
				return this._MarketProductBinds;
			}
			set
			{
				// This replaces the product binds, which are linked back through
				// attach_MarketProductBinds.
				this._MarketProductBinds.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The name is left empty because a membership change in a child set has no single
				// column to name.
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
		
		private void attach_MarketGifts(MarketGifts entity)
		{
			// Marks this market as changing before the child is linked, so tracking records the
			// market's prior state.
			this.SendPropertyChanging();
			// In MarketGifts, this setter adds the gift to this set and copies this MarketID into
			// the gift's key.
			entity.Markets = this;
		}
		
		private void detach_MarketGifts(MarketGifts entity)
		{
			this.SendPropertyChanging();
			// In MarketGifts, this null assignment resets the gift's MarketID to the default Guid.
			entity.Markets = null;
		}
		
		private void attach_MarketLimits(MarketLimits entity)
		{
			this.SendPropertyChanging();
			// In MarketLimits, this setter adds the limit to this set and also sets its MarketID
			// from this market.
			entity.Markets = this;
		}
		
		private void detach_MarketLimits(MarketLimits entity)
		{
			this.SendPropertyChanging();
			// Clearing the limit's Markets reference sets its MarketID back to the default Guid.
			entity.Markets = null;
		}
		
		private void attach_MarketProductBinds(MarketProductBinds entity)
		{
			this.SendPropertyChanging();
			// This links the product bind back to this market through its Markets property.
			entity.Markets = this;
		}
		
		private void detach_MarketProductBinds(MarketProductBinds entity)
		{
			this.SendPropertyChanging();
			// This unlinks the bind by setting its Markets reference to null.
			entity.Markets = null;
		}
	}
}
#pragma warning restore 1591
