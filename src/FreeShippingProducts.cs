/*
 * Maps each row of dbo.FreeShippingProducts to an object keyed by FreeShippingProductID and linked
 * through ProductID to one Products row. Each setter writes only when the value differs, raising
 * PropertyChanging before the write and PropertyChanged after it, so a change tracker can see
 * state before edits. The Products reference and the ProductID key are kept in step. Assigning the
 * reference rewrites the key and moves this row between the products' FreeShippingProducts
 * collections, while a direct key edit is refused once the reference is loaded or assigned.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FreeShippingProducts")]
	public class FreeShippingProducts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Allocated once and reused by every SendPropertyChanging call, so no new args object is
		/// created per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _FreeShippingProductID;
		
		private System.Guid _ProductID;
		
		private EntityRef<Products> _Products;

        public FreeShippingProducts()
		{
			this._Products = default(EntityRef<Products>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FreeShippingProductID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid FreeShippingProductID
		{
			get
			{
				return this._FreeShippingProductID;
			}
			set
			{
				if ((this._FreeShippingProductID != value))
				{
					this.SendPropertyChanging();
					this._FreeShippingProductID = value;
					this.SendPropertyChanged("FreeShippingProductID");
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
					// Once the reference is loaded or assigned, the key must follow it, so
					// changing ProductID here throws; reassign Products instead.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_FreeShippingProducts", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
		public Products Products
		{
			get
			{
				return this._Products.Entity;
			}
			set
			{
				Products previousValue = this._Products.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment of null still go
				// through, which marks the reference assigned and resets the key.
				if (((previousValue != value) 
							|| (this._Products.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Products.Entity = null;
						// The old product loses this row from its FreeShippingProducts collection
						// before the new product gains it.
						previousValue.FreeShippingProducts.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.FreeShippingProducts.Add(this);
						this._ProductID = value.ProductID;
					}
					else
					{
						// With no product, the key is reset to default(Guid).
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
	}
}
