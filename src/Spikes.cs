/*
 * Maps rows of the dbo.Spikes table to objects for LINQ to SQL. Each object holds only a Guid
 * primary key. The key's setter calls the partial hooks and raises the two change events in a
 * fixed order around the store, so a listening DataContext can track edits.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Spikes")]
	public partial class Spikes : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is reused by every PropertyChanging raise across all Spikes objects, so no
		/// allocation happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _SpikeID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnSpikeIDChanging(System.Guid value);
    partial void OnSpikeIDChanged();
    #endregion
		
		public Spikes()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpikeID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid SpikeID
		{
			get
			{
				return this._SpikeID;
			}
			set
			{
				// Assigning the current value returns early: no hook runs and no event fires, so
				// the row is not marked as changed.
				if ((this._SpikeID != value))
				{
					this.OnSpikeIDChanging(value);
					this.SendPropertyChanging();
					this._SpikeID = value;
					this.SendPropertyChanged("SpikeID");
					this.OnSpikeIDChanged();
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
