namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Orders")]
	public class Orders : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _OrderID;
		
		private System.Guid _MemberID;
		
		private decimal _OrderAmount;
		
		private System.DateTime _CreateTime;
		
		private System.Guid _PaymentID;
		
		private System.Guid _OrderStateID;
		
		private string _Message;
		
		private System.Nullable<System.Guid> _ExpressID;
		
		private System.Guid _ConsigneesID;
		
		private string _InvoiceTitle;
		
		private string _Remark;
		
		private EntitySet<OrderCouponDetails> _OrderCouponDetails;
		
		private EntitySet<OrderGiftDetails> _OrderGiftDetails;
		
		private EntitySet<OrderProductDetails> _OrderProductDetails;
		
		private EntitySet<ReturnGoods> _ReturnGoods;
		
		private EntitySet<WelrariaExpressStatus> _WelrariaExpressStatus;
		
		private EntityRef<Consignees> _Consignees;
		
		private EntityRef<Express> _Express;
		
		private EntityRef<Members> _Members;
		
		private EntityRef<CommonTypes> _CommonTypes;
		
		private EntityRef<CommonTypes> _CommonTypes1;
		
		public Orders()
		{
			this._OrderCouponDetails = new EntitySet<OrderCouponDetails>(new Action<OrderCouponDetails>(this.attach_OrderCouponDetails), new Action<OrderCouponDetails>(this.detach_OrderCouponDetails));
			this._OrderGiftDetails = new EntitySet<OrderGiftDetails>(new Action<OrderGiftDetails>(this.attach_OrderGiftDetails), new Action<OrderGiftDetails>(this.detach_OrderGiftDetails));
			this._OrderProductDetails = new EntitySet<OrderProductDetails>(new Action<OrderProductDetails>(this.attach_OrderProductDetails), new Action<OrderProductDetails>(this.detach_OrderProductDetails));
			this._ReturnGoods = new EntitySet<ReturnGoods>(new Action<ReturnGoods>(this.attach_ReturnGoods), new Action<ReturnGoods>(this.detach_ReturnGoods));
			this._WelrariaExpressStatus = new EntitySet<WelrariaExpressStatus>(new Action<WelrariaExpressStatus>(this.attach_WelrariaExpressStatus), new Action<WelrariaExpressStatus>(this.detach_WelrariaExpressStatus));
			this._Consignees = default(EntityRef<Consignees>);
			this._Express = default(EntityRef<Express>);
			this._Members = default(EntityRef<Members>);
			this._CommonTypes = default(EntityRef<CommonTypes>);
			this._CommonTypes1 = default(EntityRef<CommonTypes>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this.SendPropertyChanging();
					this._OrderID = value;
					this.SendPropertyChanged("OrderID");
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
					if (this._Members.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MemberID = value;
					this.SendPropertyChanged("MemberID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderAmount", DbType="Money NOT NULL")]
		public decimal OrderAmount
		{
			get
			{
				return this._OrderAmount;
			}
			set
			{
				if ((this._OrderAmount != value))
				{
					this.SendPropertyChanging();
					this._OrderAmount = value;
					this.SendPropertyChanged("OrderAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime NOT NULL")]
		public System.DateTime CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PaymentID
		{
			get
			{
				return this._PaymentID;
			}
			set
			{
				if ((this._PaymentID != value))
				{
					if (this._CommonTypes1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PaymentID = value;
					this.SendPropertyChanged("PaymentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderStateID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OrderStateID
		{
			get
			{
				return this._OrderStateID;
			}
			set
			{
				if ((this._OrderStateID != value))
				{
					if (this._CommonTypes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrderStateID = value;
					this.SendPropertyChanged("OrderStateID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message", DbType="NVarChar(500)")]
		public string Message
		{
			get
			{
				return this._Message;
			}
			set
			{
				if ((this._Message != value))
				{
					this.SendPropertyChanging();
					this._Message = value;
					this.SendPropertyChanged("Message");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpressID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ExpressID
		{
			get
			{
				return this._ExpressID;
			}
			set
			{
				if ((this._ExpressID != value))
				{
					if (this._Express.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ExpressID = value;
					this.SendPropertyChanged("ExpressID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsigneesID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ConsigneesID
		{
			get
			{
				return this._ConsigneesID;
			}
			set
			{
				if ((this._ConsigneesID != value))
				{
					if (this._Consignees.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ConsigneesID = value;
					this.SendPropertyChanged("ConsigneesID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceTitle", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string InvoiceTitle
		{
			get
			{
				return this._InvoiceTitle;
			}
			set
			{
				if ((this._InvoiceTitle != value))
				{
					this.SendPropertyChanging();
					this._InvoiceTitle = value;
					this.SendPropertyChanged("InvoiceTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_OrderCouponDetails", Storage="_OrderCouponDetails", ThisKey="OrderID", OtherKey="OrderID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_OrderGiftDetails", Storage="_OrderGiftDetails", ThisKey="OrderID", OtherKey="OrderID")]
		public EntitySet<OrderGiftDetails> OrderGiftDetails
		{
			get
			{
				return this._OrderGiftDetails;
			}
			set
			{
				this._OrderGiftDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_OrderProductDetails", Storage="_OrderProductDetails", ThisKey="OrderID", OtherKey="OrderID")]
		public EntitySet<OrderProductDetails> OrderProductDetails
		{
			get
			{
				return this._OrderProductDetails;
			}
			set
			{
				this._OrderProductDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_ReturnGoods", Storage="_ReturnGoods", ThisKey="OrderID", OtherKey="OrderID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_WelrariaExpressStatus", Storage="_WelrariaExpressStatus", ThisKey="OrderID", OtherKey="OrderID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Consignees_Orders", Storage="_Consignees", ThisKey="ConsigneesID", OtherKey="ConsigneeID", IsForeignKey=true)]
		public Consignees Consignees
		{
			get
			{
				return this._Consignees.Entity;
			}
			set
			{
				Consignees previousValue = this._Consignees.Entity;
				if (((previousValue != value) 
							|| (this._Consignees.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Consignees.Entity = null;
						previousValue.Orders.Remove(this);
					}
					this._Consignees.Entity = value;
					if ((value != null))
					{
						value.Orders.Add(this);
						this._ConsigneesID = value.ConsigneeID;
					}
					else
					{
						this._ConsigneesID = default(System.Guid);
					}
					this.SendPropertyChanged("Consignees");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Express_Orders", Storage="_Express", ThisKey="ExpressID", OtherKey="ExpressID", IsForeignKey=true)]
		public Express Express
		{
			get
			{
				return this._Express.Entity;
			}
			set
			{
				Express previousValue = this._Express.Entity;
				if (((previousValue != value) 
							|| (this._Express.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Express.Entity = null;
						previousValue.Orders.Remove(this);
					}
					this._Express.Entity = value;
					if ((value != null))
					{
						value.Orders.Add(this);
						this._ExpressID = value.ExpressID;
					}
					else
					{
						this._ExpressID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Express");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_Orders", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
		public Members Members
		{
			get
			{
				return this._Members.Entity;
			}
			set
			{
				Members previousValue = this._Members.Entity;
				if (((previousValue != value) 
							|| (this._Members.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Members.Entity = null;
						previousValue.Orders.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.Orders.Add(this);
						this._MemberID = value.MemberID;
					}
					else
					{
						this._MemberID = default(System.Guid);
					}
					this.SendPropertyChanged("Members");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Orders", Storage="_CommonTypes", ThisKey="OrderStateID", OtherKey="TypeID", IsForeignKey=true)]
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
						previousValue.Orders.Remove(this);
					}
					this._CommonTypes.Entity = value;
					if ((value != null))
					{
						value.Orders.Add(this);
						this._OrderStateID = value.TypeID;
					}
					else
					{
						this._OrderStateID = default(System.Guid);
					}
					this.SendPropertyChanged("CommonTypes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Orders1", Storage="_CommonTypes1", ThisKey="PaymentID", OtherKey="TypeID", IsForeignKey=true)]
		public CommonTypes CommonTypes1
		{
			get
			{
				return this._CommonTypes1.Entity;
			}
			set
			{
				CommonTypes previousValue = this._CommonTypes1.Entity;
				if (((previousValue != value) 
							|| (this._CommonTypes1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CommonTypes1.Entity = null;
						previousValue.Orders1.Remove(this);
					}
					this._CommonTypes1.Entity = value;
					if ((value != null))
					{
						value.Orders1.Add(this);
						this._PaymentID = value.TypeID;
					}
					else
					{
						this._PaymentID = default(System.Guid);
					}
					this.SendPropertyChanged("CommonTypes1");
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
		
		private void attach_OrderCouponDetails(OrderCouponDetails entity)
		{
			this.SendPropertyChanging();
			entity.Orders = this;
		}
		
		private void detach_OrderCouponDetails(OrderCouponDetails entity)
		{
			this.SendPropertyChanging();
			entity.Orders = null;
		}
		
		private void attach_OrderGiftDetails(OrderGiftDetails entity)
		{
			this.SendPropertyChanging();
			entity.Orders = this;
		}
		
		private void detach_OrderGiftDetails(OrderGiftDetails entity)
		{
			this.SendPropertyChanging();
			entity.Orders = null;
		}
		
		private void attach_OrderProductDetails(OrderProductDetails entity)
		{
			this.SendPropertyChanging();
			entity.Orders = this;
		}
		
		private void detach_OrderProductDetails(OrderProductDetails entity)
		{
			this.SendPropertyChanging();
			entity.Orders = null;
		}
		
		private void attach_ReturnGoods(ReturnGoods entity)
		{
			this.SendPropertyChanging();
			entity.Orders = this;
		}
		
		private void detach_ReturnGoods(ReturnGoods entity)
		{
			this.SendPropertyChanging();
			entity.Orders = null;
		}
		
		private void attach_WelrariaExpressStatus(WelrariaExpressStatus entity)
		{
			this.SendPropertyChanging();
			entity.Orders = this;
		}
		
		private void detach_WelrariaExpressStatus(WelrariaExpressStatus entity)
		{
			this.SendPropertyChanging();
			entity.Orders = null;
		}
	}
}
