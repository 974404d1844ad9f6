/*
 * Maps dbo.Consignees. Each row has its own Guid key and two foreign keys, MemberID and RegionID,
 * each paired with an EntityRef to Members or Regions. It also owns collections of Orders and
 * ReturnGoods that point back through ConsigneesID. Assigning Members or Regions copies the
 * parent's key and moves this row between the parents' Consignees collections. Writing MemberID or
 * RegionID directly throws once the matching reference is loaded or assigned. Adding to Orders or
 * ReturnGoods runs an attach callback that sets that child's Consignees back to this object.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Consignees")]
	public partial class Consignees : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared empty-named args object is passed to every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ConsigneeID;
		
		private System.Guid _MemberID;
		
		private System.Guid _RegionID;
		
		/// <summary>
		/// Children are matched on their ConsigneesID column against this row's ConsigneeID.
		/// </summary>
		private EntitySet<Orders> _Orders;
		
		private EntitySet<ReturnGoods> _ReturnGoods;
		
		private EntityRef<Members> _Members;
		
		private EntityRef<Regions> _Regions;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnConsigneeIDChanging(System.Guid value);
    partial void OnConsigneeIDChanged();
    partial void OnMemberIDChanging(System.Guid value);
    partial void OnMemberIDChanged();
    partial void OnRegionIDChanging(System.Guid value);
    partial void OnRegionIDChanged();
    #endregion
		
		/// <summary>
		/// Both collections get their attach/detach callbacks here, before OnCreated runs.
		/// </summary>
		public Consignees()
		{
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
			this._ReturnGoods = new EntitySet<ReturnGoods>(new Action<ReturnGoods>(this.attach_ReturnGoods), new Action<ReturnGoods>(this.detach_ReturnGoods));
			// The references start empty, with HasLoadedOrAssignedValue false, so MemberID and
			// RegionID can be written directly until a parent object is set.
			this._Members = default(EntityRef<Members>);
			this._Regions = default(EntityRef<Regions>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsigneeID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ConsigneeID
		{
			get
			{
				return this._ConsigneeID;
			}
			set
			{
				if ((this._ConsigneeID != value))
				{
					this.OnConsigneeIDChanging(value);
					this.SendPropertyChanging();
					this._ConsigneeID = value;
					this.SendPropertyChanged("ConsigneeID");
					this.OnConsigneeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MemberID
		{
			get
			{
				return this._MemberID;
			}
			set
			{
				if ((this._MemberID != value))
				{
					// Throws when a Members object is already loaded or assigned, so the key
					// cannot drift from it; assign Members instead.
					if (this._Members.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMemberIDChanging(value);
					this.SendPropertyChanging();
					this._MemberID = value;
					this.SendPropertyChanged("MemberID");
					this.OnMemberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionID", DbType="UniqueIdentifier NOT NULL")]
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
					// Applies the same rule as MemberID: once a Regions object is present, the key
					// can only change through the Regions property.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Consignees_Orders", Storage="_Orders", ThisKey="ConsigneeID", OtherKey="ConsigneesID")]
		public EntitySet<Orders> Orders
		{
			get
			{
				return this._Orders;
			}
			set
			{
				this._Orders.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Consignees_ReturnGoods", Storage="_ReturnGoods", ThisKey="ConsigneeID", OtherKey="ConsigneesID")]
		public EntitySet<ReturnGoods> ReturnGoods
		{
			get
			{
				return this._ReturnGoods;
			}
			set
			{
				this._ReturnGoods.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_Consignees", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
		public Members Members
		{
			get
			{
				return this._Members.Entity;
			}
			set
			{
				Members previousValue = this._Members.Entity;
				// The body runs if the member differs, or if nothing has been loaded or assigned
				// yet. A repeated assignment of the same loaded member changes nothing.
				if (((previousValue != value) 
							|| (this._Members.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal, so a detach callback that
						// sets Members to null finds no change and returns.
						this._Members.Entity = null;
						previousValue.Consignees.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.Consignees.Add(this);
						// The key is copied when the member is assigned. The example sets MemberID
						// in the member's initializer before assigning, so the real Guid is copied
						// here.
						this._MemberID = value.MemberID;
					}
					else
					{
						// A null member leaves MemberID as Guid.Empty.
						this._MemberID = default(System.Guid);
					}
					this.SendPropertyChanged("Members");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_Consignees", Storage="_Regions", ThisKey="RegionID", OtherKey="RegionID", IsForeignKey=true)]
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
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old region's removal, so a callback
						// that sets Regions to null sees no change and returns.
						this._Regions.Entity = null;
						previousValue.Consignees.Remove(this);
					}
					this._Regions.Entity = value;
					if ((value != null))
					{
						value.Consignees.Add(this);
						// The key is copied from the region at assignment time. In the example,
						// the shared region gives the consignee and the member the same RegionID.
						this._RegionID = value.RegionID;
					}
					else
					{
						this._RegionID = default(System.Guid);
					}
					this.SendPropertyChanged("Regions");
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
		
		/// <summary>
		/// Called when an order is added to Orders: the change is announced on this object, then
		/// the order's Consignees reference is set back to it.
		/// </summary>
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.Consignees = this;
		}
		
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.Consignees = null;
		}
		
		private void attach_ReturnGoods(ReturnGoods entity)
		{
			this.SendPropertyChanging();
			entity.Consignees = this;
		}
		
		/// <summary>
		/// Called when a return is removed from ReturnGoods: clears that return's Consignees
		/// reference.
		/// </summary>
		private void detach_ReturnGoods(ReturnGoods entity)
		{
			this.SendPropertyChanging();
			entity.Consignees = null;
		}
	}
}
#pragma warning restore 1591
