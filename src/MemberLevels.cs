/*
 * Maps rows of dbo.MemberLevels onto objects for LINQ to SQL, with attributes tying each property
 * to its storage field and column. Every scalar setter runs the same order: skip an equal value,
 * call the Changing hook, raise PropertyChanging, write the field, raise PropertyChanged, then
 * call the Changed hook. Two child sets and one parent reference keep both sides of each link in
 * step. The set callbacks point each child back at this object. The Marketers setter moves this
 * object between parents' MemberLevels sets and copies the parent's key into MarketerID.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MemberLevels")]
	public partial class MemberLevels : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is raised for every pending change.
		/// PropertyChanging listeners therefore learn only that something on this object is about
		/// to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MemberLevelID;

		private string _MemberLevelName;

		private string _MemberLevelImage;
		
		private decimal _ConsumptionMoney;
		
		private System.Guid _MarketerID;

		private EntitySet<LimitedProductNumbers> _LimitedProductNumbers;
		
		private EntitySet<Members> _Members;
		
		private EntityRef<Marketers> _Marketers;
		
		#region 扩展性方法定义
    partial void OnCreated();
    partial void OnMemberLevelIDChanging(System.Guid value);
    partial void OnMemberLevelIDChanged();
    partial void OnMemberLevelNameChanging(string value);
    partial void OnMemberLevelNameChanged();
    partial void OnMemberLevelImageChanging(string value);
    partial void OnMemberLevelImageChanged();
    partial void OnConsumptionMoneyChanging(decimal value);
    partial void OnConsumptionMoneyChanged();
    partial void OnMarketerIDChanging(System.Guid value);
    partial void OnMarketerIDChanged();
    #endregion
	
		public MemberLevels()
		{
			// Each set is built with this object's attach and detach callbacks. Adding a child
			// through either collection points it back here, and removing one clears that link.
			this._LimitedProductNumbers = new EntitySet<LimitedProductNumbers>(new Action<LimitedProductNumbers>(this.attach_LimitedProductNumbers), new Action<LimitedProductNumbers>(this.detach_LimitedProductNumbers));
			this._Members = new EntitySet<Members>(new Action<Members>(this.attach_Members), new Action<Members>(this.detach_Members));
			this._Marketers = default(EntityRef<Marketers>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberLevelID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.OnMemberLevelIDChanging(value);
					this.SendPropertyChanging();
					this._MemberLevelID = value;
					this.SendPropertyChanged("MemberLevelID");
					this.OnMemberLevelIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberLevelName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string MemberLevelName
		{
			get
			{
				return this._MemberLevelName;
			}
			set
			{
				// String != compares characters, so assigning a different instance holding the
				// same text changes nothing and notifies no one.
				if ((this._MemberLevelName != value))
				{
					this.OnMemberLevelNameChanging(value);
					this.SendPropertyChanging();
					this._MemberLevelName = value;
					this.SendPropertyChanged("MemberLevelName");
					this.OnMemberLevelNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberLevelImage", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string MemberLevelImage
		{
			get
			{
				return this._MemberLevelImage;
			}
			set
			{
				if ((this._MemberLevelImage != value))
				{
					this.OnMemberLevelImageChanging(value);
					this.SendPropertyChanging();
					this._MemberLevelImage = value;
					this.SendPropertyChanged("MemberLevelImage");
					this.OnMemberLevelImageChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumptionMoney", DbType="Money NOT NULL")]
		public decimal ConsumptionMoney
		{
			get
			{
				return this._ConsumptionMoney;
			}
			set
			{
				// Decimal equality ignores scale. With the field at 10.0m, assigning 10.00m
				// compares equal, so the stored value keeps its old scale and no event fires.
				if ((this._ConsumptionMoney != value))
				{
					this.OnConsumptionMoneyChanging(value);
					this.SendPropertyChanging();
					this._ConsumptionMoney = value;
					this.SendPropertyChanged("ConsumptionMoney");
					this.OnConsumptionMoneyChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarketerID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MarketerID
		{
			get
			{
				return this._MarketerID;
			}
			set
			{
				if ((this._MarketerID != value))
				{
					// Once a Marketers object is assigned or loaded, the key must change through
					// that reference. A differing MarketerID here throws
					// ForeignKeyReferenceAlreadyHasValueException before any hook or event runs.
					if (this._Marketers.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMarketerIDChanging(value);
					this.SendPropertyChanging();
					this._MarketerID = value;
					this.SendPropertyChanged("MarketerID");
					this.OnMarketerIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MemberLevels_LimitedProductNumbers", Storage="_LimitedProductNumbers", ThisKey="MemberLevelID", OtherKey="MemberLevelID")]
		public EntitySet<LimitedProductNumbers> LimitedProductNumbers
		{
			get
			{
				return this._LimitedProductNumbers;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the field, so the
				// callbacks bound in the constructor stay in place.
				this._LimitedProductNumbers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MemberLevels_Members", Storage="_Members", ThisKey="MemberLevelID", OtherKey="MemberLevelID")]
		public EntitySet<Members> Members
		{
			get
			{
				return this._Members;
			}
			set
			{
				this._Members.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Marketers_MemberLevels", Storage="_Marketers", ThisKey="MarketerID", OtherKey="MarketerID", IsForeignKey=true)]
		public Marketers Marketers
		{
			get
			{
				return this._Marketers.Entity;
			}
			set
			{
				Marketers previousValue = this._Marketers.Entity;
				// The second test lets a first assignment through even when values match. For
				// example, assigning null to a never-set reference still runs and resets
				// MarketerID to the default Guid.
				if (((previousValue != value) 
							|| (this._Marketers.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the removal calls back into
						// this setter with null, the guard then finds an assigned null reference
						// and returns at once.
						this._Marketers.Entity = null;
						previousValue.MemberLevels.Remove(this);
					}
					// The new parent is stored before Add, so a re-entrant call with this same
					// value fails the guard instead of adding twice.
					this._Marketers.Entity = value;
					if ((value != null))
					{
						value.MemberLevels.Add(this);
						// The field is written directly because the MarketerID setter would now
						// throw, and no MarketerID change event or hook fires.
						this._MarketerID = value.MarketerID;
					}
					else
					{
						this._MarketerID = default(System.Guid);
					}
					this.SendPropertyChanged("Marketers");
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
		
		private void attach_LimitedProductNumbers(LimitedProductNumbers entity)
		{
			// Runs when a child is added to LimitedProductNumbers. The Changing event goes out
			// first, then the child's back-reference is set to this object.
			this.SendPropertyChanging();
			entity.MemberLevels = this;
		}
		
		private void detach_LimitedProductNumbers(LimitedProductNumbers entity)
		{
			this.SendPropertyChanging();
			// Runs when a child leaves the set and clears that child's back-reference.
			entity.MemberLevels = null;
		}
		
		private void attach_Members(Members entity)
		{
			this.SendPropertyChanging();
			entity.MemberLevels = this;
		}
		
		private void detach_Members(Members entity)
		{
			this.SendPropertyChanging();
			entity.MemberLevels = null;
		}
	}
}
#pragma warning restore 1591
