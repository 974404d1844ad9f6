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
}
#pragma warning restore 1591
