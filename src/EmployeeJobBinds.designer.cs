namespace CalroNix.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmployeeJobBinds")]
	public class EmployeeJobBinds : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);

		private System.Guid _ID;

		private System.Guid _EmployeeID;

		private System.Guid _EmployeeJobID;

		private global::System.Data.Linq.EntityRef<EmployeeJobs> _EmployeeJobs;

		private global::System.Data.Linq.EntityRef<Employees> _Employees;

		public EmployeeJobBinds()
		{
			this._EmployeeJobs = default(global::System.Data.Linq.EntityRef<EmployeeJobs>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeJobID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid EmployeeJobID
		{
			get
			{
				return this._EmployeeJobID;
			}
			set
			{
				if ((this._EmployeeJobID != value))
				{
					if (this._EmployeeJobs.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EmployeeJobID = value;
					this.SendPropertyChanged("EmployeeJobID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmployeeJobs_EmployeeJobBinds", Storage="_EmployeeJobs", ThisKey="EmployeeJobID", OtherKey="EmployeeJobID", IsForeignKey=true)]
		public EmployeeJobs EmployeeJobs
		{
			get
			{
				return this._EmployeeJobs.Entity;
			}
			set
			{
				EmployeeJobs previousValue = this._EmployeeJobs.Entity;
				if (((previousValue != value) 
							|| (this._EmployeeJobs.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EmployeeJobs.Entity = null;
						previousValue.EmployeeJobBinds.Remove(this);
					}
					this._EmployeeJobs.Entity = value;
					if ((value != null))
					{
						value.EmployeeJobBinds.Add(this);
						this._EmployeeJobID = value.EmployeeJobID;
					}
					else
					{
						this._EmployeeJobID = default(System.Guid);
					}
					this.SendPropertyChanged("EmployeeJobs");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_EmployeeJobBinds", Storage="_Employees", ThisKey="EmployeeID", OtherKey="EmployeeID", IsForeignKey=true)]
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
						previousValue.EmployeeJobBinds.Remove(this);
					}
					this._Employees.Entity = value;
					if ((value != null))
					{
						value.EmployeeJobBinds.Add(this);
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
