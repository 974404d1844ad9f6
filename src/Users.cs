/*
 * Maps dbo.Users rows for LINQ to SQL. Each user owns collections of Employees and Members keyed
 * on UserID and points to one Permissions row through PermissionID. The collections keep their
 * children's back-references current through the attach and detach callbacks. The Permissions link
 * is one-to-one, so its setter writes the single Users property on the permission instead of
 * editing a collection. Direct writes to PermissionID are refused once the reference is set.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Users")]
	public partial class Users : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _UserID;
		
		private System.Guid _PermissionID;
		
		private EntitySet<Employees> _Employees;
		
		private EntitySet<Members> _Members;
		
		private EntityRef<Permissions> _Permissions;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnUserIDChanging(System.Guid value);
    partial void OnUserIDChanged();
    partial void OnPermissionIDChanging(System.Guid value);
    partial void OnPermissionIDChanged();
    #endregion
		
		public Users()
		{
			// Both sets get their callbacks here, before OnCreated, and are never replaced
			// afterwards; their setters only Assign new contents.
			this._Employees = new EntitySet<Employees>(new Action<Employees>(this.attach_Employees), new Action<Employees>(this.detach_Employees));
			this._Members = new EntitySet<Members>(new Action<Members>(this.attach_Members), new Action<Members>(this.detach_Members));
			this._Permissions = default(EntityRef<Permissions>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.OnUserIDChanging(value);
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
					this.OnUserIDChanged();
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
					// PermissionID can only be written directly while no Permissions entity is
					// loaded or assigned; after that the change must go through Permissions.
					if (this._Permissions.HasLoadedOrAssignedValue)
					{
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Users_Employees", Storage="_Employees", ThisKey="UserID", OtherKey="UserID")]
		public EntitySet<Employees> Employees
		{
			get
			{
				return this._Employees;
			}
			set
			{
				this._Employees.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Users_Members", Storage="_Members", ThisKey="UserID", OtherKey="UserID")]
		public EntitySet<Members> Members
		{
			get
			{
				return this._Members;
			}
			set
			{
				this._Members.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Permissions_Users", Storage="_Permissions", ThisKey="PermissionID", OtherKey="PermissionID", IsForeignKey=true)]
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
						// The permission holds a single Users reference rather than a collection.
						// The old one is detached by setting it to null and the new one attached
						// by setting it to this.
						previousValue.Users = null;
					}
					this._Permissions.Entity = value;
					if ((value != null))
					{
						value.Users = this;
						// Example: assigning permission P copies P.PermissionID into _PermissionID
						// and sets P.Users to this user. Assigning null afterwards clears P.Users
						// and resets the key to default(Guid).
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
		
		private void attach_Employees(Employees entity)
		{
			this.SendPropertyChanging();
			// Runs when an employee is added to Employees. It points the employee's Users
			// back-reference at this user, after PropertyChanging so this user is tracked as
			// changing too.
			entity.Users = this;
		}
		
		private void detach_Employees(Employees entity)
		{
			this.SendPropertyChanging();
			entity.Users = null;
		}
		
		private void attach_Members(Members entity)
		{
			this.SendPropertyChanging();
			entity.Users = this;
		}
		
		private void detach_Members(Members entity)
		{
			this.SendPropertyChanging();
			// Runs on removal from Members; clearing the back-reference leaves that member with no
			// user.
			entity.Users = null;
		}
	}
}
#pragma warning restore 1591
