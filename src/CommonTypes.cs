/*
 * Maps dbo.CommonTypes: one Guid key, TypeID, that ten one-to-many associations point at, each
 * exposed as an EntitySet. Orders and ReturnGoods refer to it twice through different foreign
 * keys: OrderStateID and PaymentID for Orders, PickTypeID and ReturnGoodsStateID for ReturnGoods.
 * Each of those therefore has a second collection with the suffix 1, tied to the child's second
 * reference. The constructor wires every collection to an attach/detach pair. Adding or removing a
 * child sets or clears that child's matching back reference, and the child's setter then copies or
 * clears the key. Collection setters refill the existing set instead of replacing it.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommonTypes")]
	public partial class CommonTypes : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared empty-named args object is passed to every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _TypeID;
		
		/// <summary>
		/// Each EntitySet field is created in the constructor and is never replaced afterwards, so
		/// it is never null once constructed.
		/// </summary>
		private EntitySet<Employees> _Employees;
		
		private EntitySet<Feedbacks> _Feedbacks;
		
		private EntitySet<Finances> _Finances;
		
		private EntitySet<Members> _Members;
		
		private EntitySet<Orders> _Orders;
		
		/// <summary>
		/// This is a second set of Orders, joined on PaymentID and kept apart from _Orders, which
		/// joins on OrderStateID.
		/// </summary>
		private EntitySet<Orders> _Orders1;
		
		private EntitySet<PurchaseOrders> _PurchaseOrders;
		
		private EntitySet<Regions> _Regions;
		
		private EntitySet<ReturnGoods> _ReturnGoods;
		
		/// <summary>
		/// This is a second set of ReturnGoods, joined on ReturnGoodsStateID and kept apart from
		/// _ReturnGoods, which joins on PickTypeID.
		/// </summary>
		private EntitySet<ReturnGoods> _ReturnGoods1;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnTypeIDChanging(System.Guid value);
    partial void OnTypeIDChanged();
    #endregion
		
		public CommonTypes()
		{
			// Each set gets this object's attach and detach methods. Adding a child to the set
			// calls attach, and removing it calls detach, so the child's back reference follows
			// the collection.
			this._Employees = new EntitySet<Employees>(new Action<Employees>(this.attach_Employees), new Action<Employees>(this.detach_Employees));
			this._Feedbacks = new EntitySet<Feedbacks>(new Action<Feedbacks>(this.attach_Feedbacks), new Action<Feedbacks>(this.detach_Feedbacks));
			this._Finances = new EntitySet<Finances>(new Action<Finances>(this.attach_Finances), new Action<Finances>(this.detach_Finances));
			this._Members = new EntitySet<Members>(new Action<Members>(this.attach_Members), new Action<Members>(this.detach_Members));
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
			this._Orders1 = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders1), new Action<Orders>(this.detach_Orders1));
			this._PurchaseOrders = new EntitySet<PurchaseOrders>(new Action<PurchaseOrders>(this.attach_PurchaseOrders), new Action<PurchaseOrders>(this.detach_PurchaseOrders));
			this._Regions = new EntitySet<Regions>(new Action<Regions>(this.attach_Regions), new Action<Regions>(this.detach_Regions));
			this._ReturnGoods = new EntitySet<ReturnGoods>(new Action<ReturnGoods>(this.attach_ReturnGoods), new Action<ReturnGoods>(this.detach_ReturnGoods));
			this._ReturnGoods1 = new EntitySet<ReturnGoods>(new Action<ReturnGoods>(this.attach_ReturnGoods1), new Action<ReturnGoods>(this.detach_ReturnGoods1));
			// OnCreated runs last, so a partial implementation can already use every collection.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				if ((this._TypeID != value))
				{
					this.OnTypeIDChanging(value);
					this.SendPropertyChanging();
					this._TypeID = value;
					this.SendPropertyChanged("TypeID");
					this.OnTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Employees", Storage="_Employees", ThisKey="TypeID", OtherKey="EmployeeStateID")]
		public EntitySet<Employees> Employees
		{
			get
			{
				return this._Employees;
			}
			set
			{
				// Assign refills the existing set from value, keeping the same instance and
				// running the attach/detach callbacks for the items it changes.
				this._Employees.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Feedbacks", Storage="_Feedbacks", ThisKey="TypeID", OtherKey="FeedbackTypeID")]
		public EntitySet<Feedbacks> Feedbacks
		{
			get
			{
				return this._Feedbacks;
			}
			set
			{
				this._Feedbacks.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Finances", Storage="_Finances", ThisKey="TypeID", OtherKey="FinanceStateID")]
		public EntitySet<Finances> Finances
		{
			get
			{
				return this._Finances;
			}
			set
			{
				this._Finances.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Members", Storage="_Members", ThisKey="TypeID", OtherKey="MemberStateID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Orders", Storage="_Orders", ThisKey="TypeID", OtherKey="OrderStateID")]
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
		
		/// <summary>
		/// The Orders1 association joins TypeID to PaymentID. Its attach method sets CommonTypes1,
		/// not CommonTypes, so putting an order in the wrong collection would write the wrong key
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Orders1", Storage="_Orders1", ThisKey="TypeID", OtherKey="PaymentID")]
		public EntitySet<Orders> Orders1
		{
			get
			{
				return this._Orders1;
			}
			set
			{
				this._Orders1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_PurchaseOrders", Storage="_PurchaseOrders", ThisKey="TypeID", OtherKey="PurchaseOrderStateID")]
		public EntitySet<PurchaseOrders> PurchaseOrders
		{
			get
			{
				return this._PurchaseOrders;
			}
			set
			{
				this._PurchaseOrders.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Regions", Storage="_Regions", ThisKey="TypeID", OtherKey="RegionTypeID")]
		public EntitySet<Regions> Regions
		{
			get
			{
				return this._Regions;
			}
			set
			{
				this._Regions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_ReturnGoods", Storage="_ReturnGoods", ThisKey="TypeID", OtherKey="PickTypeID")]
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
		
		/// <summary>
		/// The ReturnGoods1 association joins TypeID to ReturnGoodsStateID, and its callbacks set
		/// the child's CommonTypes1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_ReturnGoods1", Storage="_ReturnGoods1", ThisKey="TypeID", OtherKey="ReturnGoodsStateID")]
		public EntitySet<ReturnGoods> ReturnGoods1
		{
			get
			{
				return this._ReturnGoods1;
			}
			set
			{
				this._ReturnGoods1.Assign(value);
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
		/// The PropertyChanging event is raised on this object first, so a change tracker records
		/// its state before the child's reference to it is set.
		/// </summary>
		private void attach_Employees(Employees entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = this;
		}
		
		/// <summary>
		/// Clearing the child's reference lets the child's setter drop its key; in the Consignees
		/// pattern, a null parent leaves the key as Guid.Empty.
		/// </summary>
		private void detach_Employees(Employees entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = null;
		}
		
		private void attach_Feedbacks(Feedbacks entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = this;
		}
		
		private void detach_Feedbacks(Feedbacks entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = null;
		}
		
		private void attach_Finances(Finances entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = this;
		}
		
		private void detach_Finances(Finances entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = null;
		}
		
		private void attach_Members(Members entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = this;
		}
		
		private void detach_Members(Members entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = null;
		}
		
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = this;
		}
		
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = null;
		}
		
		/// <summary>
		/// This callback targets CommonTypes1, matching the PaymentID association, unlike
		/// attach_Orders, which targets CommonTypes.
		/// </summary>
		private void attach_Orders1(Orders entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes1 = this;
		}
		
		private void detach_Orders1(Orders entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes1 = null;
		}
		
		private void attach_PurchaseOrders(PurchaseOrders entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = this;
		}
		
		private void detach_PurchaseOrders(PurchaseOrders entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = null;
		}
		
		private void attach_Regions(Regions entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = this;
		}
		
		private void detach_Regions(Regions entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = null;
		}
		
		private void attach_ReturnGoods(ReturnGoods entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = this;
		}
		
		private void detach_ReturnGoods(ReturnGoods entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes = null;
		}
		
		/// <summary>
		/// This callback targets CommonTypes1, matching the ReturnGoodsStateID association.
		/// </summary>
		private void attach_ReturnGoods1(ReturnGoods entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes1 = this;
		}
		
		private void detach_ReturnGoods1(ReturnGoods entity)
		{
			this.SendPropertyChanging();
			entity.CommonTypes1 = null;
		}
	}
}
#pragma warning restore 1591
