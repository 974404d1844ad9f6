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
}
#pragma warning restore 1591
