/*
 * Maps dbo.Informations rows. Each row belongs to one InformationTypes row through
 * InformationTypeID, may belong to an Employees row through the nullable EmployeeID, and carries a
 * title, a content body and a time. Every setter writes only when the value differs and brackets
 * the write with PropertyChanging and PropertyChanged. The two association setters keep each
 * foreign key in agreement with its reference and move this row between the Informations
 * collections of the old and new owner. The key setters refuse direct edits once the matching
 * reference is loaded or assigned.
 */
namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Informations")]
	public class Informations : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _InformationID;
		
		private System.Guid _InformationTypeID;
		
		private string _Title;
		
		private string _Content;
		
		/// <summary>
		/// Nullable, so a row need not have an employee; clearing Employees sets this back to null.
		/// </summary>
		private System.Nullable<System.Guid> _EmployeeID;
		
		private System.DateTime _Time;
		
		private EntityRef<Employees> _Employees;
		
		private EntityRef<InformationTypes> _InformationTypes;

        public Informations()
		{
			// Both references start neither loaded nor assigned, so on a new object the keys can
			// be set directly until a reference is loaded or assigned.
			this._Employees = default(EntityRef<Employees>);
			this._InformationTypes = default(EntityRef<InformationTypes>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InformationID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid InformationID
		{
			get
			{
				return this._InformationID;
			}
			set
			{
				if ((this._InformationID != value))
				{
					this.SendPropertyChanging();
					this._InformationID = value;
					this.SendPropertyChanged("InformationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InformationTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid InformationTypeID
		{
			get
			{
				return this._InformationTypeID;
			}
			set
			{
				if ((this._InformationTypeID != value))
				{
					// Throws when the type reference is loaded or assigned; change the type
					// through InformationTypes so the key and the reference cannot diverge.
					if (this._InformationTypes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InformationTypeID = value;
					this.SendPropertyChanged("InformationTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				// The setter does not enforce the 500-character size given in the column mapping.
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this.SendPropertyChanging();
					this._Content = value;
					this.SendPropertyChanged("Content");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> EmployeeID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="DateTime NOT NULL")]
		public System.DateTime Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				// The value is stored as given; the setter does no conversion or range check.
				if ((this._Time != value))
				{
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_Informations", Storage="_Employees", ThisKey="EmployeeID", OtherKey="EmployeeID", IsForeignKey=true)]
		public Employees Employees
		{
			get
			{
				return this._Employees.Entity;
			}
			set
			{
				Employees previousValue = this._Employees.Entity;
				// Runs when the employee changes or the reference was never set, so assigning null
				// to a fresh object still marks the reference assigned and clears EmployeeID.
				if (((previousValue != value) 
							|| (this._Employees.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Employees.Entity = null;
						previousValue.Informations.Remove(this);
					}
					this._Employees.Entity = value;
					if ((value != null))
					{
						value.Informations.Add(this);
						// Copies the employee's key so that EmployeeID matches the assigned
						// employee afterwards.
						this._EmployeeID = value.EmployeeID;
					}
					else
					{
						this._EmployeeID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Employees");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InformationTypes_Informations", Storage="_InformationTypes", ThisKey="InformationTypeID", OtherKey="InformationTypeID", IsForeignKey=true)]
		public InformationTypes InformationTypes
		{
			get
			{
				return this._InformationTypes.Entity;
			}
			set
			{
				InformationTypes previousValue = this._InformationTypes.Entity;
				if (((previousValue != value) 
							|| (this._InformationTypes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling the reference before Remove means the detach_Informations
						// callback on the old type, which assigns InformationTypes = null, finds
						// nothing left to change.
						this._InformationTypes.Entity = null;
						previousValue.Informations.Remove(this);
					}
					this._InformationTypes.Entity = value;
					if ((value != null))
					{
						// Add triggers attach_Informations on the new type, which assigns this
						// row's InformationTypes back to value; the reference already holds value,
						// so the nested call does nothing. Example: moving a row from type T1 to
						// T2 removes it from T1.Informations, adds it to T2.Informations and sets
						// InformationTypeID to T2's key.
						value.Informations.Add(this);
						this._InformationTypeID = value.InformationTypeID;
					}
					else
					{
						// Without a type, the required key is reset to default(Guid).
						this._InformationTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("InformationTypes");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before writing and passes the shared static args instance, so
		/// each notification reuses one object.
		/// </summary>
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
