namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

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
}
#pragma warning restore 1591
