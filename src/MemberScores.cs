/*
 * Maps a row of dbo.MemberScores, keyed by MemberScoreID, to an object tied to one member through
 * the MemberID column and the Members reference. The reference setter keeps the member's
 * MemberScores collection and the MemberID field in step. The MemberID setter throws once that
 * reference is loaded or assigned. Writes are framed by PropertyChanging and PropertyChanged
 * events for change tracking.
 */
#pragma warning disable 1591

namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MemberScores")]
	public partial class MemberScores : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared args with an empty name, sent before a field write to mean the whole entity is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _MemberScoreID;
		
		private System.Guid _MemberID;
		
		private EntityRef<Members> _Members;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnMemberScoreIDChanging(System.Guid value);
    partial void OnMemberScoreIDChanged();
    partial void OnMemberIDChanging(System.Guid value);
    partial void OnMemberIDChanged();
    #endregion
		
		public MemberScores()
		{
			this._Members = default(EntityRef<Members>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MemberScoreID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid MemberScoreID
		{
			get
			{
				return this._MemberScoreID;
			}
			set
			{
				if ((this._MemberScoreID != value))
				{
					this.OnMemberScoreIDChanging(value);
					this.SendPropertyChanging();
					this._MemberScoreID = value;
					this.SendPropertyChanged("MemberScoreID");
					this.OnMemberScoreIDChanged();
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
					// A raw key change would disagree with the loaded or assigned member, so it
					// throws before any hook or event, leaving the object as it was.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_MemberScores", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
		public Members Members
		{
			get
			{
				return this._Members.Entity;
			}
			set
			{
				Members previousValue = this._Members.Entity;
				// Also entered on the first assignment of an unchanged value, which marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._Members.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first means a callback from Remove that resets Members to null
						// sees no change and returns.
						this._Members.Entity = null;
						previousValue.MemberScores.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.MemberScores.Add(this);
						// Set through the field because the MemberID setter would throw with the
						// reference assigned. A member with key K makes MemberID K, and null
						// resets it to the default Guid.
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
