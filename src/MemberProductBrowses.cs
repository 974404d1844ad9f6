/*
 * Maps rows of dbo.MemberProductBrowses onto objects for LINQ to SQL, each recording one member
 * viewing one product at a given time. Scalar setters skip equal values, then call the Changing
 * hook, raise PropertyChanging, write the field, raise PropertyChanged and call the Changed hook.
 * The Members and Products references each move this object between their parents'
 * MemberProductBrowses sets and copy the parent's key into MemberID or ProductID. Each key can be
 * changed directly only until its reference is assigned or loaded.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MemberProductBrowses")]
	public partial class MemberProductBrowses : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared for every change, so PropertyChanging never names the property concerned.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _MemberID;
		
		private System.Guid _ProductID;
		
		private System.DateTime _BrowseTime;
		
		private EntityRef<Members> _Members;
		
		private EntityRef<Products> _Products;
		
		#region 扩展性方法定义
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnMemberIDChanging(System.Guid value);
    partial void OnMemberIDChanged();
    partial void OnProductIDChanging(System.Guid value);
    partial void OnProductIDChanged();
    partial void OnBrowseTimeChanging(System.DateTime value);
    partial void OnBrowseTimeChanged();
    #endregion
	
		public MemberProductBrowses()
		{
			// Empty references report no assigned value, leaving both key properties settable
			// until a parent object is assigned or loaded.
			this._Members = default(EntityRef<Members>);
			this._Products = default(EntityRef<Products>);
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
					// Throws once a Members object is assigned or loaded, before any hook or
					// event. After that, the member link changes only through the Members
					// property.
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
					// Checked against the Products reference alone; an attached member does not
					// affect this.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrowseTime", DbType="DateTime NOT NULL")]
		public System.DateTime BrowseTime
		{
			get
			{
				return this._BrowseTime;
			}
			set
			{
				// DateTime != compares ticks only. A new value with equal ticks but another Kind
				// is ignored, so the stored Kind does not change.
				if ((this._BrowseTime != value))
				{
					this.OnBrowseTimeChanging(value);
					this.SendPropertyChanging();
					this._BrowseTime = value;
					this.SendPropertyChanged("BrowseTime");
					this.OnBrowseTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_MemberProductBrowses", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
		public Members Members
		{
			get
			{
				return this._Members.Entity;
			}
			set
			{
				Members previousValue = this._Members.Entity;
				// The second test lets the first assignment run even for an equal value. Setting
				// null on a fresh object still resets MemberID to the default Guid.
				if (((previousValue != value) 
							|| (this._Members.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that a callback setting Members to null finds
						// an assigned null and stops.
						this._Members.Entity = null;
						previousValue.MemberProductBrowses.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.MemberProductBrowses.Add(this);
						// Bypasses the MemberID setter, which would throw now that the reference
						// holds a value; no MemberID event fires.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_MemberProductBrowses", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
		public Products Products
		{
			get
			{
				return this._Products.Entity;
			}
			set
			{
				Products previousValue = this._Products.Entity;
				// Mirrors the Members setter for the product side without touching the member
				// link.
				if (((previousValue != value) 
							|| (this._Products.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Products.Entity = null;
						previousValue.MemberProductBrowses.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.MemberProductBrowses.Add(this);
						// Direct field write, since the ProductID setter rejects changes while
						// Products is set.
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
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// A new args object carries the property name, unlike the shared empty-named one used
			// before the change.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
