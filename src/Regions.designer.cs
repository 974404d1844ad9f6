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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Regions")]
	public class Regions : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region 属性

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RegionID;

		private string _RegionName;

		private System.Guid _RegionTypeID;

		private int _Ordinal;

		private System.Nullable<System.Guid> _ParentRegionID;

		private EntitySet<Consignees> _Consignees;

		private EntitySet<ExpressFreights> _ExpressFreights;

		private EntitySet<Members> _Members;

		private EntitySet<Regions> _Regions2;

		private EntitySet<Suppliers> _Suppliers;

		private EntitySet<WelrariaExpressStatus> _WelrariaExpressStatus;

		private EntitySet<Warehouses> _Warehouses;

		private EntityRef<RegionExpands> _RegionExpands;

		private EntityRef<Regions> _Regions1;

		private EntityRef<CommonTypes> _CommonTypes;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._RegionID = value;
					this.SendPropertyChanged("RegionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string RegionName
		{
			get
			{
				return this._RegionName;
			}
			set
			{
				if ((this._RegionName != value))
				{
					this.SendPropertyChanging();
					this._RegionName = value;
					this.SendPropertyChanged("RegionName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RegionTypeID
		{
			get
			{
				return this._RegionTypeID;
			}
			set
			{
				if ((this._RegionTypeID != value))
				{
					if (this._CommonTypes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RegionTypeID = value;
					this.SendPropertyChanged("RegionTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordinal", DbType="Int NOT NULL")]
		public int Ordinal
		{
			get
			{
				return this._Ordinal;
			}
			set
			{
				if ((this._Ordinal != value))
				{
					this.SendPropertyChanging();
					this._Ordinal = value;
					this.SendPropertyChanged("Ordinal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentRegionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentRegionID
		{
			get
			{
				return this._ParentRegionID;
			}
			set
			{
				if ((this._ParentRegionID != value))
				{
					if (this._Regions1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentRegionID = value;
					this.SendPropertyChanged("ParentRegionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_Consignees", Storage="_Consignees", ThisKey="RegionID", OtherKey="RegionID")]
		public EntitySet<Consignees> Consignees
		{
			get
			{
				return this._Consignees;
			}
			set
			{
				this._Consignees.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_ExpressFreights", Storage="_ExpressFreights", ThisKey="RegionID", OtherKey="RegionID")]
		public EntitySet<ExpressFreights> ExpressFreights
		{
			get
			{
				return this._ExpressFreights;
			}
			set
			{
				this._ExpressFreights.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_Members", Storage="_Members", ThisKey="RegionID", OtherKey="RegionID")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_Regions", Storage="_Regions2", ThisKey="RegionID", OtherKey="ParentRegionID")]
		public EntitySet<Regions> Regions2
		{
			get
			{
				return this._Regions2;
			}
			set
			{
				this._Regions2.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_Suppliers", Storage="_Suppliers", ThisKey="RegionID", OtherKey="RegionID")]
		public EntitySet<Suppliers> Suppliers
		{
			get
			{
				return this._Suppliers;
			}
			set
			{
				this._Suppliers.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_WelrariaExpressStatus", Storage="_WelrariaExpressStatus", ThisKey="RegionID", OtherKey="RegionID")]
		public EntitySet<WelrariaExpressStatus> WelrariaExpressStatus
		{
			get
			{
				return this._WelrariaExpressStatus;
			}
			set
			{
				this._WelrariaExpressStatus.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_Warehouses", Storage="_Warehouses", ThisKey="RegionID", OtherKey="RegionID")]
		public EntitySet<Warehouses> Warehouses
		{
			get
			{
				return this._Warehouses;
			}
			set
			{
				this._Warehouses.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_RegionExpands", Storage="_RegionExpands", ThisKey="RegionID", OtherKey="RegionID", IsUnique=true, IsForeignKey=false)]
		public RegionExpands RegionExpands
		{
			get
			{
				return this._RegionExpands.Entity;
			}
			set
			{
				RegionExpands previousValue = this._RegionExpands.Entity;
				if (((previousValue != value) 
							|| (this._RegionExpands.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._RegionExpands.Entity = null;
						previousValue.Regions = null;
					}
					this._RegionExpands.Entity = value;
					if ((value != null))
					{
						value.Regions = this;
					}
					this.SendPropertyChanged("RegionExpands");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_Regions", Storage="_Regions1", ThisKey="ParentRegionID", OtherKey="RegionID", IsForeignKey=true)]
		public Regions Regions1
		{
			get
			{
				return this._Regions1.Entity;
			}
			set
			{
				Regions previousValue = this._Regions1.Entity;
				if (((previousValue != value) 
							|| (this._Regions1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Regions1.Entity = null;
						previousValue.Regions2.Remove(this);
					}
					this._Regions1.Entity = value;
					if ((value != null))
					{
						value.Regions2.Add(this);
						this._ParentRegionID = value.RegionID;
					}
					else
					{
						this._ParentRegionID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Regions1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Regions", Storage="_CommonTypes", ThisKey="RegionTypeID", OtherKey="TypeID", IsForeignKey=true)]
		public CommonTypes CommonTypes
		{
			get
			{
				return this._CommonTypes.Entity;
			}
			set
			{
				CommonTypes previousValue = this._CommonTypes.Entity;
				if (((previousValue != value) 
							|| (this._CommonTypes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CommonTypes.Entity = null;
						previousValue.Regions.Remove(this);
					}
					this._CommonTypes.Entity = value;
					if ((value != null))
					{
						value.Regions.Add(this);
						this._RegionTypeID = value.TypeID;
					}
					else
					{
						this._RegionTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("CommonTypes");
				}
			}
		}

		#endregion 属性

		#region 方法

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public Regions()
		{
			this._Consignees = new EntitySet<Consignees>(new Action<Consignees>(this.attach_Consignees), new Action<Consignees>(this.detach_Consignees));
			this._ExpressFreights = new EntitySet<ExpressFreights>(new Action<ExpressFreights>(this.attach_ExpressFreights), new Action<ExpressFreights>(this.detach_ExpressFreights));
			this._Members = new EntitySet<Members>(new Action<Members>(this.attach_Members), new Action<Members>(this.detach_Members));
			this._Regions2 = new EntitySet<Regions>(new Action<Regions>(this.attach_Regions2), new Action<Regions>(this.detach_Regions2));
			this._Suppliers = new EntitySet<Suppliers>(new Action<Suppliers>(this.attach_Suppliers), new Action<Suppliers>(this.detach_Suppliers));
			this._WelrariaExpressStatus = new EntitySet<WelrariaExpressStatus>(new Action<WelrariaExpressStatus>(this.attach_WelrariaExpressStatus), new Action<WelrariaExpressStatus>(this.detach_WelrariaExpressStatus));
			this._Warehouses = new EntitySet<Warehouses>(new Action<Warehouses>(this.attach_Warehouses), new Action<Warehouses>(this.detach_Warehouses));
			this._RegionExpands = default(EntityRef<RegionExpands>);
			this._Regions1 = default(EntityRef<Regions>);
			this._CommonTypes = default(EntityRef<CommonTypes>);
		}
		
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

		private void attach_Consignees(Consignees entity)
		{
			this.SendPropertyChanging();
			entity.Regions = this;
		}
		
		private void detach_Consignees(Consignees entity)
		{
			this.SendPropertyChanging();
			entity.Regions = null;
		}

		private void attach_ExpressFreights(ExpressFreights entity)
		{
			this.SendPropertyChanging();
			entity.Regions = this;
		}
		
		private void detach_ExpressFreights(ExpressFreights entity)
		{
			this.SendPropertyChanging();
			entity.Regions = null;
		}

		private void attach_Members(Members entity)
		{
			this.SendPropertyChanging();
			entity.Regions = this;
		}
		
		private void detach_Members(Members entity)
		{
			this.SendPropertyChanging();
			entity.Regions = null;
		}

		private void attach_Regions2(Regions entity)
		{
			this.SendPropertyChanging();
			entity.Regions1 = this;
		}
		
		private void detach_Regions2(Regions entity)
		{
			this.SendPropertyChanging();
			entity.Regions1 = null;
		}

		private void attach_Suppliers(Suppliers entity)
		{
			this.SendPropertyChanging();
			entity.Regions = this;
		}
		
		private void detach_Suppliers(Suppliers entity)
		{
			this.SendPropertyChanging();
			entity.Regions = null;
		}

		private void attach_WelrariaExpressStatus(WelrariaExpressStatus entity)
		{
			this.SendPropertyChanging();
			entity.Regions = this;
		}
		
		private void detach_WelrariaExpressStatus(WelrariaExpressStatus entity)
		{
			this.SendPropertyChanging();
			entity.Regions = null;
		}

		private void attach_Warehouses(Warehouses entity)
		{
			this.SendPropertyChanging();
			entity.Regions = this;
		}
		
		private void detach_Warehouses(Warehouses entity)
		{
			this.SendPropertyChanging();
			entity.Regions = null;
		}
		#endregion 方法
	}
}
#pragma warning restore 1591
