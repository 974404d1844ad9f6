namespace CalroNix.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Distributor")]
	public class Distributor : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);

		private System.Guid _DistributorID;

		private System.Guid _MemberID;

		private string _IdentityNumber;

		private string _IdentityPositiveImage;

		private string _IdentityNegativeImage;

		private bool _IsCheck;

		private System.DateTime _CreateTime;

		private global::System.Data.Linq.EntityRef<Members> _Members;

		public Distributor()
		{
			this._Members = default(global::System.Data.Linq.EntityRef<Members>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DistributorID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid DistributorID
		{
			get
			{
				return this._DistributorID;
			}
			set
			{
				if ((this._DistributorID != value))
				{
					this.SendPropertyChanging();
					this._DistributorID = value;
					this.SendPropertyChanged("DistributorID");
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
					if (this._Members.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MemberID = value;
					this.SendPropertyChanged("MemberID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentityNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string IdentityNumber
		{
			get
			{
				return this._IdentityNumber;
			}
			set
			{
				if ((this._IdentityNumber != value))
				{
					this.SendPropertyChanging();
					this._IdentityNumber = value;
					this.SendPropertyChanged("IdentityNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentityPositiveImage", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string IdentityPositiveImage
		{
			get
			{
				return this._IdentityPositiveImage;
			}
			set
			{
				if ((this._IdentityPositiveImage != value))
				{
					this.SendPropertyChanging();
					this._IdentityPositiveImage = value;
					this.SendPropertyChanged("IdentityPositiveImage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentityNegativeImage", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string IdentityNegativeImage
		{
			get
			{
				return this._IdentityNegativeImage;
			}
			set
			{
				if ((this._IdentityNegativeImage != value))
				{
					this.SendPropertyChanging();
					this._IdentityNegativeImage = value;
					this.SendPropertyChanged("IdentityNegativeImage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCheck", DbType="Bit NOT NULL")]
		public bool IsCheck
		{
			get
			{
				return this._IsCheck;
			}
			set
			{
				if ((this._IsCheck != value))
				{
					this.SendPropertyChanging();
					this._IsCheck = value;
					this.SendPropertyChanged("IsCheck");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime NOT NULL")]
		public System.DateTime CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_Distributor", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
		public Members Members
		{
			get
			{
				return this._Members.Entity;
			}
			set
			{
				Members previousValue = this._Members.Entity;
				if (((previousValue != value) 
							|| (this._Members.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Members.Entity = null;
						previousValue.Distributor.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.Distributor.Add(this);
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmployeeDepartments")]
	public class EmployeeDepartments : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);

		private System.Guid _EmployeeDepartmentID;

		private string _EmployeeDepartmentName;

		private string _EmployeeDepartmentRemark;

		private global::System.Data.Linq.EntitySet<EmployeeDepartmentBinds> _EmployeeDepartmentBinds;

		public EmployeeDepartments()
		{
			this._EmployeeDepartmentBinds = new global::System.Data.Linq.EntitySet<EmployeeDepartmentBinds>(new global::System.Action<EmployeeDepartmentBinds>(this.attach_EmployeeDepartmentBinds), new global::System.Action<EmployeeDepartmentBinds>(this.detach_EmployeeDepartmentBinds));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeDepartmentID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._EmployeeDepartmentID = value;
					this.SendPropertyChanged("EmployeeDepartmentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeDepartmentName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string EmployeeDepartmentName
		{
			get
			{
				return this._EmployeeDepartmentName;
			}
			set
			{
				if ((this._EmployeeDepartmentName != value))
				{
					this.SendPropertyChanging();
					this._EmployeeDepartmentName = value;
					this.SendPropertyChanged("EmployeeDepartmentName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeDepartmentRemark", DbType="NVarChar(MAX)")]
		public string EmployeeDepartmentRemark
		{
			get
			{
				return this._EmployeeDepartmentRemark;
			}
			set
			{
				if ((this._EmployeeDepartmentRemark != value))
				{
					this.SendPropertyChanging();
					this._EmployeeDepartmentRemark = value;
					this.SendPropertyChanged("EmployeeDepartmentRemark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EmployeeDepartments_EmployeeDepartmentBinds", Storage="_EmployeeDepartmentBinds", ThisKey="EmployeeDepartmentID", OtherKey="EmployeeDepartmentID")]
		public global::System.Data.Linq.EntitySet<EmployeeDepartmentBinds> EmployeeDepartmentBinds
		{
			get
			{
				return this._EmployeeDepartmentBinds;
			}
			set
			{
				this._EmployeeDepartmentBinds.Assign(value);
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
		
		private void attach_EmployeeDepartmentBinds(EmployeeDepartmentBinds entity)
		{
			this.SendPropertyChanging();
			entity.EmployeeDepartments = this;
		}
		
		private void detach_EmployeeDepartmentBinds(EmployeeDepartmentBinds entity)
		{
			this.SendPropertyChanging();
			entity.EmployeeDepartments = null;
		}
	}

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
