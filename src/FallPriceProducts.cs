/*
 * Maps the dbo.FallPriceProducts table, here holding only a GUID primary key, for LINQ to SQL
 * change tracking. The key setter calls the changing hook, raises PropertyChanging, stores the
 * value, raises PropertyChanged, then calls the changed hook.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FallPriceProducts")]
	public partial class FallPriceProducts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance with an empty property name is shared by every PropertyChanging event,
		/// so no arguments are allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _FallPriceProductID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnFallPriceProductIDChanging(System.Guid value);
    partial void OnFallPriceProductIDChanged();
    #endregion
		
		public FallPriceProducts()
		{
			// Runs an OnCreated body if another part of this partial class declares one; with
			// none, the call compiles away.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FallPriceProductID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid FallPriceProductID
		{
			get
			{
				return this._FallPriceProductID;
			}
			set
			{
				// An equal value skips both hooks and both events, so re-setting the same key
				// marks nothing as changed.
				if ((this._FallPriceProductID != value))
				{
					this.OnFallPriceProductIDChanging(value);
					// Raised before the store so a tracker can capture the old value first.
					this.SendPropertyChanging();
					this._FallPriceProductID = value;
					this.SendPropertyChanged("FallPriceProductID");
					this.OnFallPriceProductIDChanged();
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
