namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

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
}
#pragma warning restore 1591
