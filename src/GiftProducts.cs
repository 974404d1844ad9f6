/*
 * Maps dbo.GiftProducts rows, each keyed by GiftProductID and pointing at one Products row through
 * ProductID, with three child collections of MarketGifts, OrderGiftDetails and ShoppingCardGifts
 * rows matched on GiftProductID. Scalar setters act only when the value differs and wrap the write
 * in PropertyChanging and PropertyChanged notifications. The constructor wires each EntitySet to
 * an attach and a detach callback, so adding a child to a set points that child's GiftProducts
 * reference here and removing it clears that reference. The Products setter does the matching
 * bookkeeping on the parent side: it moves this row between product collections and copies the
 * product's key into ProductID.
 */
namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GiftProducts")]
	public class GiftProducts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Created once and shared by every SendPropertyChanging call, so no args object is
		/// allocated per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _GiftProductID;
		
		private System.Guid _ProductID;
		
		private EntitySet<MarketGifts> _MarketGifts;
		
		private EntitySet<OrderGiftDetails> _OrderGiftDetails;
		
		private EntitySet<ShoppingCardGifts> _ShoppingCardGifts;
		
		private EntityRef<Products> _Products;

        public GiftProducts()
		{
			// Each set gets a callback for items entering and one for items leaving, so a child's
			// reference to this gift product follows its membership in the collection.
			this._MarketGifts = new EntitySet<MarketGifts>(new Action<MarketGifts>(this.attach_MarketGifts), new Action<MarketGifts>(this.detach_MarketGifts));
			this._OrderGiftDetails = new EntitySet<OrderGiftDetails>(new Action<OrderGiftDetails>(this.attach_OrderGiftDetails), new Action<OrderGiftDetails>(this.detach_OrderGiftDetails));
			this._ShoppingCardGifts = new EntitySet<ShoppingCardGifts>(new Action<ShoppingCardGifts>(this.attach_ShoppingCardGifts), new Action<ShoppingCardGifts>(this.detach_ShoppingCardGifts));
			// The product reference starts neither loaded nor assigned, so ProductID can be set
			// directly until Products is loaded or assigned.
			this._Products = default(EntityRef<Products>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftProductID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid GiftProductID
		{
			get
			{
				return this._GiftProductID;
			}
			set
			{
				if ((this._GiftProductID != value))
				{
					this.SendPropertyChanging();
					this._GiftProductID = value;
					this.SendPropertyChanged("GiftProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					// Changing the key while the reference is set would leave the two disagreeing,
					// so this throws; change the association through Products instead.
					if (this._Products.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GiftProducts_MarketGifts", Storage="_MarketGifts", ThisKey="GiftProductID", OtherKey="GiftProductID")]
		public EntitySet<MarketGifts> MarketGifts
		{
			get
			{
				return this._MarketGifts;
			}
			set
			{
				// Assign loads the given items into the existing set rather than replacing the
				// field, so the attach and detach callbacks wired in the constructor stay in
				// place.
				this._MarketGifts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GiftProducts_OrderGiftDetails", Storage="_OrderGiftDetails", ThisKey="GiftProductID", OtherKey="GiftProductID")]
		public EntitySet<OrderGiftDetails> OrderGiftDetails
		{
			get
			{
				return this._OrderGiftDetails;
			}
			set
			{
				this._OrderGiftDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GiftProducts_ShoppingCardGifts", Storage="_ShoppingCardGifts", ThisKey="GiftProductID", OtherKey="GiftProductID")]
		public EntitySet<ShoppingCardGifts> ShoppingCardGifts
		{
			get
			{
				return this._ShoppingCardGifts;
			}
			set
			{
				this._ShoppingCardGifts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_GiftProducts", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
		public Products Products
		{
			get
			{
				return this._Products.Entity;
			}
			set
			{
				Products previousValue = this._Products.Entity;
				// A reference that was never loaded or assigned is still written even when the
				// value equals the current null, which marks it assigned and resets ProductID.
				if (((previousValue != value) 
							|| (this._Products.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Products.Entity = null;
						// Example: moving from product A to product B removes this row from
						// A.GiftProducts, adds it to B.GiftProducts and sets ProductID to B's
						// ProductID.
						previousValue.GiftProducts.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.GiftProducts.Add(this);
						this._ProductID = value.ProductID;
					}
					else
					{
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("Products");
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
		
		/// <summary>
		/// Raises PropertyChanging on this parent, then points the added child back here; the
		/// matching detach callback clears the child's reference instead.
		/// </summary>
		private void attach_MarketGifts(MarketGifts entity)
		{
			this.SendPropertyChanging();
			entity.GiftProducts = this;
		}
		
		private void detach_MarketGifts(MarketGifts entity)
		{
			this.SendPropertyChanging();
			entity.GiftProducts = null;
		}
		
		/// <summary>
		/// The same attach and detach pairing is repeated for order gift details and shopping card
		/// gifts.
		/// </summary>
		private void attach_OrderGiftDetails(OrderGiftDetails entity)
		{
			this.SendPropertyChanging();
			entity.GiftProducts = this;
		}
		
		private void detach_OrderGiftDetails(OrderGiftDetails entity)
		{
			this.SendPropertyChanging();
			entity.GiftProducts = null;
		}
		
		private void attach_ShoppingCardGifts(ShoppingCardGifts entity)
		{
			this.SendPropertyChanging();
			entity.GiftProducts = this;
		}
		
		private void detach_ShoppingCardGifts(ShoppingCardGifts entity)
		{
			this.SendPropertyChanging();
			entity.GiftProducts = null;
		}
	}
}
