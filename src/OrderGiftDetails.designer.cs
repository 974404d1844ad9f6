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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrderGiftDetails")]
	public class OrderGiftDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _OrderGiftDetailsID;
		
		private System.Guid _OrderID;
		
		private System.Guid _GiftProductID;
		
		private int _GiftCount;
		
		private EntityRef<GiftProducts> _GiftProducts;
		
		private EntityRef<Orders> _Orders;
		
		public OrderGiftDetails()
		{
			this._GiftProducts = default(EntityRef<GiftProducts>);
			this._Orders = default(EntityRef<Orders>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderGiftDetailsID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid OrderGiftDetailsID
		{
			get
			{
				return this._OrderGiftDetailsID;
			}
			set
			{
				if ((this._OrderGiftDetailsID != value))
				{
					this.SendPropertyChanging();
					this._OrderGiftDetailsID = value;
					this.SendPropertyChanged("OrderGiftDetailsID");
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
					if (this._Orders.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrderID = value;
					this.SendPropertyChanged("OrderID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftProductID", DbType="UniqueIdentifier NOT NULL")]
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
					if (this._GiftProducts.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GiftProductID = value;
					this.SendPropertyChanged("GiftProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCount", DbType="Int NOT NULL")]
		public int GiftCount
		{
			get
			{
				return this._GiftCount;
			}
			set
			{
				if ((this._GiftCount != value))
				{
					this.SendPropertyChanging();
					this._GiftCount = value;
					this.SendPropertyChanged("GiftCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GiftProducts_OrderGiftDetails", Storage="_GiftProducts", ThisKey="GiftProductID", OtherKey="GiftProductID", IsForeignKey=true)]
		public GiftProducts GiftProducts
		{
			get
			{
				return this._GiftProducts.Entity;
			}
			set
			{
				GiftProducts previousValue = this._GiftProducts.Entity;
				if (((previousValue != value) 
							|| (this._GiftProducts.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GiftProducts.Entity = null;
						previousValue.OrderGiftDetails.Remove(this);
					}
					this._GiftProducts.Entity = value;
					if ((value != null))
					{
						value.OrderGiftDetails.Add(this);
						this._GiftProductID = value.GiftProductID;
					}
					else
					{
						this._GiftProductID = default(System.Guid);
					}
					this.SendPropertyChanged("GiftProducts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_OrderGiftDetails", Storage="_Orders", ThisKey="OrderID", OtherKey="OrderID", IsForeignKey=true)]
		public Orders Orders
		{
			get
			{
				return this._Orders.Entity;
			}
			set
			{
				Orders previousValue = this._Orders.Entity;
				if (((previousValue != value) 
							|| (this._Orders.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Orders.Entity = null;
						previousValue.OrderGiftDetails.Remove(this);
					}
					this._Orders.Entity = value;
					if ((value != null))
					{
						value.OrderGiftDetails.Add(this);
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
