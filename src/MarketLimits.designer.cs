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
