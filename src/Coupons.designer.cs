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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Coupons")]
	public partial class Coupons : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _CouponID;
		
		private string _CouponName;
		
		private string _CouponImage;
		
		private bool _IsCumulativeUse;
		
		private decimal _Amount;
		
		private System.Nullable<System.DateTime> _StartTime;
		
		private System.Nullable<System.DateTime> _EndTime;
		
		private string _Remark;
		
		private EntitySet<ExchangeCoupons> _ExchangeCoupons;
		
		private EntitySet<MarketCoupons> _MarketCoupons;
		
		private EntitySet<MemberCouponBinds> _MemberCouponBinds;
		
		private EntitySet<OrderCouponDetails> _OrderCouponDetails;

    #region Extensibility Method Definitions

    partial void OnCreated();
    partial void OnCouponIDChanging(System.Guid value);
    partial void OnCouponIDChanged();
    partial void OnCouponNameChanging(string value);
    partial void OnCouponNameChanged();
    partial void OnCouponImageChanging(string value);
    partial void OnCouponImageChanged();
    partial void OnIsCumulativeUseChanging(bool value);
    partial void OnIsCumulativeUseChanged();
    partial void OnAmountChanging(decimal value);
    partial void OnAmountChanged();
    partial void OnStartTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnStartTimeChanged();
    partial void OnEndTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnEndTimeChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();

    #endregion

    public Coupons()
		{
			this._ExchangeCoupons = new EntitySet<ExchangeCoupons>(new System.Action<ExchangeCoupons>(this.attach_ExchangeCoupons), new System.Action<ExchangeCoupons>(this.detach_ExchangeCoupons));
			this._MarketCoupons = new EntitySet<MarketCoupons>(new System.Action<MarketCoupons>(this.attach_MarketCoupons), new System.Action<MarketCoupons>(this.detach_MarketCoupons));
			this._MemberCouponBinds = new EntitySet<MemberCouponBinds>(new System.Action<MemberCouponBinds>(this.attach_MemberCouponBinds), new System.Action<MemberCouponBinds>(this.detach_MemberCouponBinds));
			this._OrderCouponDetails = new EntitySet<OrderCouponDetails>(new System.Action<OrderCouponDetails>(this.attach_OrderCouponDetails), new System.Action<OrderCouponDetails>(this.detach_OrderCouponDetails));
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_CouponID", DbType="UniqueIdentifier NOT NULL", 
            IsPrimaryKey=true)]
		public System.Guid CouponID
		{
			get
			{
				return this._CouponID;
			}
			set
			{
				if ((this._CouponID != value))
				{
					this.OnCouponIDChanging(value);
					this.SendPropertyChanging();
					this._CouponID = value;
					this.SendPropertyChanged("CouponID");
					this.OnCouponIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_CouponName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CouponName
		{
			get
			{
				return this._CouponName;
			}
			set
			{
				if ((this._CouponName != value))
				{
					this.OnCouponNameChanging(value);
					this.SendPropertyChanging();
					this._CouponName = value;
					this.SendPropertyChanged("CouponName");
					this.OnCouponNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_CouponImage", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CouponImage
		{
			get
			{
				return this._CouponImage;
			}
			set
			{
				if ((this._CouponImage != value))
				{
					this.OnCouponImageChanging(value);
					this.SendPropertyChanging();
					this._CouponImage = value;
					this.SendPropertyChanged("CouponImage");
					this.OnCouponImageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_IsCumulativeUse", DbType="Bit NOT NULL")]
		public bool IsCumulativeUse
		{
			get
			{
				return this._IsCumulativeUse;
			}
			set
			{
				if ((this._IsCumulativeUse != value))
				{
					this.OnIsCumulativeUseChanging(value);
					this.SendPropertyChanging();
					this._IsCumulativeUse = value;
					this.SendPropertyChanged("IsCumulativeUse");
					this.OnIsCumulativeUseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_Amount", DbType="Money NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this.OnStartTimeChanging(value);
					this.SendPropertyChanging();
					this._StartTime = value;
					this.SendPropertyChanged("StartTime");
					this.OnStartTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this.OnEndTimeChanging(value);
					this.SendPropertyChanging();
					this._EndTime = value;
					this.SendPropertyChanged("EndTime");
					this.OnEndTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(MAX)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Coupons_ExchangeCoupons", Storage="_ExchangeCoupons", ThisKey="CouponID", OtherKey="CouponID")]
		public EntitySet<ExchangeCoupons> ExchangeCoupons
		{
			get
			{
				return this._ExchangeCoupons;
			}
			set
			{
				this._ExchangeCoupons.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Coupons_MarketCoupons", Storage="_MarketCoupons", ThisKey="CouponID", OtherKey="CouponID")]
		public EntitySet<MarketCoupons> MarketCoupons
		{
			get
			{
				return this._MarketCoupons;
			}
			set
			{
				this._MarketCoupons.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Coupons_MemberCouponBinds", Storage="_MemberCouponBinds", ThisKey="CouponID", OtherKey="CouponID")]
		public EntitySet<MemberCouponBinds> MemberCouponBinds
		{
			get
			{
				return this._MemberCouponBinds;
			}
			set
			{
				this._MemberCouponBinds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Coupons_OrderCouponDetails", Storage="_OrderCouponDetails", ThisKey="CouponID", OtherKey="CouponID")]
		public EntitySet<OrderCouponDetails> OrderCouponDetails
		{
			get
			{
				return this._OrderCouponDetails;
			}
			set
			{
				this._OrderCouponDetails.Assign(value);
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

		private void attach_ExchangeCoupons(ExchangeCoupons entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = this;
		}
		
		private void detach_ExchangeCoupons(ExchangeCoupons entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = null;
		}

		private void attach_MarketCoupons(MarketCoupons entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = this;
		}
		
		private void detach_MarketCoupons(MarketCoupons entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = null;
		}

		private void attach_MemberCouponBinds(MemberCouponBinds entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = this;
		}
		
		private void detach_MemberCouponBinds(MemberCouponBinds entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = null;
		}

		private void attach_OrderCouponDetails(OrderCouponDetails entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = this;
		}
		
		private void detach_OrderCouponDetails(OrderCouponDetails entity)
		{
			this.SendPropertyChanging();
			entity.Coupons = null;
		}
	}
}
#pragma warning restore 1591
