/*
 * Maps rows of dbo.EmployeeJobs to objects for LINQ to SQL and keeps each job's key, its one
 * parent Permissions row and its set of EmployeeJobBinds children consistent in memory. Each
 * column setter acts only when the value differs, then calls the Changing hook, raises
 * PropertyChanging, writes the field, raises PropertyChanged and calls the Changed hook. The
 * Permissions setter moves the job between parents' EmployeeJobs collections and copies the
 * parent's key into PermissionID. The child set calls attach and detach so each child's
 * back-reference follows the set.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;

namespace CalroNix.Entity {
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmployeeJobs")]
    public partial class EmployeeJobs : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// One shared instance serves every PropertyChanging call of every job, so nothing is
        /// allocated per change; listeners get an empty property name, not the member's name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _EmployeeJobID;
        
        private string _EmployeeJobName;
        
        private string _EmployeeJobRemark;
        
        private System.Guid _PermissionID;
        
        /// <summary>
        /// Children whose EmployeeJobID equals this job's key; created once in the constructor and
        /// never replaced, because the property setter uses Assign.
        /// </summary>
        private EntitySet<EmployeeJobBinds> _EmployeeJobBinds;
        
        /// <summary>
        /// A default EntityRef has neither loaded nor been assigned a value, which is what lets
        /// PermissionID be edited directly on a fresh job.
        /// </summary>
        private EntityRef<Permissions> _Permissions;
        
        #region Extensibility Method Definitions
        /// <summary>
        /// Another part of this partial class may implement these hooks; any hook left
        /// unimplemented disappears together with its calls.
        /// </summary>
        partial void OnCreated();
        partial void OnEmployeeJobIDChanging(System.Guid value);
        partial void OnEmployeeJobIDChanged();
        partial void OnEmployeeJobNameChanging(string value);
        partial void OnEmployeeJobNameChanged();
        partial void OnEmployeeJobRemarkChanging(string value);
        partial void OnEmployeeJobRemarkChanged();
        partial void OnPermissionIDChanging(System.Guid value);
        partial void OnPermissionIDChanged();
        #endregion
        
        public EmployeeJobs() {
            // Passing attach and detach makes the set run them on every Add and Remove, keeping
            // each child's EmployeeJobs reference in step with the set.
            this._EmployeeJobBinds = new EntitySet<EmployeeJobBinds>(new Action<EmployeeJobBinds>(this.attach_EmployeeJobBinds), new Action<EmployeeJobBinds>(this.detach_EmployeeJobBinds));
            this._Permissions = default(EntityRef<Permissions>);
            OnCreated();
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeJobID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        public System.Guid EmployeeJobID {
            get {
                return this._EmployeeJobID;
            }
            set {
                if ((this._EmployeeJobID != value)) {
                    this.OnEmployeeJobIDChanging(value);
                    // PropertyChanging fires before the field is written so a change tracker
                    // listening to it can still read the old value.
                    this.SendPropertyChanging();
                    this._EmployeeJobID = value;
                    this.SendPropertyChanged("EmployeeJobID");
                    this.OnEmployeeJobIDChanged();
                }
            }
        }
        
        /// <summary>
        /// The setter accepts null and any length even though the column is NOT NULL and limited to
        /// 50 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeJobName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string EmployeeJobName {
            get {
                return this._EmployeeJobName;
            }
            set {
                if ((this._EmployeeJobName != value)) {
                    this.OnEmployeeJobNameChanging(value);
                    this.SendPropertyChanging();
                    this._EmployeeJobName = value;
                    this.SendPropertyChanged("EmployeeJobName");
                    this.OnEmployeeJobNameChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeJobRemark", DbType="NVarChar(MAX)")]
        public string EmployeeJobRemark {
            get {
                return this._EmployeeJobRemark;
            }
            set {
                if ((this._EmployeeJobRemark != value)) {
                    this.OnEmployeeJobRemarkChanging(value);
                    this.SendPropertyChanging();
                    this._EmployeeJobRemark = value;
                    this.SendPropertyChanged("EmployeeJobRemark");
                    this.OnEmployeeJobRemarkChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PermissionID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid PermissionID {
            get {
                return this._PermissionID;
            }
            set {
                if ((this._PermissionID != value)) {
                    // Once Permissions has been loaded or assigned, any different key throws; from
                    // then on the key changes only by assigning Permissions.
                    if (this._Permissions.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnPermissionIDChanging(value);
                    this.SendPropertyChanging();
                    this._PermissionID = value;
                    this.SendPropertyChanged("PermissionID");
                    this.OnPermissionIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmployeeJobs_EmployeeJobBinds", Storage="_EmployeeJobBinds", ThisKey="EmployeeJobID", OtherKey="EmployeeJobID")]
        public EntitySet<EmployeeJobBinds> EmployeeJobBinds {
            get {
                return this._EmployeeJobBinds;
            }
            set {
                // Assign replaces the contents rather than the set object, so the attach and
                // detach callbacks stay wired.
                this._EmployeeJobBinds.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Permissions_EmployeeJobs", Storage="_Permissions", ThisKey="PermissionID", OtherKey="PermissionID", IsForeignKey=true)]
        public Permissions Permissions {
            get {
                return this._Permissions.Entity;
            }
            set {
                Permissions previousValue = this._Permissions.Entity;
                // Also proceeds when the reference was never loaded or assigned, so even a first
                // assignment of null marks it as assigned.
                if (((previousValue != value) 
                            || (this._Permissions.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        // The reference is cleared before the old parent's Remove, so if that
                        // removal calls back into this setter, previousValue and value are both
                        // null and the nested call does nothing.
                        this._Permissions.Entity = null;
                        previousValue.EmployeeJobs.Remove(this);
                    }
                    this._Permissions.Entity = value;
                    if ((value != null)) {
                        value.EmployeeJobs.Add(this);
                        // Writes the field directly, skipping the PermissionID guard and hooks;
                        // moving from parent A to B leaves PermissionID equal to B's key with only
                        // a "Permissions" change event.
                        this._PermissionID = value.PermissionID;
                    }
                    else {
                        this._PermissionID = default(System.Guid);
                    }
                    this.SendPropertyChanged("Permissions");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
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
        
        private void attach_EmployeeJobBinds(EmployeeJobBinds entity) {
            this.SendPropertyChanging();
            // Runs when a child is added to the set and points the child back at this job.
            entity.EmployeeJobs = this;
        }
        
        private void detach_EmployeeJobBinds(EmployeeJobBinds entity) {
            this.SendPropertyChanging();
            entity.EmployeeJobs = null;
        }
    }
}
