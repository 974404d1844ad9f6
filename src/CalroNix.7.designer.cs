namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PermissionFunctionBinds")]
	public class PermissionFunctionBinds : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _FunctionID;
		
		private System.Guid _PermissionID;
		
		private EntityRef<PermissionFunctions> _PermissionFunctions;
		
		private EntityRef<Permissions> _Permissions;
		
		public PermissionFunctionBinds()
		{
			this._PermissionFunctions = default(EntityRef<PermissionFunctions>);
			this._Permissions = default(EntityRef<Permissions>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FunctionID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FunctionID
		{
			get
			{
				return this._FunctionID;
			}
			set
			{
				if ((this._FunctionID != value))
				{
					if (this._PermissionFunctions.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FunctionID = value;
					this.SendPropertyChanged("FunctionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PermissionID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PermissionID
		{
			get
			{
				return this._PermissionID;
			}
			set
			{
				if ((this._PermissionID != value))
				{
					if (this._Permissions.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PermissionID = value;
					this.SendPropertyChanged("PermissionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PermissionFunctions_PermissionFunctionBinds", Storage="_PermissionFunctions", ThisKey="FunctionID", OtherKey="FunctionID", IsForeignKey=true)]
		public PermissionFunctions PermissionFunctions
		{
			get
			{
				return this._PermissionFunctions.Entity;
			}
			set
			{
				PermissionFunctions previousValue = this._PermissionFunctions.Entity;
				if (((previousValue != value) 
							|| (this._PermissionFunctions.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PermissionFunctions.Entity = null;
						previousValue.PermissionFunctionBinds.Remove(this);
					}
					this._PermissionFunctions.Entity = value;
					if ((value != null))
					{
						value.PermissionFunctionBinds.Add(this);
						this._FunctionID = value.FunctionID;
					}
					else
					{
						this._FunctionID = default(System.Guid);
					}
					this.SendPropertyChanged("PermissionFunctions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Permissions_PermissionFunctionBinds", Storage="_Permissions", ThisKey="PermissionID", OtherKey="PermissionID", IsForeignKey=true)]
		public Permissions Permissions
		{
			get
			{
				return this._Permissions.Entity;
			}
			set
			{
				Permissions previousValue = this._Permissions.Entity;
				if (((previousValue != value) 
							|| (this._Permissions.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Permissions.Entity = null;
						previousValue.PermissionFunctionBinds.Remove(this);
					}
					this._Permissions.Entity = value;
					if ((value != null))
					{
						value.PermissionFunctionBinds.Add(this);
						this._PermissionID = value.PermissionID;
					}
					else
					{
						this._PermissionID = default(System.Guid);
					}
					this.SendPropertyChanged("Permissions");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PermissionFunctions")]
	public class PermissionFunctions : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _FunctionID;
		
		private string _FunctionName;
		
		private string _FunctionRemark;
		
		private EntitySet<PermissionFunctionBinds> _PermissionFunctionBinds;
		
		public PermissionFunctions()
		{
			this._PermissionFunctionBinds = new EntitySet<PermissionFunctionBinds>(new Action<PermissionFunctionBinds>(this.attach_PermissionFunctionBinds), new Action<PermissionFunctionBinds>(this.detach_PermissionFunctionBinds));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FunctionID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid FunctionID
		{
			get
			{
				return this._FunctionID;
			}
			set
			{
				if ((this._FunctionID != value))
				{
					this.SendPropertyChanging();
					this._FunctionID = value;
					this.SendPropertyChanged("FunctionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FunctionName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FunctionName
		{
			get
			{
				return this._FunctionName;
			}
			set
			{
				if ((this._FunctionName != value))
				{
					this.SendPropertyChanging();
					this._FunctionName = value;
					this.SendPropertyChanged("FunctionName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FunctionRemark", DbType="NVarChar(MAX)")]
		public string FunctionRemark
		{
			get
			{
				return this._FunctionRemark;
			}
			set
			{
				if ((this._FunctionRemark != value))
				{
					this.SendPropertyChanging();
					this._FunctionRemark = value;
					this.SendPropertyChanged("FunctionRemark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PermissionFunctions_PermissionFunctionBinds", Storage="_PermissionFunctionBinds", ThisKey="FunctionID", OtherKey="FunctionID")]
		public EntitySet<PermissionFunctionBinds> PermissionFunctionBinds
		{
			get
			{
				return this._PermissionFunctionBinds;
			}
			set
			{
				this._PermissionFunctionBinds.Assign(value);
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
		
		private void attach_PermissionFunctionBinds(PermissionFunctionBinds entity)
		{
			this.SendPropertyChanging();
			entity.PermissionFunctions = this;
		}
		
		private void detach_PermissionFunctionBinds(PermissionFunctionBinds entity)
		{
			this.SendPropertyChanging();
			entity.PermissionFunctions = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Permissions")]
	public class Permissions : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _PermissionID;
		
		private EntitySet<EmployeeJobs> _EmployeeJobs;
		
		private EntitySet<PermissionFunctionBinds> _PermissionFunctionBinds;

		private EntityRef<Users> _Users;

        private EntitySet<AdminMapPermissionBinds> _AdminMapPermissionBinds;
		
		public Permissions()
		{
			this._EmployeeJobs = new EntitySet<EmployeeJobs>(new Action<EmployeeJobs>(this.attach_EmployeeJobs), new Action<EmployeeJobs>(this.detach_EmployeeJobs));
			this._PermissionFunctionBinds = new EntitySet<PermissionFunctionBinds>(new Action<PermissionFunctionBinds>(this.attach_PermissionFunctionBinds), new Action<PermissionFunctionBinds>(this.detach_PermissionFunctionBinds));
			this._Users = default(EntityRef<Users>);
            this._AdminMapPermissionBinds = new EntitySet<AdminMapPermissionBinds>(new Action<AdminMapPermissionBinds>(this.attach_AdminMapPermissionBinds), new Action<AdminMapPermissionBinds>(this.detach_AdminMapPermissionBinds));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PermissionID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid PermissionID
		{
			get
			{
				return this._PermissionID;
			}
			set
			{
				if ((this._PermissionID != value))
				{
					this.SendPropertyChanging();
					this._PermissionID = value;
					this.SendPropertyChanged("PermissionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Permissions_EmployeeJobs", Storage="_EmployeeJobs", ThisKey="PermissionID", OtherKey="PermissionID")]
		public EntitySet<EmployeeJobs> EmployeeJobs
		{
			get
			{
				return this._EmployeeJobs;
			}
			set
			{
				this._EmployeeJobs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Permissions_PermissionFunctionBinds", Storage="_PermissionFunctionBinds", ThisKey="PermissionID", OtherKey="PermissionID")]
		public EntitySet<PermissionFunctionBinds> PermissionFunctionBinds
		{
			get
			{
				return this._PermissionFunctionBinds;
			}
			set
			{
				this._PermissionFunctionBinds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Permissions_Users", Storage="_Users", ThisKey="PermissionID", OtherKey="PermissionID", IsUnique=true, IsForeignKey=false)]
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
						previousValue.Permissions = null;
					}
					this._Users.Entity = value;
					if ((value != null))
					{
						value.Permissions = this;
					}
					this.SendPropertyChanged("Users");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Permissions_AdminMapPermissionBinds", Storage = "_AdminMapPermissionBinds", ThisKey = "PermissionID", OtherKey = "PermissionID")]
        public EntitySet<AdminMapPermissionBinds> AdminMapPermissionBinds
        {
            get
            {
                return this._AdminMapPermissionBinds;
            }
            set
            {
                this._AdminMapPermissionBinds.Assign(value);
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
		
		private void attach_EmployeeJobs(EmployeeJobs entity)
		{
			this.SendPropertyChanging();
			entity.Permissions = this;
		}
		
		private void detach_EmployeeJobs(EmployeeJobs entity)
		{
			this.SendPropertyChanging();
			entity.Permissions = null;
		}
		
		private void attach_PermissionFunctionBinds(PermissionFunctionBinds entity)
		{
			this.SendPropertyChanging();
			entity.Permissions = this;
		}
		
		private void detach_PermissionFunctionBinds(PermissionFunctionBinds entity)
		{
			this.SendPropertyChanging();
			entity.Permissions = null;
		}

        private void attach_AdminMapPermissionBinds(AdminMapPermissionBinds entity)
        {
            this.SendPropertyChanging();
            entity.Permissions = this;
        }

        private void detach_AdminMapPermissionBinds(AdminMapPermissionBinds entity)
        {
            this.SendPropertyChanging();
            entity.Permissions = null;
        }
    }

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductAdviceReplys")]
	public class ProductAdviceReplys : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ProductAdviceReplyID;
		
		private System.Guid _ProductAdviceID;
		
		private System.Guid _EmployeeID;
		
		private string _ReplyContent;
		
		private System.DateTime _ReplyTime;
		
		private EntityRef<Employees> _Employees;
		
		private EntityRef<ProductAdvices> _ProductAdvices;
		
		public ProductAdviceReplys()
		{
			this._Employees = default(EntityRef<Employees>);
			this._ProductAdvices = default(EntityRef<ProductAdvices>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAdviceReplyID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ProductAdviceReplyID
		{
			get
			{
				return this._ProductAdviceReplyID;
			}
			set
			{
				if ((this._ProductAdviceReplyID != value))
				{
					this.SendPropertyChanging();
					this._ProductAdviceReplyID = value;
					this.SendPropertyChanged("ProductAdviceReplyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAdviceID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductAdviceID
		{
			get
			{
				return this._ProductAdviceID;
			}
			set
			{
				if ((this._ProductAdviceID != value))
				{
					if (this._ProductAdvices.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductAdviceID = value;
					this.SendPropertyChanged("ProductAdviceID");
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
					this.SendPropertyChanging();
					this._EmployeeID = value;
					this.SendPropertyChanged("EmployeeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplyContent", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._ReplyContent = value;
					this.SendPropertyChanged("ReplyContent");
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
					this.SendPropertyChanging();
					this._ReplyTime = value;
					this.SendPropertyChanged("ReplyTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_ProductAdviceReplys", Storage="_Employees", ThisKey="EmployeeID", OtherKey="EmployeeID", IsForeignKey=true)]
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
						previousValue.ProductAdviceReplys.Remove(this);
					}
					this._Employees.Entity = value;
					if ((value != null))
					{
						value.ProductAdviceReplys.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductAdvices_ProductAdviceReplys", Storage="_ProductAdvices", ThisKey="ProductAdviceID", OtherKey="ProductAdviceID", IsForeignKey=true)]
		public ProductAdvices ProductAdvices
		{
			get
			{
				return this._ProductAdvices.Entity;
			}
			set
			{
				ProductAdvices previousValue = this._ProductAdvices.Entity;
				if (((previousValue != value) 
							|| (this._ProductAdvices.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProductAdvices.Entity = null;
						previousValue.ProductAdviceReplys.Remove(this);
					}
					this._ProductAdvices.Entity = value;
					if ((value != null))
					{
						value.ProductAdviceReplys.Add(this);
						this._ProductAdviceID = value.ProductAdviceID;
					}
					else
					{
						this._ProductAdviceID = default(System.Guid);
					}
					this.SendPropertyChanged("ProductAdvices");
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
