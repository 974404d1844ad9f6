namespace CalroNix.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmployeeDepartmentBinds")]
	public class EmployeeDepartmentBinds : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);

		private System.Guid _ID;

		private System.Guid _EmployeeID;

		private System.Guid _EmployeeDepartmentID;

		private global::System.Data.Linq.EntityRef<EmployeeDepartments> _EmployeeDepartments;

		private global::System.Data.Linq.EntityRef<Employees> _Employees;

		public EmployeeDepartmentBinds()
		{
			this._EmployeeDepartments = default(global::System.Data.Linq.EntityRef<EmployeeDepartments>);
			this._Employees = default(global::System.Data.Linq.EntityRef<Employees>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeDepartmentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid EmployeeDepartmentID
		{
			get
			{
				return this._EmployeeDepartmentID;
			}
			set
			{
				if ((this._EmployeeDepartmentID != value))
				{
					if (this._EmployeeDepartments.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EmployeeDepartmentID = value;
					this.SendPropertyChanged("EmployeeDepartmentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmployeeDepartments_EmployeeDepartmentBinds", Storage="_EmployeeDepartments", ThisKey="EmployeeDepartmentID", OtherKey="EmployeeDepartmentID", IsForeignKey=true)]
		public EmployeeDepartments EmployeeDepartments
		{
			get
			{
				return this._EmployeeDepartments.Entity;
			}
			set
			{
				EmployeeDepartments previousValue = this._EmployeeDepartments.Entity;
				if (((previousValue != value) 
							|| (this._EmployeeDepartments.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EmployeeDepartments.Entity = null;
						previousValue.EmployeeDepartmentBinds.Remove(this);
					}
					this._EmployeeDepartments.Entity = value;
					if ((value != null))
					{
						value.EmployeeDepartmentBinds.Add(this);
						this._EmployeeDepartmentID = value.EmployeeDepartmentID;
					}
					else
					{
						this._EmployeeDepartmentID = default(System.Guid);
					}
					this.SendPropertyChanged("EmployeeDepartments");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_EmployeeDepartmentBinds", Storage="_Employees", ThisKey="EmployeeID", OtherKey="EmployeeID", IsForeignKey=true)]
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
						previousValue.EmployeeDepartmentBinds.Remove(this);
					}
					this._Employees.Entity = value;
					if ((value != null))
					{
						value.EmployeeDepartmentBinds.Add(this);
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
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
