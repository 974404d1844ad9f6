namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// Maps one row of dbo.PurchaseReturns; the setters raise PropertyChanging before a write and
	/// PropertyChanged after it, so LINQ to SQL change tracking sees the old value first.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PurchaseReturns")]
	public class PurchaseReturns : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every changing notice, since the event carries no property
		/// name and a setter need not allocate.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _PurchaseReturnID;
		
		private System.Guid _PurchaseOrderID;
		
		private System.Guid _ProductID;
		
		private int _ProductCount;
		
		private string _Remark;
		
		private EntityRef<Products> _Products;
		
		private EntityRef<PurchaseOrders> _PurchaseOrders;
		
		public PurchaseReturns()
		{
			this._Products = default(EntityRef<Products>);
			this._PurchaseOrders = default(EntityRef<PurchaseOrders>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseReturnID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid PurchaseReturnID
		{
			get
			{
				return this._PurchaseReturnID;
			}
			set
			{
				if ((this._PurchaseReturnID != value))
				{
					this.SendPropertyChanging();
					this._PurchaseReturnID = value;
					this.SendPropertyChanged("PurchaseReturnID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PurchaseOrderID
		{
			get
			{
				return this._PurchaseOrderID;
			}
			set
			{
				if ((this._PurchaseOrderID != value))
				{
					// Once the PurchaseOrders reference is loaded or assigned, the key follows
					// that entity, so changing the ID alone throws rather than letting the two
					// disagree.
					if (this._PurchaseOrders.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PurchaseOrderID = value;
					this.SendPropertyChanged("PurchaseOrderID");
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
					// Same rule as PurchaseOrderID: with a Products reference loaded or assigned,
					// the key can only change through the Products property.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCount", DbType="Int NOT NULL")]
		public int ProductCount
		{
			get
			{
				return this._ProductCount;
			}
			set
			{
				if ((this._ProductCount != value))
				{
					this.SendPropertyChanging();
					this._ProductCount = value;
					this.SendPropertyChanged("ProductCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				// Strings compare by value here, so setting the same text again raises no events.
				if ((this._Remark != value))
				{
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_PurchaseReturns", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
		public Products Products
		{
			get
			{
				return this._Products.Entity;
			}
			set
			{
				Products previousValue = this._Products.Entity;
				// A null value still gets written while the reference is unloaded, so that first
				// assignment marks it as assigned.
				if (((previousValue != value) 
							|| (this._Products.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != default(Products)))
					{
						// Clearing the reference before Remove keeps the old product's collection
						// callback from finding this return still attached.
						this._Products.Entity = null;
						previousValue.PurchaseReturns.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != default(Products)))
					{
						// Adding to the new product's collection and copying its key keep both
						// sides and ProductID in step; assigning null resets ProductID to
						// Guid.Empty.
						value.PurchaseReturns.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseOrders_PurchaseReturns", Storage="_PurchaseOrders", ThisKey="PurchaseOrderID", OtherKey="PurchaseOrderID", IsForeignKey=true)]
		public PurchaseOrders PurchaseOrders
		{
			get
			{
				return this._PurchaseOrders.Entity;
			}
			set
			{
				PurchaseOrders previousValue = this._PurchaseOrders.Entity;
				// Same pattern as Products: the old order drops this return, and the new order
				// gains it and supplies PurchaseOrderID.
				if (((previousValue != value) 
							|| (this._PurchaseOrders.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != default(PurchaseOrders)))
					{
						this._PurchaseOrders.Entity = null;
						previousValue.PurchaseReturns.Remove(this);
					}
					this._PurchaseOrders.Entity = value;
					if ((value != default(PurchaseOrders)))
					{
						value.PurchaseReturns.Add(this);
						this._PurchaseOrderID = value.PurchaseOrderID;
					}
					else
					{
						// With no order, the key falls back to Guid.Empty; the NOT NULL column
						// still accepts that value.
						this._PurchaseOrderID = default(System.Guid);
					}
					this.SendPropertyChanged("PurchaseOrders");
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
