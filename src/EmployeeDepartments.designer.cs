namespace CalroNix.Entity
{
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
}
#pragma warning restore 1591
