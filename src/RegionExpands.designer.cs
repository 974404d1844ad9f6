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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RegionExpands")]
	public partial class RegionExpands : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _RegionID;
		
		private string _ZipCode;
		
		private EntityRef<Regions> _Regions;

    #region Extensibility Method Definitions

    partial void OnCreated();
    partial void OnRegionIDChanging(System.Guid value);
    partial void OnRegionIDChanged();
    partial void OnZipCodeChanging(string value);
    partial void OnZipCodeChanged();
    partial void OnRegionsChanging(Regions value);
    partial void OnRegionsChanged();

    #endregion

    public RegionExpands()
		{
			this._Regions = default(EntityRef<Regions>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(
            Storage="_RegionID", DbType="UniqueIdentifier NOT NULL", 
            IsPrimaryKey=true)]
		public System.Guid RegionID
		{
			get
			{
				return this._RegionID;
			}
			set
			{
				if ((this._RegionID != value))
				{
					if (this._Regions.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnRegionIDChanging(value);
					this.SendPropertyChanging();
					this._RegionID = value;
					this.SendPropertyChanged("RegionID");
					this.OnRegionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(50)")]
		public string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this.OnZipCodeChanging(value);
					this.SendPropertyChanging();
					this._ZipCode = value;
					this.SendPropertyChanged("ZipCode");
					this.OnZipCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_RegionExpands", Storage="_Regions", ThisKey="RegionID", OtherKey="RegionID", IsForeignKey=true)]
		public Regions Regions
		{
			get
			{
				return this._Regions.Entity;
			}
			set
			{
				Regions previousValue = this._Regions.Entity;
				if (((previousValue != value) 
							|| (this._Regions.HasLoadedOrAssignedValue == false)))
				{
					this.OnRegionsChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Regions.Entity = null;
						previousValue.RegionExpands = null;
					}
					this._Regions.Entity = value;
					if ((value != null))
					{
						value.RegionExpands = this;
						this._RegionID = value.RegionID;
					}
					else
					{
						this._RegionID = default(System.Guid);
					}
					this.SendPropertyChanged("Regions");
					this.OnRegionsChanged();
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
