/*
 * Maps rows of dbo.SupplierGifts to LINQ to SQL entities whose only column is the Guid primary key
 * SupplierGiftID. Writes to that key go through a setter that raises PropertyChanging before the
 * store and PropertyChanged after it. That is how a listening DataContext records the edit.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SupplierGifts")]
	public partial class SupplierGifts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _SupplierGiftID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnSupplierGiftIDChanging(System.Guid value);
    partial void OnSupplierGiftIDChanged();
    #endregion
		
		/// <summary>
		/// OnCreated runs last in the constructor, so a partial implementation sees the object
		/// fully built; with no implementation the call is removed entirely.
		/// </summary>
		public SupplierGifts()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierGiftID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid SupplierGiftID
		{
			get
			{
				return this._SupplierGiftID;
			}
			set
			{
				if ((this._SupplierGiftID != value))
				{
					this.OnSupplierGiftIDChanging(value);
					// Raised before the field changes, so a listener can still read the old key.
					this.SendPropertyChanging();
					this._SupplierGiftID = value;
					this.SendPropertyChanged("SupplierGiftID");
					this.OnSupplierGiftIDChanged();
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
