using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace CalroNix.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MemberProductFavorites")]
	public class MemberProductFavorites : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MemberProductFavoriteID;
		
		private System.Guid _MemberID;
		
		private System.Guid _ProductID;
		
		private System.DateTime _FavoriteTime;
		
		private EntityRef<Members> _Members;
		
		private EntityRef<Products> _Products;

		public MemberProductFavorites()
		{
			this._Members = default(EntityRef<Members>);
			this._Products = default(EntityRef<Products>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberProductFavoriteID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid MemberProductFavoriteID
		{
			get
			{
				return this._MemberProductFavoriteID;
			}
			set
			{
				if ((this._MemberProductFavoriteID != value))
				{
					this.SendPropertyChanging();
					this._MemberProductFavoriteID = value;
					this.SendPropertyChanged("MemberProductFavoriteID");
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
					if (this._Members.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MemberID = value;
					this.SendPropertyChanged("MemberID");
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
					if (this._Products.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FavoriteTime", DbType="DateTime NOT NULL")]
		public System.DateTime FavoriteTime
		{
			get
			{
				return this._FavoriteTime;
			}
			set
			{
				if ((this._FavoriteTime != value))
				{
					this.SendPropertyChanging();
					this._FavoriteTime = value;
					this.SendPropertyChanged("FavoriteTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_MemberProductFavorites", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
		public Members Members
		{
			get
			{
				return this._Members.Entity;
			}
			set
			{
				Members previousValue = this._Members.Entity;
				if (((previousValue != value) 
							|| (this._Members.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Members.Entity = null;
						previousValue.MemberProductFavorites.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.MemberProductFavorites.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_MemberProductFavorites", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
		public Products Products
		{
			get
			{
				return this._Products.Entity;
			}
			set
			{
				Products previousValue = this._Products.Entity;
				if (((previousValue != value) 
							|| (this._Products.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Products.Entity = null;
						previousValue.MemberProductFavorites.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.MemberProductFavorites.Add(this);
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
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
