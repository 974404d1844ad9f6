namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryChecks")]
	public class InventoryChecks : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _InventoryCheckID;
		
		private System.Guid _InventoryID;
		
		private int _Difference;
		
		private System.DateTime _CheckTime;
		
		private EntityRef<Inventorys> _Inventorys;
		
		public InventoryChecks()
		{
			this._Inventorys = default(EntityRef<Inventorys>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryCheckID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid InventoryCheckID
		{
			get
			{
				return this._InventoryCheckID;
			}
			set
			{
				if ((this._InventoryCheckID != value))
				{
					this.SendPropertyChanging();
					this._InventoryCheckID = value;
					this.SendPropertyChanged("InventoryCheckID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid InventoryID
		{
			get
			{
				return this._InventoryID;
			}
			set
			{
				if ((this._InventoryID != value))
				{
					if (this._Inventorys.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InventoryID = value;
					this.SendPropertyChanged("InventoryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Difference", DbType="Int NOT NULL")]
		public int Difference
		{
			get
			{
				return this._Difference;
			}
			set
			{
				if ((this._Difference != value))
				{
					this.SendPropertyChanging();
					this._Difference = value;
					this.SendPropertyChanged("Difference");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckTime", DbType="DateTime NOT NULL")]
		public System.DateTime CheckTime
		{
			get
			{
				return this._CheckTime;
			}
			set
			{
				if ((this._CheckTime != value))
				{
					this.SendPropertyChanging();
					this._CheckTime = value;
					this.SendPropertyChanged("CheckTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Inventorys_InventoryChecks", Storage="_Inventorys", ThisKey="InventoryID", OtherKey="InventoryID", IsForeignKey=true)]
		public Inventorys Inventorys
		{
			get
			{
				return this._Inventorys.Entity;
			}
			set
			{
				Inventorys previousValue = this._Inventorys.Entity;
				if (((previousValue != value) 
							|| (this._Inventorys.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Inventorys.Entity = null;
						previousValue.InventoryChecks.Remove(this);
					}
					this._Inventorys.Entity = value;
					if ((value != null))
					{
						value.InventoryChecks.Add(this);
						this._InventoryID = value.InventoryID;
					}
					else
					{
						this._InventoryID = default(System.Guid);
					}
					this.SendPropertyChanged("Inventorys");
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
