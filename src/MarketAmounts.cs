/*
 * Maps dbo.MarketAmounts rows to objects that hold just a Guid primary key, with no associations.
 * MarketAmountID's setter skips equal values. For a new value it calls the partial Changing hook,
 * raises PropertyChanging, stores the value, and then raises PropertyChanged and the Changed hook,
 * in that order.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MarketAmounts")]
	public partial class MarketAmounts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and shared by all instances, since the changing event never names a property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MarketAmountID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnMarketAmountIDChanging(System.Guid value);
    partial void OnMarketAmountIDChanged();
    #endregion
		
		public MarketAmounts()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketAmountID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid MarketAmountID
		{
			get
			{
				return this._MarketAmountID;
			}
			set
			{
				// An equal Guid leaves both events and both hooks untouched.
				if ((this._MarketAmountID != value))
				{
					this.OnMarketAmountIDChanging(value);
					// This fires before the field changes so a tracker can snapshot the current
					// key.
					this.SendPropertyChanging();
					this._MarketAmountID = value;
					this.SendPropertyChanged("MarketAmountID");
					this.OnMarketAmountIDChanged();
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
				// A new args object is made on each call because it carries the name of the
				// property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
