namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;

	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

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
}
#pragma warning restore 1591
