namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;

	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FeedbackReplys")]
	public partial class FeedbackReplys : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _FeedbackReplyID;
		
		private System.Guid _FeedbackID;
		
		private System.Guid _EmployeeID;
		
		private string _ReplyContent;
		
		private bool _IsRead;
		
		private System.DateTime _ReplyTime;
		
		private EntityRef<Employees> _Employees;
		
		private EntityRef<Feedbacks> _Feedbacks;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnFeedbackReplyIDChanging(System.Guid value);
    partial void OnFeedbackReplyIDChanged();
    partial void OnFeedbackIDChanging(System.Guid value);
    partial void OnFeedbackIDChanged();
    partial void OnEmployeeIDChanging(System.Guid value);
    partial void OnEmployeeIDChanged();
    partial void OnReplyContentChanging(string value);
    partial void OnReplyContentChanged();
    partial void OnIsReadChanging(bool value);
    partial void OnIsReadChanged();
    partial void OnReplyTimeChanging(System.DateTime value);
    partial void OnReplyTimeChanged();
    #endregion
		
		public FeedbackReplys()
		{
			this._Employees = default(EntityRef<Employees>);
			this._Feedbacks = default(EntityRef<Feedbacks>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackReplyID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid FeedbackReplyID
		{
			get
			{
				return this._FeedbackReplyID;
			}
			set
			{
				if ((this._FeedbackReplyID != value))
				{
					this.OnFeedbackReplyIDChanging(value);
					this.SendPropertyChanging();
					this._FeedbackReplyID = value;
					this.SendPropertyChanged("FeedbackReplyID");
					this.OnFeedbackReplyIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FeedbackID
		{
			get
			{
				return this._FeedbackID;
			}
			set
			{
				if ((this._FeedbackID != value))
				{
					if (this._Feedbacks.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFeedbackIDChanging(value);
					this.SendPropertyChanging();
					this._FeedbackID = value;
					this.SendPropertyChanged("FeedbackID");
					this.OnFeedbackIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				if ((this._EmployeeID != value))
				{
					if (this._Employees.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnEmployeeIDChanging(value);
					this.SendPropertyChanging();
					this._EmployeeID = value;
					this.SendPropertyChanged("EmployeeID");
					this.OnEmployeeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplyContent", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ReplyContent
		{
			get
			{
				return this._ReplyContent;
			}
			set
			{
				if ((this._ReplyContent != value))
				{
					this.OnReplyContentChanging(value);
					this.SendPropertyChanging();
					this._ReplyContent = value;
					this.SendPropertyChanged("ReplyContent");
					this.OnReplyContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRead", DbType="Bit NOT NULL")]
		public bool IsRead
		{
			get
			{
				return this._IsRead;
			}
			set
			{
				if ((this._IsRead != value))
				{
					this.OnIsReadChanging(value);
					this.SendPropertyChanging();
					this._IsRead = value;
					this.SendPropertyChanged("IsRead");
					this.OnIsReadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplyTime", DbType="DateTime NOT NULL")]
		public System.DateTime ReplyTime
		{
			get
			{
				return this._ReplyTime;
			}
			set
			{
				if ((this._ReplyTime != value))
				{
					this.OnReplyTimeChanging(value);
					this.SendPropertyChanging();
					this._ReplyTime = value;
					this.SendPropertyChanged("ReplyTime");
					this.OnReplyTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_FeedbackReplys", Storage="_Employees", ThisKey="EmployeeID", OtherKey="EmployeeID", IsForeignKey=true)]
		public Employees Employees
		{
			get
			{
				return this._Employees.Entity;
			}
			set
			{
				Employees previousValue = this._Employees.Entity;
				if (((previousValue != value) 
							|| (this._Employees.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Employees.Entity = null;
						previousValue.FeedbackReplys.Remove(this);
					}
					this._Employees.Entity = value;
					if ((value != null))
					{
						value.FeedbackReplys.Add(this);
						this._EmployeeID = value.EmployeeID;
					}
					else
					{
						this._EmployeeID = default(System.Guid);
					}
					this.SendPropertyChanged("Employees");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Feedbacks_FeedbackReplys", Storage="_Feedbacks", ThisKey="FeedbackID", OtherKey="FeedbackID", IsForeignKey=true)]
		public Feedbacks Feedbacks
		{
			get
			{
				return this._Feedbacks.Entity;
			}
			set
			{
				Feedbacks previousValue = this._Feedbacks.Entity;
				if (((previousValue != value) 
							|| (this._Feedbacks.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Feedbacks.Entity = null;
						previousValue.FeedbackReplys.Remove(this);
					}
					this._Feedbacks.Entity = value;
					if ((value != null))
					{
						value.FeedbackReplys.Add(this);
						this._FeedbackID = value.FeedbackID;
					}
					else
					{
						this._FeedbackID = default(System.Guid);
					}
					this.SendPropertyChanged("Feedbacks");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Feedbacks")]
	public partial class Feedbacks : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _FeedbackID;
		
		private System.Guid _MemberID;
		
		private string _FeedbackTitle;
		
		private string _FeedbackContent;
		
		private System.Guid _FeedbackTypeID;
		
		private System.DateTime _FeedbackTime;
		
		private EntitySet<FeedbackReplys> _FeedbackReplys;
		
		private EntityRef<CommonTypes> _CommonTypes;
		
		private EntityRef<Members> _Members;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnFeedbackIDChanging(System.Guid value);
    partial void OnFeedbackIDChanged();
    partial void OnMemberIDChanging(System.Guid value);
    partial void OnMemberIDChanged();
    partial void OnFeedbackTitleChanging(string value);
    partial void OnFeedbackTitleChanged();
    partial void OnFeedbackContentChanging(string value);
    partial void OnFeedbackContentChanged();
    partial void OnFeedbackTypeIDChanging(System.Guid value);
    partial void OnFeedbackTypeIDChanged();
    partial void OnFeedbackTimeChanging(System.DateTime value);
    partial void OnFeedbackTimeChanged();
    #endregion
		
		public Feedbacks()
		{
			this._FeedbackReplys = new EntitySet<FeedbackReplys>(new Action<FeedbackReplys>(this.attach_FeedbackReplys), new Action<FeedbackReplys>(this.detach_FeedbackReplys));
			this._CommonTypes = default(EntityRef<CommonTypes>);
			this._Members = default(EntityRef<Members>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid FeedbackID
		{
			get
			{
				return this._FeedbackID;
			}
			set
			{
				if ((this._FeedbackID != value))
				{
					this.OnFeedbackIDChanging(value);
					this.SendPropertyChanging();
					this._FeedbackID = value;
					this.SendPropertyChanged("FeedbackID");
					this.OnFeedbackIDChanged();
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
					this.OnMemberIDChanging(value);
					this.SendPropertyChanging();
					this._MemberID = value;
					this.SendPropertyChanged("MemberID");
					this.OnMemberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackTitle", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string FeedbackTitle
		{
			get
			{
				return this._FeedbackTitle;
			}
			set
			{
				if ((this._FeedbackTitle != value))
				{
					this.OnFeedbackTitleChanging(value);
					this.SendPropertyChanging();
					this._FeedbackTitle = value;
					this.SendPropertyChanged("FeedbackTitle");
					this.OnFeedbackTitleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackContent", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string FeedbackContent
		{
			get
			{
				return this._FeedbackContent;
			}
			set
			{
				if ((this._FeedbackContent != value))
				{
					this.OnFeedbackContentChanging(value);
					this.SendPropertyChanging();
					this._FeedbackContent = value;
					this.SendPropertyChanged("FeedbackContent");
					this.OnFeedbackContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FeedbackTypeID
		{
			get
			{
				return this._FeedbackTypeID;
			}
			set
			{
				if ((this._FeedbackTypeID != value))
				{
					if (this._CommonTypes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFeedbackTypeIDChanging(value);
					this.SendPropertyChanging();
					this._FeedbackTypeID = value;
					this.SendPropertyChanged("FeedbackTypeID");
					this.OnFeedbackTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedbackTime", DbType="DateTime NOT NULL")]
		public System.DateTime FeedbackTime
		{
			get
			{
				return this._FeedbackTime;
			}
			set
			{
				if ((this._FeedbackTime != value))
				{
					this.OnFeedbackTimeChanging(value);
					this.SendPropertyChanging();
					this._FeedbackTime = value;
					this.SendPropertyChanged("FeedbackTime");
					this.OnFeedbackTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Feedbacks_FeedbackReplys", Storage="_FeedbackReplys", ThisKey="FeedbackID", OtherKey="FeedbackID")]
		public EntitySet<FeedbackReplys> FeedbackReplys
		{
			get
			{
				return this._FeedbackReplys;
			}
			set
			{
				this._FeedbackReplys.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Feedbacks", Storage="_CommonTypes", ThisKey="FeedbackTypeID", OtherKey="TypeID", IsForeignKey=true)]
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
						previousValue.Feedbacks.Remove(this);
					}
					this._CommonTypes.Entity = value;
					if ((value != null))
					{
						value.Feedbacks.Add(this);
						this._FeedbackTypeID = value.TypeID;
					}
					else
					{
						this._FeedbackTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("CommonTypes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_Feedbacks", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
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
						previousValue.Feedbacks.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.Feedbacks.Add(this);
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
		
		private void attach_FeedbackReplys(FeedbackReplys entity)
		{
			this.SendPropertyChanging();
			entity.Feedbacks = this;
		}
		
		private void detach_FeedbackReplys(FeedbackReplys entity)
		{
			this.SendPropertyChanging();
			entity.Feedbacks = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Finances")]
	public partial class Finances : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _FinanceID;
		
		private decimal _Amount;
		
		private System.DateTime _FinanceTime;
		
		private System.Guid _FinanceStateID;
		
		private System.Guid _EmployeeID;
		
		private string _Remark;
		
		private EntityRef<Employees> _Employees;
		
		private EntityRef<CommonTypes> _CommonTypes;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnFinanceIDChanging(System.Guid value);
    partial void OnFinanceIDChanged();
    partial void OnAmountChanging(decimal value);
    partial void OnAmountChanged();
    partial void OnFinanceTimeChanging(System.DateTime value);
    partial void OnFinanceTimeChanged();
    partial void OnFinanceStateIDChanging(System.Guid value);
    partial void OnFinanceStateIDChanged();
    partial void OnEmployeeIDChanging(System.Guid value);
    partial void OnEmployeeIDChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    #endregion
		
		public Finances()
		{
			this._Employees = default(EntityRef<Employees>);
			this._CommonTypes = default(EntityRef<CommonTypes>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid FinanceID
		{
			get
			{
				return this._FinanceID;
			}
			set
			{
				if ((this._FinanceID != value))
				{
					this.OnFinanceIDChanging(value);
					this.SendPropertyChanging();
					this._FinanceID = value;
					this.SendPropertyChanged("FinanceID");
					this.OnFinanceIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Money NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceTime", DbType="DateTime NOT NULL")]
		public System.DateTime FinanceTime
		{
			get
			{
				return this._FinanceTime;
			}
			set
			{
				if ((this._FinanceTime != value))
				{
					this.OnFinanceTimeChanging(value);
					this.SendPropertyChanging();
					this._FinanceTime = value;
					this.SendPropertyChanged("FinanceTime");
					this.OnFinanceTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceStateID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FinanceStateID
		{
			get
			{
				return this._FinanceStateID;
			}
			set
			{
				if ((this._FinanceStateID != value))
				{
					if (this._CommonTypes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFinanceStateIDChanging(value);
					this.SendPropertyChanging();
					this._FinanceStateID = value;
					this.SendPropertyChanged("FinanceStateID");
					this.OnFinanceStateIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				if ((this._EmployeeID != value))
				{
					if (this._Employees.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnEmployeeIDChanging(value);
					this.SendPropertyChanging();
					this._EmployeeID = value;
					this.SendPropertyChanged("EmployeeID");
					this.OnEmployeeIDChanged();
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_Finances", Storage="_Employees", ThisKey="EmployeeID", OtherKey="EmployeeID", IsForeignKey=true)]
		public Employees Employees
		{
			get
			{
				return this._Employees.Entity;
			}
			set
			{
				Employees previousValue = this._Employees.Entity;
				if (((previousValue != value) 
							|| (this._Employees.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Employees.Entity = null;
						previousValue.Finances.Remove(this);
					}
					this._Employees.Entity = value;
					if ((value != null))
					{
						value.Finances.Add(this);
						this._EmployeeID = value.EmployeeID;
					}
					else
					{
						this._EmployeeID = default(System.Guid);
					}
					this.SendPropertyChanged("Employees");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Finances", Storage="_CommonTypes", ThisKey="FinanceStateID", OtherKey="TypeID", IsForeignKey=true)]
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
						previousValue.Finances.Remove(this);
					}
					this._CommonTypes.Entity = value;
					if ((value != null))
					{
						value.Finances.Add(this);
						this._FinanceStateID = value.TypeID;
					}
					else
					{
						this._FinanceStateID = default(System.Guid);
					}
					this.SendPropertyChanged("CommonTypes");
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
