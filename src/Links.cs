/*
 * Maps the dbo.Links table to an object that carries only its Guid primary key. The key's setter
 * raises PropertyChanging before the write and PropertyChanged after it, so LINQ to SQL change
 * tracking can record the old state before it is lost.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Links")]
	public partial class Links : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance serves every changing notification, because the property name
		/// is never passed to it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _LinkID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnLinkIDChanging(System.Guid value);
    partial void OnLinkIDChanged();
    #endregion
		
		public Links()
		{
			// If no partial part implements OnCreated, C# removes this call.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid LinkID
		{
			get
			{
				return this._LinkID;
			}
			set
			{
				// Assigning the Guid it already holds raises no events and runs no hooks.
				if ((this._LinkID != value))
				{
					this.OnLinkIDChanging(value);
					// This comes before the write so listeners still read the old key.
					this.SendPropertyChanging();
					this._LinkID = value;
					this.SendPropertyChanged("LinkID");
					this.OnLinkIDChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The empty property name only signals that something on this object is about to
				// change.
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
