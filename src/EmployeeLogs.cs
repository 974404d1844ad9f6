/*
 * Maps rows of dbo.EmployeeLogs to objects for LINQ to SQL: one entry per log record with its own
 * key, remark, time and the key of the employee it belongs to. It holds no child collections, only
 * one reference to a parent Employees row. Column setters skip unchanged values and wrap each
 * write in hook calls and change events. Assigning Employees moves the log between employees'
 * EmployeeLogs sets and copies the employee's key into EmployeesID, which the Employees class's
 * own collection callback relies on.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;

namespace CalroNix.Entity {
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmployeeLogs")]
    public partial class EmployeeLogs : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// Reused for every PropertyChanging raise, so listeners learn only that something is about
        /// to change, not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _LogID;
        
        private System.Guid _EmployeesID;
        
        private string _OperateRemark;
        
        private System.DateTime _LogTime;
        
        /// <summary>
        /// Starts neither loaded nor assigned, leaving EmployeesID freely editable until Employees
        /// is first read through a load or assigned.
        /// </summary>
        private EntityRef<Employees> _Employees;
        
        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnLogIDChanging(System.Guid value);
        partial void OnLogIDChanged();
        partial void OnEmployeesIDChanging(System.Guid value);
        partial void OnEmployeesIDChanged();
        partial void OnOperateRemarkChanging(string value);
        partial void OnOperateRemarkChanged();
        partial void OnLogTimeChanging(System.DateTime value);
        partial void OnLogTimeChanged();
        #endregion
        
        public EmployeeLogs() {
            this._Employees = default(EntityRef<Employees>);
            OnCreated();
        }
        
        /// <summary>
        /// Primary key; no database-generated flag is set in the mapping, so whatever value the
        /// object holds at insert time is the one stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        public System.Guid LogID {
            get {
                return this._LogID;
            }
            set {
                if ((this._LogID != value)) {
                    this.OnLogIDChanging(value);
                    this.SendPropertyChanging();
                    this._LogID = value;
                    this.SendPropertyChanged("LogID");
                    this.OnLogIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeesID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid EmployeesID {
            get {
                return this._EmployeesID;
            }
            set {
                if ((this._EmployeesID != value)) {
                    // After the employee reference is loaded or assigned, changing the key
                    // directly throws; reassign Employees instead so both sides stay matched.
                    if (this._Employees.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnEmployeesIDChanging(value);
                    this.SendPropertyChanging();
                    this._EmployeesID = value;
                    this.SendPropertyChanged("EmployeesID");
                    this.OnEmployeesIDChanged();
                }
            }
        }

        /// <summary>
        /// Declared NOT NULL, yet this setter itself lets null through without complaint.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperateRemark", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string OperateRemark {
            get {
                return this._OperateRemark;
            }
            set {
                if ((this._OperateRemark != value)) {
                    this.OnOperateRemarkChanging(value);
                    this.SendPropertyChanging();
                    this._OperateRemark = value;
                    this.SendPropertyChanged("OperateRemark");
                    this.OnOperateRemarkChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogTime", DbType="DateTime NOT NULL")]
        public System.DateTime LogTime {
            get {
                return this._LogTime;
            }
            set {
                // DateTime comparison uses ticks only, so a value differing just in Kind counts as
                // unchanged and raises no events.
                if ((this._LogTime != value)) {
                    this.OnLogTimeChanging(value);
                    this.SendPropertyChanging();
                    this._LogTime = value;
                    this.SendPropertyChanged("LogTime");
                    this.OnLogTimeChanged();
                }
            }
        }
        
        /// <summary>
        /// The column names differ across the two tables: this log's EmployeesID is matched against
        /// the employee's EmployeeID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_EmployeeLogs", Storage="_Employees", ThisKey="EmployeesID", OtherKey="EmployeeID", IsForeignKey=true)]
        public Employees Employees {
            get {
                return this._Employees.Entity;
            }
            set {
                Employees previousValue = this._Employees.Entity;
                // Re-assigning the same employee is a no-op unless the reference was never loaded
                // or assigned.
                if (((previousValue != value) 
                            || (this._Employees.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        // Nulling the reference first means a callback from the old employee's
                        // Remove finds nothing left to detach and returns early.
                        this._Employees.Entity = null;
                        previousValue.EmployeeLogs.Remove(this);
                    }
                    this._Employees.Entity = value;
                    if ((value != null)) {
                        value.EmployeeLogs.Add(this);
                        // Copies EmployeeID into EmployeesID through the field, so
                        // OnEmployeesIDChanging and the key guard are bypassed; e.g. assigning
                        // employee B sets EmployeesID to B.EmployeeID.
                        this._EmployeesID = value.EmployeeID;
                    }
                    else {
                        // With no employee the key falls back to default(Guid) so it never keeps
                        // pointing at the detached parent.
                        this._EmployeesID = default(System.Guid);
                    }
                    this.SendPropertyChanged("Employees");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises nothing when no handler is attached, so untracked objects pay only a null check.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
