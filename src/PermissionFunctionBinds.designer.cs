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
}
#pragma warning restore 1591
