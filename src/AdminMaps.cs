/*
 * Maps dbo.AdminMaps, whose only column is the Guid primary key AdminMapID; there are no
 * associations. The setter raises PropertyChanging and PropertyChanged only when the new value
 * differs, and calls the partial hooks before and after the write.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AdminMaps")]
	public partial class AdminMaps : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named args instance is shared by every PropertyChanging event this class
		/// raises.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _AdminMapID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnAdminMapIDChanging(System.Guid value);
    partial void OnAdminMapIDChanged();
    #endregion
		
		public AdminMaps()
		{
			// If no partial part implements OnCreated, the compiler removes this call.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdminMapID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid AdminMapID
		{
			get
			{
				return this._AdminMapID;
			}
			set
			{
				// Assigning the current value again does nothing: no hooks run and no events fire.
				if ((this._AdminMapID != value))
				{
					this.OnAdminMapIDChanging(value);
					this.SendPropertyChanging();
					this._AdminMapID = value;
					this.SendPropertyChanged("AdminMapID");
					this.OnAdminMapIDChanged();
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
