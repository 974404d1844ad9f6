/*
 * Maps one row of dbo.MemberCouponBinds to an object that links a member to a coupon by two Guid
 * keys, with ID as the primary key. Each key column pairs with a reference property, Members or
 * Coupons. Setting a reference copies its key into the column field and keeps that entity's
 * MemberCouponBinds collection in step. Setting a key directly is refused once its reference is
 * loaded or assigned. Each setter raises PropertyChanging before and PropertyChanged after writing
 * its field, so LINQ to SQL change tracking can follow it.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MemberCouponBinds")]
	public partial class MemberCouponBinds : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name goes out on every PropertyChanging
		/// call, meaning the entity as a whole is about to change. Reusing it spares an allocation
		/// per setter.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _MemberID;
		
		private System.Guid _CouponID;
		
		private EntityRef<Members> _Members;
		
		private EntityRef<Coupons> _Coupons;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// A call to a partial method that has no body anywhere is removed by the language. Each
    /// Changing hook gets the new value while the field still holds the old one.
    /// </summary>
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnMemberIDChanging(System.Guid value);
    partial void OnMemberIDChanged();
    partial void OnCouponIDChanging(System.Guid value);
    partial void OnCouponIDChanged();
    #endregion
		
		public MemberCouponBinds()
		{
			this._Members = default(EntityRef<Members>);
			this._Coupons = default(EntityRef<Coupons>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MemberID
		{
			get
			{
				return this._MemberID;
			}
			set
			{
				if ((this._MemberID != value))
				{
					// With the Members reference loaded or assigned, a raw key change could point
					// at a different member than the reference does, so this throws before any
					// hook or event runs. Change the link through Members instead.
					if (this._Members.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMemberIDChanging(value);
					this.SendPropertyChanging();
					this._MemberID = value;
					this.SendPropertyChanged("MemberID");
					this.OnMemberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CouponID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CouponID
		{
			get
			{
				return this._CouponID;
			}
			set
			{
				if ((this._CouponID != value))
				{
					if (this._Coupons.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCouponIDChanging(value);
					this.SendPropertyChanging();
					this._CouponID = value;
					this.SendPropertyChanged("CouponID");
					this.OnCouponIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_MemberCouponBinds", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
		public Members Members
		{
			get
			{
				return this._Members.Entity;
			}
			set
			{
				Members previousValue = this._Members.Entity;
				// Entered on a real change, or on the first assignment even of an equal value, so
				// setting null on a fresh object still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Members.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a callback from Remove that
						// sets Members back to null finds no change and stops instead of looping.
						this._Members.Entity = null;
						previousValue.MemberCouponBinds.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.MemberCouponBinds.Add(this);
						// The field is written directly because the MemberID setter would now
						// throw. For example, assigning a member whose MemberID is G adds this row
						// to that member's MemberCouponBinds and makes MemberID G, raising only a
						// Members notification. With null, the key becomes the default Guid.
						this._MemberID = value.MemberID;
					}
					else
					{
						this._MemberID = default(System.Guid);
					}
					this.SendPropertyChanged("Members");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Coupons_MemberCouponBinds", Storage="_Coupons", ThisKey="CouponID", OtherKey="CouponID", IsForeignKey=true)]
		public Coupons Coupons
		{
			get
			{
				return this._Coupons.Entity;
			}
			set
			{
				Coupons previousValue = this._Coupons.Entity;
				// Mirrors the Members setter step for step, including the clear-then-remove order
				// and the direct write of the CouponID field.
				if (((previousValue != value) 
							|| (this._Coupons.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Coupons.Entity = null;
						previousValue.MemberCouponBinds.Remove(this);
					}
					this._Coupons.Entity = value;
					if ((value != null))
					{
						value.MemberCouponBinds.Add(this);
						this._CouponID = value.CouponID;
					}
					else
					{
						this._CouponID = default(System.Guid);
					}
					this.SendPropertyChanged("Coupons");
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
