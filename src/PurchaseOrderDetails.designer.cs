using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;


namespace CalroNix.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PurchaseOrderDetails")]
	public class PurchaseOrderDetails : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _PurchaseOrderDetailsID;
		
		private System.Guid _ProductID;
		
		private decimal _PurchasePrice;
		
		private int _ProductCount;
		
		private bool _IsRebate;
		
		private EntityRef<PurchaseOrderDetails> _PurchaseOrderDetails2;
		
		private EntityRef<Products> _Products;
		
		private EntityRef<PurchaseOrderDetails> _PurchaseOrderDetails1;
		
		public PurchaseOrderDetails()
		{
			this._PurchaseOrderDetails2 = default(EntityRef<PurchaseOrderDetails>);
			this._Products = default(EntityRef<Products>);
			this._PurchaseOrderDetails1 = default(EntityRef<PurchaseOrderDetails>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderDetailsID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid PurchaseOrderDetailsID
		{
			get
			{
				return this._PurchaseOrderDetailsID;
			}
			set
			{
				if ((this._PurchaseOrderDetailsID != value))
				{
					if (this._PurchaseOrderDetails1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PurchaseOrderDetailsID = value;
					this.SendPropertyChanged("PurchaseOrderDetailsID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchasePrice", DbType="Money NOT NULL")]
		public decimal PurchasePrice
		{
			get
			{
				return this._PurchasePrice;
			}
			set
			{
				if ((this._PurchasePrice != value))
				{
					this.SendPropertyChanging();
					this._PurchasePrice = value;
					this.SendPropertyChanged("PurchasePrice");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRebate", DbType="Bit NOT NULL")]
		public bool IsRebate
		{
			get
			{
				return this._IsRebate;
			}
			set
			{
				if ((this._IsRebate != value))
				{
					this.SendPropertyChanging();
					this._IsRebate = value;
					this.SendPropertyChanged("IsRebate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseOrderDetails_PurchaseOrderDetails", Storage="_PurchaseOrderDetails2", ThisKey="PurchaseOrderDetailsID", OtherKey="PurchaseOrderDetailsID", IsUnique=true, IsForeignKey=false)]
		public PurchaseOrderDetails PurchaseOrderDetails2
		{
			get
			{
				return this._PurchaseOrderDetails2.Entity;
			}
			set
			{
				PurchaseOrderDetails previousValue = this._PurchaseOrderDetails2.Entity;
				if (((previousValue != value) 
							|| (this._PurchaseOrderDetails2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PurchaseOrderDetails2.Entity = null;
						previousValue.PurchaseOrderDetails1 = null;
					}
					this._PurchaseOrderDetails2.Entity = value;
					if ((value != null))
					{
						value.PurchaseOrderDetails1 = this;
					}
					this.SendPropertyChanged("PurchaseOrderDetails2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_PurchaseOrderDetails", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
		public Products Products
		{
			get
			{
				return this._Products.Entity;
			}
			set
			{
				Products previousValue = this._Products.Entity;
				if (((previousValue != value) 
							|| (this._Products.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Products.Entity = null;
						previousValue.PurchaseOrderDetails.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.PurchaseOrderDetails.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseOrderDetails_PurchaseOrderDetails", Storage="_PurchaseOrderDetails1", ThisKey="PurchaseOrderDetailsID", OtherKey="PurchaseOrderDetailsID", IsForeignKey=true)]
		public PurchaseOrderDetails PurchaseOrderDetails1
		{
			get
			{
				return this._PurchaseOrderDetails1.Entity;
			}
			set
			{
				PurchaseOrderDetails previousValue = this._PurchaseOrderDetails1.Entity;
				if (((previousValue != value) 
							|| (this._PurchaseOrderDetails1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PurchaseOrderDetails1.Entity = null;
						previousValue.PurchaseOrderDetails2 = null;
					}
					this._PurchaseOrderDetails1.Entity = value;
					if ((value != null))
					{
						value.PurchaseOrderDetails2 = this;
						this._PurchaseOrderDetailsID = value.PurchaseOrderDetailsID;
					}
					else
					{
						this._PurchaseOrderDetailsID = default(System.Guid);
					}
					this.SendPropertyChanged("PurchaseOrderDetails1");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
