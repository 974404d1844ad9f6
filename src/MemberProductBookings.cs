/*
 * Maps rows of dbo.MemberProductBookings onto objects for LINQ to SQL, each linking one member to
 * one product with a count, arrival flag, contact details and time. Scalar setters skip equal
 * values, then call the Changing hook, raise PropertyChanging, write the field, raise
 * PropertyChanged and call the Changed hook. Two independent parent references, Members and
 * Products, each keep their parent's MemberProductBookings set and their own key field in step.
 * Each key can be set directly only until its reference is assigned or loaded.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MemberProductBookings")]
	public partial class MemberProductBookings : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-named instance is reused for every pending change, so listeners cannot
		/// tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MemberProductBookingID;
		
		private System.Guid _MemberID;
		
		private System.Guid _ProductID;
		
		private int _BookingCount;
		
		private bool _IsArrival;

		private string _Mobile;

		private string _Email;
		
		private System.DateTime _BookingTime;
		
		private EntityRef<Members> _Members;
		
		private EntityRef<Products> _Products;
		
		#region 扩展性方法定义
    partial void OnCreated();
    partial void OnMemberProductBookingIDChanging(System.Guid value);
    partial void OnMemberProductBookingIDChanged();
    partial void OnMemberIDChanging(System.Guid value);
    partial void OnMemberIDChanged();
    partial void OnProductIDChanging(System.Guid value);
    partial void OnProductIDChanged();
    partial void OnBookingCountChanging(int value);
    partial void OnBookingCountChanged();
    partial void OnIsArrivalChanging(bool value);
    partial void OnIsArrivalChanged();
    partial void OnMobileChanging(string value);
    partial void OnMobileChanged();
    partial void OnEmailChanging(string value);
    partial void OnEmailChanged();
    partial void OnBookingTimeChanging(System.DateTime value);
    partial void OnBookingTimeChanged();
    #endregion
	
		public MemberProductBookings()
		{
			// Both references start empty, so MemberID and ProductID remain settable until a
			// parent object is assigned or loaded.
			this._Members = default(EntityRef<Members>);
			this._Products = default(EntityRef<Products>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberProductBookingID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid MemberProductBookingID
		{
			get
			{
				return this._MemberProductBookingID;
			}
			set
			{
				if ((this._MemberProductBookingID != value))
				{
					this.OnMemberProductBookingIDChanging(value);
					this.SendPropertyChanging();
					this._MemberProductBookingID = value;
					this.SendPropertyChanged("MemberProductBookingID");
					this.OnMemberProductBookingIDChanged();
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
					// After a Members object is attached, a differing MemberID throws here before
					// any hook, event or write, which keeps the key and reference from
					// disagreeing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					// Same rule for the product side. Its check looks only at the Products
					// reference, so an attached member does not block changing ProductID.
					if (this._Products.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductIDChanging(value);
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
					this.OnProductIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookingCount", DbType="Int NOT NULL")]
		public int BookingCount
		{
			get
			{
				return this._BookingCount;
			}
			set
			{
				// Any int is stored as given; the setter checks no range, so zero and negative
				// counts pass through.
				if ((this._BookingCount != value))
				{
					this.OnBookingCountChanging(value);
					this.SendPropertyChanging();
					this._BookingCount = value;
					this.SendPropertyChanged("BookingCount");
					this.OnBookingCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsArrival", DbType="Bit NOT NULL")]
		public bool IsArrival
		{
			get
			{
				return this._IsArrival;
			}
			set
			{
				if ((this._IsArrival != value))
				{
					this.OnIsArrivalChanging(value);
					this.SendPropertyChanging();
					this._IsArrival = value;
					this.SendPropertyChanged("IsArrival");
					this.OnIsArrivalChanged();
				}
			}
		}

		/// <summary>
		/// The column allows 50 characters, but this setter checks neither length nor null. Only
		/// the mapping attributes describe those limits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.OnMobileChanging(value);
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
					this.OnMobileChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BookingTime", DbType="DateTime NOT NULL")]
		public System.DateTime BookingTime
		{
			get
			{
				return this._BookingTime;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. A value with the same ticks
				// but a different Kind is skipped, and the old Kind is kept.
				if ((this._BookingTime != value))
				{
					this.OnBookingTimeChanging(value);
					this.SendPropertyChanging();
					this._BookingTime = value;
					this.SendPropertyChanged("BookingTime");
					this.OnBookingTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_MemberProductBookings", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
		public Members Members
		{
			get
			{
				return this._Members.Entity;
			}
			set
			{
				Members previousValue = this._Members.Entity;
				// The guard also passes while the reference is still unassigned. Assigning null to
				// a fresh object therefore runs the body and resets MemberID to the default Guid.
				if (((previousValue != value) 
							|| (this._Members.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means a callback that sets Members
						// back to null during removal meets an assigned null and returns at once.
						this._Members.Entity = null;
						previousValue.MemberProductBookings.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.MemberProductBookings.Add(this);
						// The field is written directly because the MemberID setter would throw
						// now that the reference is set; no MemberID event is raised.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_MemberProductBookings", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
		public Products Products
		{
			get
			{
				return this._Products.Entity;
			}
			set
			{
				Products previousValue = this._Products.Entity;
				// Works like the Members setter but touches only the product link. Clearing
				// Products leaves Members and MemberID unchanged.
				if (((previousValue != value) 
							|| (this._Products.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Products.Entity = null;
						// Nulling the reference first stops a re-entrant null assignment from
						// repeating this removal.
						previousValue.MemberProductBookings.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.MemberProductBookings.Add(this);
						// Written to the field directly, since the ProductID setter rejects
						// changes while Products holds a value.
						this._ProductID = value.ProductID;
					}
					else
					{
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("Products");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Always passes the shared empty-named instance, so handlers cannot read which
				// property is about to change.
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
