/*
 * Maps dbo.InformationTypes rows into a tree. Each type may have a parent through the nullable
 * ParentID, holds a set of child types whose ParentID equals its InformationTypeID, and holds the
 * Informations rows that reference it. InformationTypes1 is the parent end and InformationTypes2
 * the child end of one self-association. The parent setter and the child set's attach and detach
 * callbacks together keep both ends consistent. Scalar setters act only on a real change and raise
 * PropertyChanging before the write and PropertyChanged after it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InformationTypes")]
	public class InformationTypes : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _InformationTypeID;
		
		private string _InformationTypeName;
		
		private int _Ordinal;
		
		/// <summary>
		/// Null means the type has no parent; unlike the other keys, this column allows nulls.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		private EntitySet<Informations> _Informations;
		
		private EntitySet<InformationTypes> _InformationTypes2;
		
		private EntityRef<InformationTypes> _InformationTypes1;

        public InformationTypes()
		{
			this._Informations = new EntitySet<Informations>(new Action<Informations>(this.attach_Informations), new Action<Informations>(this.detach_Informations));
			// Children of this type are the rows whose ParentID matches this InformationTypeID;
			// the callbacks set or clear each child's parent reference as it enters or leaves the
			// set.
			this._InformationTypes2 = new EntitySet<InformationTypes>(new Action<InformationTypes>(this.attach_InformationTypes2), new Action<InformationTypes>(this.detach_InformationTypes2));
			this._InformationTypes1 = default(EntityRef<InformationTypes>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InformationTypeID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._InformationTypeID = value;
					this.SendPropertyChanged("InformationTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InformationTypeName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string InformationTypeName
		{
			get
			{
				return this._InformationTypeName;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string raises no
				// notifications.
				if ((this._InformationTypeName != value))
				{
					this.SendPropertyChanging();
					this._InformationTypeName = value;
					this.SendPropertyChanged("InformationTypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordinal", DbType="Int NOT NULL")]
		public int Ordinal
		{
			get
			{
				return this._Ordinal;
			}
			set
			{
				if ((this._Ordinal != value))
				{
					this.SendPropertyChanging();
					this._Ordinal = value;
					this.SendPropertyChanged("Ordinal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					// ParentID can be edited directly only while the parent reference is neither
					// loaded nor assigned; otherwise reparent through InformationTypes1.
					if (this._InformationTypes1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InformationTypes_Informations", Storage="_Informations", ThisKey="InformationTypeID", OtherKey="InformationTypeID")]
		public EntitySet<Informations> Informations
		{
			get
			{
				return this._Informations;
			}
			set
			{
				this._Informations.Assign(value);
			}
		}
		
		/// <summary>
		/// This child set and InformationTypes1 share the association name
		/// InformationTypes_InformationTypes, which marks them as the two ends of one relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InformationTypes_InformationTypes", Storage="_InformationTypes2", ThisKey="InformationTypeID", OtherKey="ParentID")]
		public EntitySet<InformationTypes> InformationTypes2
		{
			get
			{
				return this._InformationTypes2;
			}
			set
			{
				this._InformationTypes2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InformationTypes_InformationTypes", Storage="_InformationTypes1", ThisKey="ParentID", OtherKey="InformationTypeID", IsForeignKey=true)]
		public InformationTypes InformationTypes1
		{
			get
			{
				return this._InformationTypes1.Entity;
			}
			set
			{
				InformationTypes previousValue = this._InformationTypes1.Entity;
				if (((previousValue != value) 
							|| (this._InformationTypes1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove matters. Remove runs
						// detach_InformationTypes2 on the old parent, which sets this
						// InformationTypes1 to null again. Because the reference is already null
						// and assigned, that nested call finds nothing to change and returns.
						this._InformationTypes1.Entity = null;
						previousValue.InformationTypes2.Remove(this);
					}
					this._InformationTypes1.Entity = value;
					if ((value != null))
					{
						// Add runs attach_InformationTypes2 on the new parent, which assigns
						// InformationTypes1 = value back to this object; the reference already
						// equals value and is assigned, so the nested call does nothing. Example:
						// moving type A from parent P to parent Q takes A out of
						// P.InformationTypes2, puts it into Q.InformationTypes2 and sets
						// A.ParentID to Q.InformationTypeID.
						value.InformationTypes2.Add(this);
						this._ParentID = value.InformationTypeID;
					}
					else
					{
						// Clearing the parent sets ParentID to null, which makes the type a root.
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("InformationTypes1");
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
		
		private void attach_Informations(Informations entity)
		{
			this.SendPropertyChanging();
			entity.InformationTypes = this;
		}
		
		private void detach_Informations(Informations entity)
		{
			this.SendPropertyChanging();
			entity.InformationTypes = null;
		}
		
		/// <summary>
		/// Raises this parent's PropertyChanging, then sets the child's parent reference, whose
		/// setter in turn copies this InformationTypeID into the child's ParentID.
		/// </summary>
		private void attach_InformationTypes2(InformationTypes entity)
		{
			this.SendPropertyChanging();
			entity.InformationTypes1 = this;
		}
		
		private void detach_InformationTypes2(InformationTypes entity)
		{
			this.SendPropertyChanging();
			entity.InformationTypes1 = null;
		}
	}
}
