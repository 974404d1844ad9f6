namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;

	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Finances")]
	public partial class Finances : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _FinanceID;
		
		private decimal _Amount;
		
		private System.DateTime _FinanceTime;
		
		private System.Guid _FinanceStateID;
		
		private System.Guid _EmployeeID;
		
		private string _Remark;
		
		private EntityRef<Employees> _Employees;
		
		private EntityRef<CommonTypes> _CommonTypes;
		
    #region 可扩展性方法定义
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnFinanceIDChanging(System.Guid value);
    partial void OnFinanceIDChanged();
    partial void OnAmountChanging(decimal value);
    partial void OnAmountChanged();
    partial void OnFinanceTimeChanging(System.DateTime value);
    partial void OnFinanceTimeChanged();
    partial void OnFinanceStateIDChanging(System.Guid value);
    partial void OnFinanceStateIDChanged();
    partial void OnEmployeeIDChanging(System.Guid value);
    partial void OnEmployeeIDChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    #endregion
		
		public Finances()
		{
			this._Employees = default(EntityRef<Employees>);
			this._CommonTypes = default(EntityRef<CommonTypes>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid FinanceID
		{
			get
			{
				return this._FinanceID;
			}
			set
			{
				if ((this._FinanceID != value))
				{
					this.OnFinanceIDChanging(value);
					this.SendPropertyChanging();
					this._FinanceID = value;
					this.SendPropertyChanged("FinanceID");
					this.OnFinanceIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Money NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceTime", DbType="DateTime NOT NULL")]
		public System.DateTime FinanceTime
		{
			get
			{
				return this._FinanceTime;
			}
			set
			{
				if ((this._FinanceTime != value))
				{
					this.OnFinanceTimeChanging(value);
					this.SendPropertyChanging();
					this._FinanceTime = value;
					this.SendPropertyChanged("FinanceTime");
					this.OnFinanceTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinanceStateID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FinanceStateID
		{
			get
			{
				return this._FinanceStateID;
			}
			set
			{
				if ((this._FinanceStateID != value))
				{
					if (this._CommonTypes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFinanceStateIDChanging(value);
					this.SendPropertyChanging();
					this._FinanceStateID = value;
					this.SendPropertyChanged("FinanceStateID");
					this.OnFinanceStateIDChanged();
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
					this.OnEmployeeIDChanging(value);
					this.SendPropertyChanging();
					this._EmployeeID = value;
					this.SendPropertyChanged("EmployeeID");
					this.OnEmployeeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_Finances", Storage="_Employees", ThisKey="EmployeeID", OtherKey="EmployeeID", IsForeignKey=true)]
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
						previousValue.Finances.Remove(this);
					}
					this._Employees.Entity = value;
					if ((value != null))
					{
						value.Finances.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CommonTypes_Finances", Storage="_CommonTypes", ThisKey="FinanceStateID", OtherKey="TypeID", IsForeignKey=true)]
		public CommonTypes CommonTypes
		{
			get
			{
				return this._CommonTypes.Entity;
			}
			set
			{
				CommonTypes previousValue = this._CommonTypes.Entity;
				if (((previousValue != value) 
							|| (this._CommonTypes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CommonTypes.Entity = null;
						previousValue.Finances.Remove(this);
					}
					this._CommonTypes.Entity = value;
					if ((value != null))
					{
						value.Finances.Add(this);
						this._FinanceStateID = value.TypeID;
					}
					else
					{
						this._FinanceStateID = default(System.Guid);
					}
					this.SendPropertyChanged("CommonTypes");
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
