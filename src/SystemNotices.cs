/*
 * Maps dbo.SystemNotices rows for LINQ to SQL, each notice tied to one Employees row through
 * EmployeeID. The Employees property and the EmployeeID column are kept in step. Setting the
 * reference moves the notice between employees' SystemNotices collections and copies the key, and
 * once the reference is set the key can no longer be written directly.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SystemNotices")]
	public partial class SystemNotices : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _SystemNoticeID;
		
		private System.Guid _EmployeeID;
		
		private EntityRef<Employees> _Employees;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnSystemNoticeIDChanging(System.Guid value);
    partial void OnSystemNoticeIDChanged();
    partial void OnEmployeeIDChanging(System.Guid value);
    partial void OnEmployeeIDChanged();
    #endregion
		
		public SystemNotices()
		{
			// Starts with no employee loaded or assigned, which is the only state in which the
			// EmployeeID setter accepts a new key.
			this._Employees = default(EntityRef<Employees>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemNoticeID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid SystemNoticeID
		{
			get
			{
				return this._SystemNoticeID;
			}
			set
			{
				if ((this._SystemNoticeID != value))
				{
					this.OnSystemNoticeIDChanging(value);
					this.SendPropertyChanging();
					this._SystemNoticeID = value;
					this.SendPropertyChanged("SystemNoticeID");
					this.OnSystemNoticeIDChanged();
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
					// Throws rather than let EmployeeID point at a different row than the
					// Employees reference holds.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_SystemNotices", Storage="_Employees", ThisKey="EmployeeID", OtherKey="EmployeeID", IsForeignKey=true)]
		public Employees Employees
		{
			get
			{
				return this._Employees.Entity;
			}
			set
			{
				Employees previousValue = this._Employees.Entity;
				// Example: with employee A assigned, setting A again is skipped. Setting B removes
				// the notice from A's collection, adds it to B's, and copies B's EmployeeID.
				if (((previousValue != value) 
							|| (this._Employees.HasLoadedOrAssignedValue == false)))
				{
					// Raised once for the whole swap, before either collection or the key changes.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a callback from the old employee's collection
						// into this setter finds nothing left to change.
						this._Employees.Entity = null;
						previousValue.SystemNotices.Remove(this);
					}
					this._Employees.Entity = value;
					if ((value != null))
					{
						value.SystemNotices.Add(this);
						this._EmployeeID = value.EmployeeID;
					}
					else
					{
						// Setting Employees to null also resets EmployeeID to default(Guid).
						this._EmployeeID = default(System.Guid);
					}
					this.SendPropertyChanged("Employees");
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
