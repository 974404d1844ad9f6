/*
 * Maps one row of dbo.LimitedProductNumbers for LINQ to SQL: its own key plus a MemberLevelID
 * foreign key behind a MemberLevels reference. Each setter does nothing when the value is
 * unchanged. Otherwise it raises PropertyChanging before writing and PropertyChanged after, with
 * the partial hooks around them. Setting MemberLevels keeps the other side's LimitedProductNumbers
 * collection and MemberLevelID in step. After that reference is loaded or assigned, MemberLevelID
 * can no longer be set directly.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LimitedProductNumbers")]
	public partial class LimitedProductNumbers : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// that notice never names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _LimitedProductNumberID;
		
		private System.Guid _MemberLevelID;
		
		/// <summary>
		/// Starts empty; once it is loaded or assigned, HasLoadedOrAssignedValue makes the
		/// MemberLevelID setter throw.
		/// </summary>
		private EntityRef<MemberLevels> _MemberLevels;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hooks for another part of this partial class; with no implementation, the calls to them are
    /// removed when compiling.
    /// </summary>
    partial void OnCreated();
    partial void OnLimitedProductNumberIDChanging(System.Guid value);
    partial void OnLimitedProductNumberIDChanged();
    partial void OnMemberLevelIDChanging(System.Guid value);
    partial void OnMemberLevelIDChanged();
    #endregion
		
		public LimitedProductNumbers()
		{
			this._MemberLevels = default(EntityRef<MemberLevels>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitedProductNumberID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid LimitedProductNumberID
		{
			get
			{
				return this._LimitedProductNumberID;
			}
			set
			{
				if ((this._LimitedProductNumberID != value))
				{
					this.OnLimitedProductNumberIDChanging(value);
					this.SendPropertyChanging();
					this._LimitedProductNumberID = value;
					this.SendPropertyChanged("LimitedProductNumberID");
					this.OnLimitedProductNumberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberLevelID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MemberLevelID
		{
			get
			{
				return this._MemberLevelID;
			}
			set
			{
				if ((this._MemberLevelID != value))
				{
					// Keeps the key from disagreeing with the referenced MemberLevels; change the
					// reference instead.
					if (this._MemberLevels.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMemberLevelIDChanging(value);
					this.SendPropertyChanging();
					this._MemberLevelID = value;
					this.SendPropertyChanged("MemberLevelID");
					this.OnMemberLevelIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MemberLevels_LimitedProductNumbers", Storage="_MemberLevels", ThisKey="MemberLevelID", OtherKey="MemberLevelID", IsForeignKey=true)]
		public MemberLevels MemberLevels
		{
			get
			{
				return this._MemberLevels.Entity;
			}
			set
			{
				MemberLevels previousValue = this._MemberLevels.Entity;
				// The second test lets even a same-value assignment, such as null on a new object,
				// run once and mark the reference as assigned.
				if (((previousValue != value) 
							|| (this._MemberLevels.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MemberLevels.Entity = null;
						previousValue.LimitedProductNumbers.Remove(this);
					}
					this._MemberLevels.Entity = value;
					if ((value != null))
					{
						value.LimitedProductNumbers.Add(this);
						// Writes the backing field rather than MemberLevelID, whose setter would
						// throw now that the reference is assigned.
						this._MemberLevelID = value.MemberLevelID;
					}
					else
					{
						// Null clears the key to Guid.Empty.
						this._MemberLevelID = default(System.Guid);
					}
					this.SendPropertyChanged("MemberLevels");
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
