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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MarketGifts")]
	public partial class MarketGifts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _MarketID;
		
		private System.Guid _GiftProductID;
		
		private int _GiftProductCount;
		
		private EntityRef<GiftProducts> _GiftProducts;
		
		private EntityRef<Markets> _Markets;
		
    #region 可扩展性方法定义
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnMarketIDChanging(System.Guid value);
    partial void OnMarketIDChanged();
    partial void OnGiftProductIDChanging(System.Guid value);
    partial void OnGiftProductIDChanged();
    partial void OnGiftProductCountChanging(int value);
    partial void OnGiftProductCountChanged();
    #endregion




		public MarketGifts()
		{
			this._GiftProducts = default(EntityRef<GiftProducts>);
			this._Markets = default(EntityRef<Markets>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MarketID
		{
			get
			{
				return this._MarketID;
			}
			set
			{
				if ((this._MarketID != value))
				{
					if (this._Markets.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMarketIDChanging(value);
					this.SendPropertyChanging();
					this._MarketID = value;
					this.SendPropertyChanged("MarketID");
					this.OnMarketIDChanged();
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
					this.OnGiftProductIDChanging(value);
					this.SendPropertyChanging();
					this._GiftProductID = value;
					this.SendPropertyChanged("GiftProductID");
					this.OnGiftProductIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftProductCount", DbType="Int NOT NULL")]
		public int GiftProductCount
		{
			get
			{
				return this._GiftProductCount;
			}
			set
			{
				if ((this._GiftProductCount != value))
				{
					this.OnGiftProductCountChanging(value);
					this.SendPropertyChanging();
					this._GiftProductCount = value;
					this.SendPropertyChanged("GiftProductCount");
					this.OnGiftProductCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GiftProducts_MarketGifts", Storage="_GiftProducts", ThisKey="GiftProductID", OtherKey="GiftProductID", IsForeignKey=true)]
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
						previousValue.MarketGifts.Remove(this);
					}
					this._GiftProducts.Entity = value;
					if ((value != null))
					{
						value.MarketGifts.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Markets_MarketGifts", Storage="_Markets", ThisKey="MarketID", OtherKey="MarketID", IsForeignKey=true)]
		public Markets Markets
		{
			get
			{
				return this._Markets.Entity;
			}
			set
			{
				Markets previousValue = this._Markets.Entity;
				if (((previousValue != value) 
							|| (this._Markets.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Markets.Entity = null;
						previousValue.MarketGifts.Remove(this);
					}
					this._Markets.Entity = value;
					if ((value != null))
					{
						value.MarketGifts.Add(this);
						this._MarketID = value.MarketID;
					}
					else
					{
						this._MarketID = default(System.Guid);
					}
					this.SendPropertyChanged("Markets");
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
