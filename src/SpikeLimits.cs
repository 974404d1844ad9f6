/*
 * Maps rows of the dbo.SpikeLimits table to objects through LINQ to SQL attributes, with
 * SpikeLimitID as primary key and MarketerID as foreign key to Marketers. Each setter raises
 * PropertyChanging before writing and PropertyChanged after, so change trackers see the old and
 * new state. The optional partial On...Changing and On...Changed hooks surround these events. The
 * Marketers setter keeps both ends of the link in step: it moves this entity between the parents'
 * SpikeLimits collections and copies the parent's key into MarketerID.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SpikeLimits")]
	public partial class SpikeLimits : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every SendPropertyChanging call, so the changing event never names the
		/// property about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _SpikeLimitID;
		
		private System.Guid _MarketerID;
		
		private EntityRef<Marketers> _Marketers;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnSpikeLimitIDChanging(System.Guid value);
    partial void OnSpikeLimitIDChanged();
    partial void OnMarketerIDChanging(System.Guid value);
    partial void OnMarketerIDChanged();
    #endregion
		
		public SpikeLimits()
		{
			this._Marketers = default(EntityRef<Marketers>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpikeLimitID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid SpikeLimitID
		{
			get
			{
				return this._SpikeLimitID;
			}
			set
			{
				// Assigning an equal Guid skips the hooks and events, so the entity is not
				// reported as changed.
				if ((this._SpikeLimitID != value))
				{
					this.OnSpikeLimitIDChanging(value);
					this.SendPropertyChanging();
					this._SpikeLimitID = value;
					this.SendPropertyChanged("SpikeLimitID");
					this.OnSpikeLimitIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketerID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MarketerID
		{
			get
			{
				return this._MarketerID;
			}
			set
			{
				if ((this._MarketerID != value))
				{
					// Once a Marketers entity is loaded or assigned, the key can only change
					// through the Marketers property.
					if (this._Marketers.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMarketerIDChanging(value);
					this.SendPropertyChanging();
					this._MarketerID = value;
					this.SendPropertyChanged("MarketerID");
					this.OnMarketerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Marketers_SpikeLimits", Storage="_Marketers", ThisKey="MarketerID", OtherKey="MarketerID", IsForeignKey=true)]
		public Marketers Marketers
		{
			get
			{
				return this._Marketers.Entity;
			}
			set
			{
				Marketers previousValue = this._Marketers.Entity;
				// Runs even for the same object when the reference was never loaded or assigned.
				// For example, a first assignment of null still sets MarketerID to Guid.Empty.
				if (((previousValue != value) 
							|| (this._Marketers.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Marketers.Entity = null;
						previousValue.SpikeLimits.Remove(this);
					}
					this._Marketers.Entity = value;
					if ((value != null))
					{
						value.SpikeLimits.Add(this);
						// Writes the field directly, because the MarketerID setter would throw now
						// that the reference is assigned.
						this._MarketerID = value.MarketerID;
					}
					else
					{
						this._MarketerID = default(System.Guid);
					}
					this.SendPropertyChanged("Marketers");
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
