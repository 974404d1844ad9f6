/*
 * Maps dbo.MarketDiscounts to an object whose only column is its Guid primary key.
 * MarketDiscountID's setter ignores repeated values. Otherwise it runs the Changing hook, raises
 * PropertyChanging, writes the field, and then raises PropertyChanged and the Changed hook.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MarketDiscounts")]
	public partial class MarketDiscounts : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, reused for every PropertyChanging
		/// raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MarketDiscountID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnMarketDiscountIDChanging(System.Guid value);
    partial void OnMarketDiscountIDChanged();
    #endregion
		
		public MarketDiscounts()
		{
			// This is an optional partial hook for setup code, and it runs once per construction.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketDiscountID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid MarketDiscountID
		{
			get
			{
				return this._MarketDiscountID;
			}
			set
			{
				// An unchanged key returns at once and notifies no one.
				if ((this._MarketDiscountID != value))
				{
					this.OnMarketDiscountIDChanging(value);
					// This is raised before the assignment so the prior key can still be read.
					this.SendPropertyChanging();
					this._MarketDiscountID = value;
					this.SendPropertyChanged("MarketDiscountID");
					this.OnMarketDiscountIDChanged();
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
