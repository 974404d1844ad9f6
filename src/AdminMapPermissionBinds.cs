/*
 * Maps dbo.AdminMapPermissionBinds rows for LINQ to SQL: a Guid key ID, a PermissionID foreign
 * key, and a Permissions reference built over that key. When a value really changes, each setter
 * raises PropertyChanging before the write and PropertyChanged after it; an unchanged value raises
 * neither. The Permissions setter keeps both sides in step by moving this row between
 * Permissions.AdminMapPermissionBinds collections and copying the key. Writing PermissionID
 * directly is refused once a Permissions object is loaded or assigned.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AdminMapPermissionBinds")]
	public partial class AdminMapPermissionBinds : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single args object with an empty property name is reused for every PropertyChanging
		/// event, so listeners are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _PermissionID;
		
		/// <summary>
		/// Holds no entity until one is loaded or assigned; until then HasLoadedOrAssignedValue is
		/// false.
		/// </summary>
		private EntityRef<Permissions> _Permissions;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnPermissionIDChanging(System.Guid value);
    partial void OnPermissionIDChanged();
    #endregion
		
		public AdminMapPermissionBinds()
		{
			this._Permissions = default(EntityRef<Permissions>);
			OnCreated();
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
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
					// Throws so the raw key cannot disagree with a loaded or assigned Permissions
					// object. To change it, assign the Permissions property instead.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Permissions_AdminMapPermissionBinds", Storage="_Permissions", ThisKey="PermissionID", OtherKey="PermissionID", IsForeignKey=true)]
		public Permissions Permissions
		{
			get
			{
				return this._Permissions.Entity;
			}
			set
			{
				Permissions previousValue = this._Permissions.Entity;
				// The setter also runs when the reference is unchanged but nothing has been loaded
				// or assigned yet. For example, a first assignment of null still marks the
				// reference as assigned and zeroes PermissionID.
				if (((previousValue != value) 
							|| (this._Permissions.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's removal. If a detach
						// callback sets this property to null, it then sees no change and returns
						// instead of recursing.
						this._Permissions.Entity = null;
						previousValue.AdminMapPermissionBinds.Remove(this);
					}
					this._Permissions.Entity = value;
					if ((value != null))
					{
						value.AdminMapPermissionBinds.Add(this);
						// The key is copied from the parent at assignment time, so the parent's
						// PermissionID must already be set.
						this._PermissionID = value.PermissionID;
					}
					else
					{
						// A null parent leaves PermissionID as Guid.Empty.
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
