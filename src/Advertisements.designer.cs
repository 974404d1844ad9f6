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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Advertisements")]
	public partial class Advertisements : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _AdvertisementID;
		
		private string _AdvertisementContent;
		
		private string _AdvertisementRemark;

    #region Extensibility Method Definitions

    partial void OnCreated();
    partial void OnAdvertisementIDChanging(System.Guid value);
    partial void OnAdvertisementIDChanged();
    partial void OnAdvertisementContentChanging(string value);
    partial void OnAdvertisementContentChanged();
    partial void OnAdvertisementRemarkChanging(string value);
    partial void OnAdvertisementRemarkChanged();

    #endregion

    public Advertisements()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_AdvertisementID", DbType="UniqueIdentifier NOT NULL", 
            IsPrimaryKey=true)]
		public System.Guid AdvertisementID
		{
			get
			{
				return this._AdvertisementID;
			}
			set
			{
				if ((this._AdvertisementID != value))
				{
					this.OnAdvertisementIDChanging(value);
					this.SendPropertyChanging();
					this._AdvertisementID = value;
					this.SendPropertyChanged("AdvertisementID");
					this.OnAdvertisementIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_AdvertisementContent", DbType="NVarChar(MAX) NOT NULL", 
            CanBeNull=false)]
		public string AdvertisementContent
		{
			get
			{
				return this._AdvertisementContent;
			}
			set
			{
				if ((this._AdvertisementContent != value))
				{
					this.OnAdvertisementContentChanging(value);
					this.SendPropertyChanging();
					this._AdvertisementContent = value;
					this.SendPropertyChanged("AdvertisementContent");
					this.OnAdvertisementContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdvertisementRemark", DbType="NVarChar(MAX)")]
		public string AdvertisementRemark
		{
			get
			{
				return this._AdvertisementRemark;
			}
			set
			{
				if ((this._AdvertisementRemark != value))
				{
					this.OnAdvertisementRemarkChanging(value);
					this.SendPropertyChanging();
					this._AdvertisementRemark = value;
					this.SendPropertyChanged("AdvertisementRemark");
					this.OnAdvertisementRemarkChanged();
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
