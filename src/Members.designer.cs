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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Members")]
	public class Members : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MemberID;
		
		private System.Guid _UserID;
		
		private System.Guid _MarketerID;
		
		private System.Guid _RegionID;
		
		private string _HeadImage;
		
		private string _QQ;
		
		private string _Origin;
		
		private System.Nullable<System.Guid> _ParentMemberID;
		
		private bool _IsActive;
		
		private System.Guid _MemberLevelID;
		
		private System.Guid _MemberStateID;
		
		private System.DateTime _CreateTime;
		
		private EntitySet<Consignees> _Consignees;
		
		private EntitySet<Distributor> _Distributor;
		
		private EntitySet<Feedbacks> _Feedbacks;
		
		private EntitySet<MemberCouponBinds> _MemberCouponBinds;
		
		private EntitySet<MemberExchanges> _MemberExchanges;
		
		private EntitySet<MemberMoneys> _MemberMoneys;
		
		private EntitySet<MemberProductBookings> _MemberProductBookings;
		
		private EntitySet<MemberProductBrowses> _MemberProductBrowses;
		
		private EntitySet<MemberProductFavorites> _MemberProductFavorites;
		
		private EntitySet<Members> _Members2;
		
		private EntitySet<MemberScores> _MemberScores;
		
		private EntitySet<Orders> _Orders;
		
		private EntitySet<ProductAdvices> _ProductAdvices;
		
		private EntitySet<ProductReviewReplys> _ProductReviewReplys;
		
		private EntitySet<ProductReviews> _ProductReviews;
		
		private EntitySet<ShoppingCardGifts> _ShoppingCardGifts;
		
		private EntitySet<ShoppingCarts> _ShoppingCarts;
		
		private EntityRef<Marketers> _Marketers;
		
		private EntityRef<MemberLevels> _MemberLevels;
		
		private EntityRef<Members> _Members1;
		
		private EntityRef<CommonTypes> _CommonTypes;
		
		private EntityRef<Regions> _Regions;
		
		private EntityRef<Users> _Users;
		
		public Members()
		{
			this._Consignees = new EntitySet<Consignees>(new Action<Consignees>(this.attach_Consignees), new Action<Consignees>(this.detach_Consignees));
			this._Distributor = new EntitySet<Distributor>(new Action<Distributor>(this.attach_Distributor), new Action<Distributor>(this.detach_Distributor));
			this._Feedbacks = new EntitySet<Feedbacks>(new Action<Feedbacks>(this.attach_Feedbacks), new Action<Feedbacks>(this.detach_Feedbacks));
			this._MemberCouponBinds = new EntitySet<MemberCouponBinds>(new Action<MemberCouponBinds>(this.attach_MemberCouponBinds), new Action<MemberCouponBinds>(this.detach_MemberCouponBinds));
			this._MemberExchanges = new EntitySet<MemberExchanges>(new Action<MemberExchanges>(this.attach_MemberExchanges), new Action<MemberExchanges>(this.detach_MemberExchanges));
			this._MemberMoneys = new EntitySet<MemberMoneys>(new Action<MemberMoneys>(this.attach_MemberMoneys), new Action<MemberMoneys>(this.detach_MemberMoneys));
			this._MemberProductBookings = new EntitySet<MemberProductBookings>(new Action<MemberProductBookings>(this.attach_MemberProductBookings), new Action<MemberProductBookings>(this.detach_MemberProductBookings));
			this._MemberProductBrowses = new EntitySet<MemberProductBrowses>(new Action<MemberProductBrowses>(this.attach_MemberProductBrowses), new Action<MemberProductBrowses>(this.detach_MemberProductBrowses));
			this._MemberProductFavorites = new EntitySet<MemberProductFavorites>(new Action<MemberProductFavorites>(this.attach_MemberProductFavorites), new Action<MemberProductFavorites>(this.detach_MemberProductFavorites));
			this._Members2 = new EntitySet<Members>(new Action<Members>(this.attach_Members2), new Action<Members>(this.detach_Members2));
			this._MemberScores = new EntitySet<MemberScores>(new Action<MemberScores>(this.attach_MemberScores), new Action<MemberScores>(this.detach_MemberScores));
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
			this._ProductAdvices = new EntitySet<ProductAdvices>(new Action<ProductAdvices>(this.attach_ProductAdvices), new Action<ProductAdvices>(this.detach_ProductAdvices));
			this._ProductReviewReplys = new EntitySet<ProductReviewReplys>(new Action<ProductReviewReplys>(this.attach_ProductReviewReplys), new Action<ProductReviewReplys>(this.detach_ProductReviewReplys));
			this._ProductReviews = new EntitySet<ProductReviews>(new Action<ProductReviews>(this.attach_ProductReviews), new Action<ProductReviews>(this.detach_ProductReviews));
			this._ShoppingCardGifts = new EntitySet<ShoppingCardGifts>(new Action<ShoppingCardGifts>(this.attach_ShoppingCardGifts), new Action<ShoppingCardGifts>(this.detach_ShoppingCardGifts));
			this._ShoppingCarts = new EntitySet<ShoppingCarts>(new Action<ShoppingCarts>(this.attach_ShoppingCarts), new Action<ShoppingCarts>(this.detach_ShoppingCarts));
			this._Marketers = default(EntityRef<Marketers>);
			this._MemberLevels = default(EntityRef<MemberLevels>);
			this._Members1 = default(EntityRef<Members>);
			this._CommonTypes = default(EntityRef<CommonTypes>);
			this._Regions = default(EntityRef<Regions>);
			this._Users = default(EntityRef<Users>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._MemberID = value;
					this.SendPropertyChanged("MemberID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					if (this._Users.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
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
					this.SendPropertyChanging();
					this._MarketerID = value;
					this.SendPropertyChanged("MarketerID");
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
					if (this._Regions.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RegionID = value;
					this.SendPropertyChanged("RegionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeadImage", DbType="NVarChar(50)")]
		public string HeadImage
		{
			get
			{
				return this._HeadImage;
			}
			set
			{
				if ((this._HeadImage != value))
				{
					this.SendPropertyChanging();
					this._HeadImage = value;
					this.SendPropertyChanged("HeadImage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QQ", DbType="NVarChar(50)")]
		public string QQ
		{
			get
			{
				return this._QQ;
			}
			set
			{
				if ((this._QQ != value))
				{
					this.SendPropertyChanging();
					this._QQ = value;
					this.SendPropertyChanged("QQ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Origin", DbType="NVarChar(50)")]
		public string Origin
		{
			get
			{
				return this._Origin;
			}
			set
			{
				if ((this._Origin != value))
				{
					this.SendPropertyChanging();
					this._Origin = value;
					this.SendPropertyChanged("Origin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentMemberID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentMemberID
		{
			get
			{
				return this._ParentMemberID;
			}
			set
			{
				if ((this._ParentMemberID != value))
				{
					if (this._Members1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentMemberID = value;
					this.SendPropertyChanged("ParentMemberID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberLevelID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MemberLevelID
		{
			get
			{
				return this._MemberLevelID;
			}
			set
			{
				if ((this._MemberLevelID != value))
				{
					if (this._MemberLevels.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MemberLevelID = value;
					this.SendPropertyChanged("MemberLevelID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberStateID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MemberStateID
		{
			get
			{
				return this._MemberStateID;
			}
			set
			{
				if ((this._MemberStateID != value))
				{
					if (this._CommonTypes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MemberStateID = value;
					this.SendPropertyChanged("MemberStateID");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_Consignees", Storage="_Consignees", ThisKey="MemberID", OtherKey="MemberID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_Distributor", Storage="_Distributor", ThisKey="MemberID", OtherKey="MemberID")]
		public EntitySet<Distributor> Distributor
		{
			get
			{
				return this._Distributor;
			}
			set
			{
				this._Distributor.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_Feedbacks", Storage="_Feedbacks", ThisKey="MemberID", OtherKey="MemberID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_MemberCouponBinds", Storage="_MemberCouponBinds", ThisKey="MemberID", OtherKey="MemberID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_MemberExchanges", Storage="_MemberExchanges", ThisKey="MemberID", OtherKey="MemberID")]
		public EntitySet<MemberExchanges> MemberExchanges
		{
			get
			{
				return this._MemberExchanges;
			}
			set
			{
				this._MemberExchanges.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_MemberMoneys", Storage="_MemberMoneys", ThisKey="MemberID", OtherKey="MemberID")]
		public EntitySet<MemberMoneys> MemberMoneys
		{
			get
			{
				return this._MemberMoneys;
			}
			set
			{
				this._MemberMoneys.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_MemberProductBookings", Storage="_MemberProductBookings", ThisKey="MemberID", OtherKey="MemberID")]
		public EntitySet<MemberProductBookings> MemberProductBookings
		{
			get
			{
				return this._MemberProductBookings;
			}
			set
			{
				this._MemberProductBookings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_MemberProductBrowses", Storage="_MemberProductBrowses", ThisKey="MemberID", OtherKey="MemberID")]
		public EntitySet<MemberProductBrowses> MemberProductBrowses
		{
			get
			{
				return this._MemberProductBrowses;
			}
			set
			{
				this._MemberProductBrowses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_MemberProductFavorites", Storage="_MemberProductFavorites", ThisKey="MemberID", OtherKey="MemberID")]
		public EntitySet<MemberProductFavorites> MemberProductFavorites
		{
			get
			{
				return this._MemberProductFavorites;
			}
			set
			{
				this._MemberProductFavorites.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_Members", Storage="_Members2", ThisKey="MemberID", OtherKey="ParentMemberID")]
		public EntitySet<Members> Members2
		{
			get
			{
				return this._Members2;
			}
			set
			{
				this._Members2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_MemberScores", Storage="_MemberScores", ThisKey="MemberID", OtherKey="MemberID")]
		public EntitySet<MemberScores> MemberScores
		{
			get
			{
				return this._MemberScores;
			}
			set
			{
				this._MemberScores.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_Orders", Storage="_Orders", ThisKey="MemberID", OtherKey="MemberID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_ProductAdvices", Storage="_ProductAdvices", ThisKey="MemberID", OtherKey="MemberID")]
		public EntitySet<ProductAdvices> ProductAdvices
		{
			get
			{
				return this._ProductAdvices;
			}
			set
			{
				this._ProductAdvices.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_ProductReviewReplys", Storage="_ProductReviewReplys", ThisKey="MemberID", OtherKey="MemberID")]
		public EntitySet<ProductReviewReplys> ProductReviewReplys
		{
			get
			{
				return this._ProductReviewReplys;
			}
			set
			{
				this._ProductReviewReplys.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_ProductReviews", Storage="_ProductReviews", ThisKey="MemberID", OtherKey="MemberID")]
		public EntitySet<ProductReviews> ProductReviews
		{
			get
			{
				return this._ProductReviews;
			}
			set
			{
				this._ProductReviews.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_ShoppingCardGifts", Storage="_ShoppingCardGifts", ThisKey="MemberID", OtherKey="MemberID")]
		public EntitySet<ShoppingCardGifts> ShoppingCardGifts
		{
			get
			{
				return this._ShoppingCardGifts;
			}
			set
			{
				this._ShoppingCardGifts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_ShoppingCarts", Storage="_ShoppingCarts", ThisKey="MemberID", OtherKey="MemberID")]
		public EntitySet<ShoppingCarts> ShoppingCarts
		{
			get
			{
				return this._ShoppingCarts;
			}
			set
			{
				this._ShoppingCarts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Marketers_Members", Storage="_Marketers", ThisKey="MarketerID", OtherKey="MarketerID", IsForeignKey=true)]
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
						previousValue.Members.Remove(this);
					}
					this._Marketers.Entity = value;
					if ((value != null))
					{
						value.Members.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MemberLevels_Members", Storage="_MemberLevels", ThisKey="MemberLevelID", OtherKey="MemberLevelID", IsForeignKey=true)]
		public MemberLevels MemberLevels
		{
			get
			{
				return this._MemberLevels.Entity;
			}
			set
			{
				MemberLevels previousValue = this._MemberLevels.Entity;
				if (((previousValue != value) 
							|| (this._MemberLevels.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MemberLevels.Entity = null;
						previousValue.Members.Remove(this);
					}
					this._MemberLevels.Entity = value;
					if ((value != null))
					{
						value.Members.Add(this);
						this._MemberLevelID = value.MemberLevelID;
					}
					else
					{
						this._MemberLevelID = default(System.Guid);
					}
					this.SendPropertyChanged("MemberLevels");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_Members", Storage="_Members1", ThisKey="ParentMemberID", OtherKey="MemberID", IsForeignKey=true)]
		public Members Members1
		{
			get
			{
				return this._Members1.Entity;
			}
			set
			{
				Members previousValue = this._Members1.Entity;
				if (((previousValue != value) 
							|| (this._Members1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Members1.Entity = null;
						previousValue.Members2.Remove(this);
					}
					this._Members1.Entity = value;
					if ((value != null))
					{
						value.Members2.Add(this);
						this._ParentMemberID = value.MemberID;
					}
					else
					{
						this._ParentMemberID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Members1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Members", Storage="_CommonTypes", ThisKey="MemberStateID", OtherKey="TypeID", IsForeignKey=true)]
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
						previousValue.Members.Remove(this);
					}
					this._CommonTypes.Entity = value;
					if ((value != null))
					{
						value.Members.Add(this);
						this._MemberStateID = value.TypeID;
					}
					else
					{
						this._MemberStateID = default(System.Guid);
					}
					this.SendPropertyChanged("CommonTypes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Regions_Members", Storage="_Regions", ThisKey="RegionID", OtherKey="RegionID", IsForeignKey=true)]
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
						this._Regions.Entity = null;
						previousValue.Members.Remove(this);
					}
					this._Regions.Entity = value;
					if ((value != null))
					{
						value.Members.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Users_Members", Storage="_Users", ThisKey="UserID", OtherKey="UserID", IsForeignKey=true)]
		public Users Users
		{
			get
			{
				return this._Users.Entity;
			}
			set
			{
				Users previousValue = this._Users.Entity;
				if (((previousValue != value) 
							|| (this._Users.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Users.Entity = null;
						previousValue.Members.Remove(this);
					}
					this._Users.Entity = value;
					if ((value != null))
					{
						value.Members.Add(this);
						this._UserID = value.UserID;
					}
					else
					{
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("Users");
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
		
		private void attach_Consignees(Consignees entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_Consignees(Consignees entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_Distributor(Distributor entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_Distributor(Distributor entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_Feedbacks(Feedbacks entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_Feedbacks(Feedbacks entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_MemberCouponBinds(MemberCouponBinds entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_MemberCouponBinds(MemberCouponBinds entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_MemberExchanges(MemberExchanges entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_MemberExchanges(MemberExchanges entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_MemberMoneys(MemberMoneys entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_MemberMoneys(MemberMoneys entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_MemberProductBookings(MemberProductBookings entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_MemberProductBookings(MemberProductBookings entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_MemberProductBrowses(MemberProductBrowses entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_MemberProductBrowses(MemberProductBrowses entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_MemberProductFavorites(MemberProductFavorites entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_MemberProductFavorites(MemberProductFavorites entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_Members2(Members entity)
		{
			this.SendPropertyChanging();
			entity.Members1 = this;
		}
		
		private void detach_Members2(Members entity)
		{
			this.SendPropertyChanging();
			entity.Members1 = null;
		}
		
		private void attach_MemberScores(MemberScores entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_MemberScores(MemberScores entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_ProductAdvices(ProductAdvices entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_ProductAdvices(ProductAdvices entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_ProductReviewReplys(ProductReviewReplys entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_ProductReviewReplys(ProductReviewReplys entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_ProductReviews(ProductReviews entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_ProductReviews(ProductReviews entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_ShoppingCardGifts(ShoppingCardGifts entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_ShoppingCardGifts(ShoppingCardGifts entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
		
		private void attach_ShoppingCarts(ShoppingCarts entity)
		{
			this.SendPropertyChanging();
			entity.Members = this;
		}
		
		private void detach_ShoppingCarts(ShoppingCarts entity)
		{
			this.SendPropertyChanging();
			entity.Members = null;
		}
	}
}
#pragma warning restore 1591
