using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;


namespace CalroNix.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductUnits")]
	public class ProductUnits : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ProductUnitID;
		
		private string _ProductUnitName;
		
		private EntitySet<Products> _Products;
		
		public ProductUnits()
		{
			this._Products = new EntitySet<Products>(new Action<Products>(this.attach_Products), new Action<Products>(this.detach_Products));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductUnitID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ProductUnitID
		{
			get
			{
				return this._ProductUnitID;
			}
			set
			{
				if ((this._ProductUnitID != value))
				{
					this.SendPropertyChanging();
					this._ProductUnitID = value;
					this.SendPropertyChanged("ProductUnitID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductUnitName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProductUnitName
		{
			get
			{
				return this._ProductUnitName;
			}
			set
			{
				if ((this._ProductUnitName != value))
				{
					this.SendPropertyChanging();
					this._ProductUnitName = value;
					this.SendPropertyChanged("ProductUnitName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductUnits_Products", Storage="_Products", ThisKey="ProductUnitID", OtherKey="ProductUnitID")]
		public EntitySet<Products> Products
		{
			get
			{
				return this._Products;
			}
			set
			{
				this._Products.Assign(value);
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
		
		private void attach_Products(Products entity)
		{
			this.SendPropertyChanging();
			entity.ProductUnits = this;
		}
		
		private void detach_Products(Products entity)
		{
			this.SendPropertyChanging();
			entity.ProductUnits = null;
		}
	}
}
