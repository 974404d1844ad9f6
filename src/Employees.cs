/*
 * Maps rows of dbo.Employees to objects for LINQ to SQL and acts as the parent in ten one-to-many
 * relations while itself pointing to one Users row and one CommonTypes row. Each child set is
 * built in the constructor with an attach and a detach method; adding a child runs attach, which
 * sets the child's Employees reference to this employee, and removing runs detach, which clears
 * it. The two parent references keep UserID and EmployeeStateID in step with the referenced rows.
 * Key setters refuse direct edits once their matching reference has been loaded or assigned.
 * Column setters raise change events only when the value actually changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;

namespace CalroNix.Entity {
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Employees")]
    public partial class Employees : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// Every PropertyChanging raise of every employee passes this same empty-name instance.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _EmployeeID;
        
        private System.Guid _UserID;
        
        private System.Guid _EmployeeStateID;
        
        private System.DateTime _CreateTime;
        
        /// <summary>
        /// Each EntitySet below holds child rows whose employee key equals EmployeeID; the set
        /// objects are fixed for the lifetime of the employee.
        /// </summary>
        private EntitySet<EmployeeDepartmentBinds> _EmployeeDepartmentBinds;
        
        private EntitySet<EmployeeJobBinds> _EmployeeJobBinds;
        
        private EntitySet<EmployeeLogs> _EmployeeLogs;
        
        private EntitySet<FeedbackReplys> _FeedbackReplys;
        
        private EntitySet<Finances> _Finances;
        
        private EntitySet<Informations> _Informations;
        
        private EntitySet<ProductAdviceReplys> _ProductAdviceReplys;
        
        private EntitySet<PurchaseOrders> _PurchaseOrders;
        
        private EntitySet<Reimburseds> _Reimburseds;
        
        private EntitySet<SystemNotices> _SystemNotices;
        
        /// <summary>
        /// Parent row matched on EmployeeStateID against its TypeID, not on a column of the same
        /// name.
        /// </summary>
        private EntityRef<CommonTypes> _CommonTypes;
        
        /// <summary>
        /// Parent Users row matched on UserID; a default reference has neither loaded nor been
        /// assigned a value, which is what lets UserID be edited directly at first.
        /// </summary>
        private EntityRef<Users> _Users;
        
        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnEmployeeIDChanging(System.Guid value);
        partial void OnEmployeeIDChanged();
        partial void OnUserIDChanging(System.Guid value);
        partial void OnUserIDChanged();
        partial void OnEmployeeStateIDChanging(System.Guid value);
        partial void OnEmployeeStateIDChanged();
        partial void OnCreateTimeChanging(System.DateTime value);
        partial void OnCreateTimeChanged();
        #endregion
        
        public Employees() {
            // Every set gets its own attach and detach pair so adding or removing a child fixes
            // that child's back-reference immediately.
            this._EmployeeDepartmentBinds = new EntitySet<EmployeeDepartmentBinds>(new Action<EmployeeDepartmentBinds>(this.attach_EmployeeDepartmentBinds), new Action<EmployeeDepartmentBinds>(this.detach_EmployeeDepartmentBinds));
            this._EmployeeJobBinds = new EntitySet<EmployeeJobBinds>(new Action<EmployeeJobBinds>(this.attach_EmployeeJobBinds), new Action<EmployeeJobBinds>(this.detach_EmployeeJobBinds));
            this._EmployeeLogs = new EntitySet<EmployeeLogs>(new Action<EmployeeLogs>(this.attach_EmployeeLogs), new Action<EmployeeLogs>(this.detach_EmployeeLogs));
            this._FeedbackReplys = new EntitySet<FeedbackReplys>(new Action<FeedbackReplys>(this.attach_FeedbackReplys), new Action<FeedbackReplys>(this.detach_FeedbackReplys));
            this._Finances = new EntitySet<Finances>(new Action<Finances>(this.attach_Finances), new Action<Finances>(this.detach_Finances));
            this._Informations = new EntitySet<Informations>(new Action<Informations>(this.attach_Informations), new Action<Informations>(this.detach_Informations));
            this._ProductAdviceReplys = new EntitySet<ProductAdviceReplys>(new Action<ProductAdviceReplys>(this.attach_ProductAdviceReplys), new Action<ProductAdviceReplys>(this.detach_ProductAdviceReplys));
            this._PurchaseOrders = new EntitySet<PurchaseOrders>(new Action<PurchaseOrders>(this.attach_PurchaseOrders), new Action<PurchaseOrders>(this.detach_PurchaseOrders));
            this._Reimburseds = new EntitySet<Reimburseds>(new Action<Reimburseds>(this.attach_Reimburseds), new Action<Reimburseds>(this.detach_Reimburseds));
            this._SystemNotices = new EntitySet<SystemNotices>(new Action<SystemNotices>(this.attach_SystemNotices), new Action<SystemNotices>(this.detach_SystemNotices));
            // Both references start neither loaded nor assigned, so UserID and EmployeeStateID can
            // still be set directly after construction.
            this._CommonTypes = default(EntityRef<CommonTypes>);
            this._Users = default(EntityRef<Users>);
            // Called after all sets and references exist, so an implementing hook can use them.
            OnCreated();
        }
        
        /// <summary>
        /// Primary key that all ten child relations use as ThisKey; changing it here does not
        /// rewrite keys already copied into children.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        public System.Guid EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                if ((this._EmployeeID != value)) {
                    this.OnEmployeeIDChanging(value);
                    this.SendPropertyChanging();
                    this._EmployeeID = value;
                    this.SendPropertyChanged("EmployeeID");
                    this.OnEmployeeIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid UserID {
            get {
                return this._UserID;
            }
            set {
                if ((this._UserID != value)) {
                    // Once Users is loaded or assigned, a different UserID throws; change the user
                    // by assigning Users instead.
                    if (this._Users.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnUserIDChanging(value);
                    this.SendPropertyChanging();
                    this._UserID = value;
                    this.SendPropertyChanged("UserID");
                    this.OnUserIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeStateID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid EmployeeStateID {
            get {
                return this._EmployeeStateID;
            }
            set {
                if ((this._EmployeeStateID != value)) {
                    // Guarded by the CommonTypes reference, not by a reference named after the
                    // column, because that association maps EmployeeStateID to TypeID.
                    if (this._CommonTypes.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnEmployeeStateIDChanging(value);
                    this.SendPropertyChanging();
                    this._EmployeeStateID = value;
                    this.SendPropertyChanged("EmployeeStateID");
                    this.OnEmployeeStateIDChanged();
                }
            }
        }
        
        /// <summary>
        /// Like every column setter here, it skips identical values, so re-setting the same time
        /// raises no events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime NOT NULL")]
        public System.DateTime CreateTime {
            get {
                return this._CreateTime;
            }
            set {
                if ((this._CreateTime != value)) {
                    this.OnCreateTimeChanging(value);
                    this.SendPropertyChanging();
                    this._CreateTime = value;
                    this.SendPropertyChanged("CreateTime");
                    this.OnCreateTimeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_EmployeeDepartmentBinds", Storage="_EmployeeDepartmentBinds", ThisKey="EmployeeID", OtherKey="EmployeeID")]
        public EntitySet<EmployeeDepartmentBinds> EmployeeDepartmentBinds {
            get {
                return this._EmployeeDepartmentBinds;
            }
            set {
                // Assign swaps the set's contents in place, so the attach and detach callbacks
                // registered in the constructor keep firing.
                this._EmployeeDepartmentBinds.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_EmployeeJobBinds", Storage="_EmployeeJobBinds", ThisKey="EmployeeID", OtherKey="EmployeeID")]
        public EntitySet<EmployeeJobBinds> EmployeeJobBinds {
            get {
                return this._EmployeeJobBinds;
            }
            set {
                this._EmployeeJobBinds.Assign(value);
            }
        }
        
        /// <summary>
        /// Matched against the log's EmployeesID column; attach_EmployeeLogs below fills that key
        /// through the log's Employees setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_EmployeeLogs", Storage="_EmployeeLogs", ThisKey="EmployeeID", OtherKey="EmployeesID")]
        public EntitySet<EmployeeLogs> EmployeeLogs {
            get {
                return this._EmployeeLogs;
            }
            set {
                this._EmployeeLogs.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_FeedbackReplys", Storage="_FeedbackReplys", ThisKey="EmployeeID", OtherKey="EmployeeID")]
        public EntitySet<FeedbackReplys> FeedbackReplys {
            get {
                return this._FeedbackReplys;
            }
            set {
                this._FeedbackReplys.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_Finances", Storage="_Finances", ThisKey="EmployeeID", OtherKey="EmployeeID")]
        public EntitySet<Finances> Finances {
            get {
                return this._Finances;
            }
            set {
                this._Finances.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_Informations", Storage="_Informations", ThisKey="EmployeeID", OtherKey="EmployeeID")]
        public EntitySet<Informations> Informations {
            get {
                return this._Informations;
            }
            set {
                this._Informations.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_ProductAdviceReplys", Storage="_ProductAdviceReplys", ThisKey="EmployeeID", OtherKey="EmployeeID")]
        public EntitySet<ProductAdviceReplys> ProductAdviceReplys {
            get {
                return this._ProductAdviceReplys;
            }
            set {
                this._ProductAdviceReplys.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_PurchaseOrders", Storage="_PurchaseOrders", ThisKey="EmployeeID", OtherKey="EmployeeID")]
        public EntitySet<PurchaseOrders> PurchaseOrders {
            get {
                return this._PurchaseOrders;
            }
            set {
                this._PurchaseOrders.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_Reimburseds", Storage="_Reimburseds", ThisKey="EmployeeID", OtherKey="EmployeeID")]
        public EntitySet<Reimburseds> Reimburseds {
            get {
                return this._Reimburseds;
            }
            set {
                this._Reimburseds.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_SystemNotices", Storage="_SystemNotices", ThisKey="EmployeeID", OtherKey="EmployeeID")]
        public EntitySet<SystemNotices> SystemNotices {
            get {
                return this._SystemNotices;
            }
            set {
                this._SystemNotices.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Employees", Storage="_CommonTypes", ThisKey="EmployeeStateID", OtherKey="TypeID", IsForeignKey=true)]
        public CommonTypes CommonTypes {
            get {
                return this._CommonTypes.Entity;
            }
            set {
                CommonTypes previousValue = this._CommonTypes.Entity;
                // Proceeds on a real change or when the reference was never loaded or assigned, so
                // a first assignment of the same or a null value still records the reference.
                if (((previousValue != value) 
                            || (this._CommonTypes.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        // Clearing the reference before the old type's Remove makes a re-entrant
                        // call from that collection see null on both sides and stop.
                        this._CommonTypes.Entity = null;
                        previousValue.Employees.Remove(this);
                    }
                    this._CommonTypes.Entity = value;
                    if ((value != null)) {
                        value.Employees.Add(this);
                        // Writes EmployeeStateID through the field, bypassing its guard and hooks;
                        // assigning type T sets EmployeeStateID to T.TypeID, and assigning null
                        // resets it to default(Guid).
                        this._EmployeeStateID = value.TypeID;
                    }
                    else {
                        this._EmployeeStateID = default(System.Guid);
                    }
                    this.SendPropertyChanged("CommonTypes");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Users_Employees", Storage="_Users", ThisKey="UserID", OtherKey="UserID", IsForeignKey=true)]
        public Users Users {
            get {
                return this._Users.Entity;
            }
            set {
                Users previousValue = this._Users.Entity;
                // Same rule as CommonTypes: an identical value is ignored only once the reference
                // has been loaded or assigned.
                if (((previousValue != value) 
                            || (this._Users.HasLoadedOrAssignedValue == false))) {
                    this.SendPropertyChanging();
                    if ((previousValue != null)) {
                        // Reference cleared first so that a callback from the old user's
                        // Employees.Remove finds nothing to undo.
                        this._Users.Entity = null;
                        previousValue.Employees.Remove(this);
                    }
                    this._Users.Entity = value;
                    if ((value != null)) {
                        value.Employees.Add(this);
                        // The key is copied from the new user via the field, so the UserID guard
                        // never fires for an assignment made through Users.
                        this._UserID = value.UserID;
                    }
                    else {
                        this._UserID = default(System.Guid);
                    }
                    this.SendPropertyChanged("Users");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected virtual so a derived class can change how changes are announced; does nothing
        /// with no subscribers.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, this one allocates new args carrying the property name on
        /// every call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Runs on each Add to EmployeeDepartmentBinds; announces a pending change to this
        /// employee, then points the child back at it.
        /// </summary>
        private void attach_EmployeeDepartmentBinds(EmployeeDepartmentBinds entity) {
            this.SendPropertyChanging();
            entity.Employees = this;
        }
        
        /// <summary>
        /// Runs on each Remove; clears the child's reference so it no longer claims this employee.
        /// </summary>
        private void detach_EmployeeDepartmentBinds(EmployeeDepartmentBinds entity) {
            this.SendPropertyChanging();
            entity.Employees = null;
        }
        
        /// <summary>
        /// Adding a job bind points it back at this employee, mirroring what the EmployeeJobs class
        /// does on its own side of the bind.
        /// </summary>
        private void attach_EmployeeJobBinds(EmployeeJobBinds entity) {
            this.SendPropertyChanging();
            entity.Employees = this;
        }
        
        private void detach_EmployeeJobBinds(EmployeeJobBinds entity) {
            this.SendPropertyChanging();
            entity.Employees = null;
        }
        
        /// <summary>
        /// Adding a log runs the log's Employees setter, which removes it from any previous
        /// employee's EmployeeLogs and sets its EmployeesID to this EmployeeID; e.g. a log moved
        /// from A to B ends up with EmployeesID equal to B.EmployeeID.
        /// </summary>
        private void attach_EmployeeLogs(EmployeeLogs entity) {
            this.SendPropertyChanging();
            entity.Employees = this;
        }
        
        /// <summary>
        /// Removing a log runs its Employees setter with null, which resets the log's EmployeesID
        /// to default(Guid).
        /// </summary>
        private void detach_EmployeeLogs(EmployeeLogs entity) {
            this.SendPropertyChanging();
            entity.Employees = null;
        }
        
        /// <summary>
        /// Every attach method here follows the same two steps: raise PropertyChanging on this
        /// employee, then set the child's Employees reference to this.
        /// </summary>
        private void attach_FeedbackReplys(FeedbackReplys entity) {
            this.SendPropertyChanging();
            entity.Employees = this;
        }
        
        /// <summary>
        /// Every detach method mirrors attach, setting the child's Employees reference to null
        /// after raising PropertyChanging.
        /// </summary>
        private void detach_FeedbackReplys(FeedbackReplys entity) {
            this.SendPropertyChanging();
            entity.Employees = null;
        }
        
        private void attach_Finances(Finances entity) {
            this.SendPropertyChanging();
            entity.Employees = this;
        }
        
        private void detach_Finances(Finances entity) {
            this.SendPropertyChanging();
            entity.Employees = null;
        }
        
        /// <summary>
        /// Adding an Informations row points it back at this employee.
        /// </summary>
        private void attach_Informations(Informations entity) {
            this.SendPropertyChanging();
            entity.Employees = this;
        }
        
        private void detach_Informations(Informations entity) {
            this.SendPropertyChanging();
            entity.Employees = null;
        }
        
        private void attach_ProductAdviceReplys(ProductAdviceReplys entity) {
            this.SendPropertyChanging();
            entity.Employees = this;
        }
        
        private void detach_ProductAdviceReplys(ProductAdviceReplys entity) {
            this.SendPropertyChanging();
            entity.Employees = null;
        }
        
        /// <summary>
        /// Adding a purchase order points its Employees reference at this employee.
        /// </summary>
        private void attach_PurchaseOrders(PurchaseOrders entity) {
            this.SendPropertyChanging();
            entity.Employees = this;
        }
        
        private void detach_PurchaseOrders(PurchaseOrders entity) {
            this.SendPropertyChanging();
            entity.Employees = null;
        }
        
        private void attach_Reimburseds(Reimburseds entity) {
            this.SendPropertyChanging();
            entity.Employees = this;
        }
        
        private void detach_Reimburseds(Reimburseds entity) {
            this.SendPropertyChanging();
            entity.Employees = null;
        }
        
        /// <summary>
        /// Adding a system notice points its Employees reference at this employee; the paired
        /// detach below clears it again.
        /// </summary>
        private void attach_SystemNotices(SystemNotices entity) {
            this.SendPropertyChanging();
            entity.Employees = this;
        }
        
        private void detach_SystemNotices(SystemNotices entity) {
            this.SendPropertyChanging();
            entity.Employees = null;
        }
    }
}
