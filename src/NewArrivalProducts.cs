/*
 * Maps a row of dbo.NewArrivalProducts to an object holding only its Guid primary key,
 * NewArrivalProductID, and raises change events around each write so LINQ to SQL change tracking
 * can follow it.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NewArrivalProducts")]
	public partial class NewArrivalProducts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging call. Its empty name stands for the whole entity.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _NewArrivalProductID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnNewArrivalProductIDChanging(System.Guid value);
    partial void OnNewArrivalProductIDChanged();
    #endregion
		
		public NewArrivalProducts()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewArrivalProductID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid NewArrivalProductID
		{
			get
			{
				return this._NewArrivalProductID;
			}
			set
			{
				if ((this._NewArrivalProductID != value))
				{
					// Order per change: Changing hook, PropertyChanging, field write,
					// PropertyChanged with the property name, Changed hook. A PropertyChanging
					// listener therefore still reads the old key.
					this.OnNewArrivalProductIDChanging(value);
					this.SendPropertyChanging();
					this._NewArrivalProductID = value;
					this.SendPropertyChanged("NewArrivalProductID");
					this.OnNewArrivalProductIDChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// No event is raised when no handler is attached.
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
