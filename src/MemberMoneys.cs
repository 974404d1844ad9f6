/*
 * Maps rows of dbo.MemberMoneys onto objects for LINQ to SQL, each row tied to one Members row
 * through MemberID. Scalar setters skip equal values, then call the Changing hook, raise
 * PropertyChanging, write the field, raise PropertyChanged and call the Changed hook. Assigning
 * the Members reference updates both the old and new member's MemberMoneys sets and copies the key
 * into MemberID. MemberID can be set on its own only while no Members object is assigned or
 * loaded.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MemberMoneys")]
	public partial class MemberMoneys : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every change notification, so PropertyChanging never names the property that
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MemberMoneyID;
		
		private System.Guid _MemberID;
		
		private decimal _Amount;
		
		private string _MemberMoneyOperate;

		private string _MemberMoneyRemark;

		private EntityRef<Members> _Members;
		
		#region 扩展性方法定义
    partial void OnCreated();
    partial void OnMemberMoneyIDChanging(System.Guid value);
    partial void OnMemberMoneyIDChanged();
    partial void OnMemberIDChanging(System.Guid value);
    partial void OnMemberIDChanged();
    partial void OnAmountChanging(decimal value);
    partial void OnAmountChanged();
    partial void OnMemberMoneyOperateChanging(string value);
    partial void OnMemberMoneyOperateChanged();
    partial void OnMemberMoneyRemarkChanging(string value);
    partial void OnMemberMoneyRemarkChanged();
    #endregion
	
		public MemberMoneys()
		{
			// An empty EntityRef reports no loaded or assigned value, which keeps MemberID
			// settable. OnCreated runs last so any hook sees the reference already initialized.
			this._Members = default(EntityRef<Members>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberMoneyID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid MemberMoneyID
		{
			get
			{
				return this._MemberMoneyID;
			}
			set
			{
				if ((this._MemberMoneyID != value))
				{
					this.OnMemberMoneyIDChanging(value);
					this.SendPropertyChanging();
					this._MemberMoneyID = value;
					this.SendPropertyChanged("MemberMoneyID");
					this.OnMemberMoneyIDChanged();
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
					// Setting a different key after a Members object is attached or loaded throws
					// before any hook, event or write. The link must then change through the
					// Members property.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Money NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				// Decimal equality ignores scale: 5m and 5.00m compare equal, so that assignment
				// is skipped and the old scale is kept.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberMoneyOperate", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string MemberMoneyOperate
		{
			get
			{
				return this._MemberMoneyOperate;
			}
			set
			{
				if ((this._MemberMoneyOperate != value))
				{
					this.OnMemberMoneyOperateChanging(value);
					this.SendPropertyChanging();
					this._MemberMoneyOperate = value;
					this.SendPropertyChanged("MemberMoneyOperate");
					this.OnMemberMoneyOperateChanged();
				}
			}
		}

		/// <summary>
		/// Unlike MemberMoneyOperate, this column has no NOT NULL and no CanBeNull=false, so null
		/// is an accepted stored value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberMoneyRemark", DbType="NVarChar(MAX)")]
		public string MemberMoneyRemark
		{
			get
			{
				return this._MemberMoneyRemark;
			}
			set
			{
				if ((this._MemberMoneyRemark != value))
				{
					this.OnMemberMoneyRemarkChanging(value);
					this.SendPropertyChanging();
					this._MemberMoneyRemark = value;
					this.SendPropertyChanged("MemberMoneyRemark");
					this.OnMemberMoneyRemarkChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_MemberMoneys", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
		public Members Members
		{
			get
			{
				return this._Members.Entity;
			}
			set
			{
				Members previousValue = this._Members.Entity;
				// The guard also passes while the reference has never been assigned. Setting null
				// on a fresh object therefore still resets MemberID to the default Guid and raises
				// the change events.
				if (((previousValue != value) 
							|| (this._Members.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling the reference before Remove means a callback that sets Members
						// back to null meets an assigned null and returns without recursing.
						this._Members.Entity = null;
						previousValue.MemberMoneys.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.MemberMoneys.Add(this);
						// The key field is written directly, since the MemberID setter would throw
						// once the reference holds a value; no MemberID event fires.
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
	}
}
#pragma warning restore 1591
