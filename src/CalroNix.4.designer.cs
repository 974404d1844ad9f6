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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Marketers")]
	public partial class Marketers : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MarketerID;
		
		private EntitySet<MarketLimits> _MarketLimits;
		
		private EntitySet<MemberLevels> _MemberLevels;
		
		private EntitySet<Members> _Members;
		
		private EntitySet<SpikeLimits> _SpikeLimits;
		
    #region 可扩展性方法定义
    partial void OnCreated();
    partial void OnMarketerIDChanging(System.Guid value);
    partial void OnMarketerIDChanged();
    #endregion




		public Marketers()
		{
			this._MarketLimits = new EntitySet<MarketLimits>(new Action<MarketLimits>(this.attach_MarketLimits), new Action<MarketLimits>(this.detach_MarketLimits));
			this._MemberLevels = new EntitySet<MemberLevels>(new Action<MemberLevels>(this.attach_MemberLevels), new Action<MemberLevels>(this.detach_MemberLevels));
			this._Members = new EntitySet<Members>(new Action<Members>(this.attach_Members), new Action<Members>(this.detach_Members));
			this._SpikeLimits = new EntitySet<SpikeLimits>(new Action<SpikeLimits>(this.attach_SpikeLimits), new Action<SpikeLimits>(this.detach_SpikeLimits));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketerID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid MarketerID
		{
			get
			{
				return this._MarketerID;
			}
			set
			{
				if ((this._MarketerID != value))
				{
					this.OnMarketerIDChanging(value);
					this.SendPropertyChanging();
					this._MarketerID = value;
					this.SendPropertyChanged("MarketerID");
					this.OnMarketerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Marketers_MarketLimits", Storage="_MarketLimits", ThisKey="MarketerID", OtherKey="MarketerID")]
		public EntitySet<MarketLimits> MarketLimits
		{
			get
			{
				return this._MarketLimits;
			}
			set
			{
				this._MarketLimits.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Marketers_MemberLevels", Storage="_MemberLevels", ThisKey="MarketerID", OtherKey="MarketerID")]
		public EntitySet<MemberLevels> MemberLevels
		{
			get
			{
				return this._MemberLevels;
			}
			set
			{
				this._MemberLevels.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Marketers_Members", Storage="_Members", ThisKey="MarketerID", OtherKey="MarketerID")]
		public EntitySet<Members> Members
		{
			get
			{
				return this._Members;
			}
			set
			{
				this._Members.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Marketers_SpikeLimits", Storage="_SpikeLimits", ThisKey="MarketerID", OtherKey="MarketerID")]
		public EntitySet<SpikeLimits> SpikeLimits
		{
			get
			{
				return this._SpikeLimits;
			}
			set
			{
				this._SpikeLimits.Assign(value);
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
		
		private void attach_MarketLimits(MarketLimits entity)
		{
			this.SendPropertyChanging();
			entity.Marketers = this;
		}
		
		private void detach_MarketLimits(MarketLimits entity)
		{
			this.SendPropertyChanging();
			entity.Marketers = null;
		}
		
		private void attach_MemberLevels(MemberLevels entity)
		{
			this.SendPropertyChanging();
			entity.Marketers = this;
		}
		
		private void detach_MemberLevels(MemberLevels entity)
		{
			this.SendPropertyChanging();
			entity.Marketers = null;
		}
		
		private void attach_Members(Members entity)
		{
			this.SendPropertyChanging();
			entity.Marketers = this;
		}
		
		private void detach_Members(Members entity)
		{
			this.SendPropertyChanging();
			entity.Marketers = null;
		}
		
		private void attach_SpikeLimits(SpikeLimits entity)
		{
			this.SendPropertyChanging();
			entity.Marketers = this;
		}
		
		private void detach_SpikeLimits(SpikeLimits entity)
		{
			this.SendPropertyChanging();
			entity.Marketers = null;
		}
	}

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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MarketLimits")]
	public partial class MarketLimits : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MarketLimitID;
		
		private System.Guid _MarketID;
		
		private System.Guid _MarketerID;
		
		private bool _AllowOrDeny;
		
		private EntityRef<Marketers> _Marketers;
		
		private EntityRef<Markets> _Markets;
		
    #region 可扩展性方法定义
    partial void OnCreated();
    partial void OnMarketLimitIDChanging(System.Guid value);
    partial void OnMarketLimitIDChanged();
    partial void OnMarketIDChanging(System.Guid value);
    partial void OnMarketIDChanged();
    partial void OnMarketerIDChanging(System.Guid value);
    partial void OnMarketerIDChanged();
    partial void OnAllowOrDenyChanging(bool value);
    partial void OnAllowOrDenyChanged();
    #endregion



		public MarketLimits()
		{
			this._Marketers = default(EntityRef<Marketers>);
			this._Markets = default(EntityRef<Markets>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketLimitID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid MarketLimitID
		{
			get
			{
				return this._MarketLimitID;
			}
			set
			{
				if ((this._MarketLimitID != value))
				{
					this.OnMarketLimitIDChanging(value);
					this.SendPropertyChanging();
					this._MarketLimitID = value;
					this.SendPropertyChanged("MarketLimitID");
					this.OnMarketLimitIDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketerID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MarketerID
		{
			get
			{
				return this._MarketerID;
			}
			set
			{
				if ((this._MarketerID != value))
				{
					if (this._Marketers.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMarketerIDChanging(value);
					this.SendPropertyChanging();
					this._MarketerID = value;
					this.SendPropertyChanged("MarketerID");
					this.OnMarketerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowOrDeny", DbType="Bit NOT NULL")]
		public bool AllowOrDeny
		{
			get
			{
				return this._AllowOrDeny;
			}
			set
			{
				if ((this._AllowOrDeny != value))
				{
					this.OnAllowOrDenyChanging(value);
					this.SendPropertyChanging();
					this._AllowOrDeny = value;
					this.SendPropertyChanged("AllowOrDeny");
					this.OnAllowOrDenyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Marketers_MarketLimits", Storage="_Marketers", ThisKey="MarketerID", OtherKey="MarketerID", IsForeignKey=true)]
		public Marketers Marketers
		{
			get
			{
				return this._Marketers.Entity;
			}
			set
			{
				Marketers previousValue = this._Marketers.Entity;
				if (((previousValue != value) 
							|| (this._Marketers.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Marketers.Entity = null;
						previousValue.MarketLimits.Remove(this);
					}
					this._Marketers.Entity = value;
					if ((value != null))
					{
						value.MarketLimits.Add(this);
						this._MarketerID = value.MarketerID;
					}
					else
					{
						this._MarketerID = default(System.Guid);
					}
					this.SendPropertyChanged("Marketers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Markets_MarketLimits", Storage="_Markets", ThisKey="MarketID", OtherKey="MarketID", IsForeignKey=true)]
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
						previousValue.MarketLimits.Remove(this);
					}
					this._Markets.Entity = value;
					if ((value != null))
					{
						value.MarketLimits.Add(this);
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
