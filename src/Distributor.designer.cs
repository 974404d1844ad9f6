namespace CalroNix.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Distributor")]
	public class Distributor : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);

		private System.Guid _DistributorID;

		private System.Guid _MemberID;

		private string _IdentityNumber;

		private string _IdentityPositiveImage;

		private string _IdentityNegativeImage;

		private bool _IsCheck;

		private System.DateTime _CreateTime;

		private global::System.Data.Linq.EntityRef<Members> _Members;

		public Distributor()
		{
			this._Members = default(global::System.Data.Linq.EntityRef<Members>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DistributorID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid DistributorID
		{
			get
			{
				return this._DistributorID;
			}
			set
			{
				if ((this._DistributorID != value))
				{
					this.SendPropertyChanging();
					this._DistributorID = value;
					this.SendPropertyChanged("DistributorID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentityNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string IdentityNumber
		{
			get
			{
				return this._IdentityNumber;
			}
			set
			{
				if ((this._IdentityNumber != value))
				{
					this.SendPropertyChanging();
					this._IdentityNumber = value;
					this.SendPropertyChanged("IdentityNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentityPositiveImage", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string IdentityPositiveImage
		{
			get
			{
				return this._IdentityPositiveImage;
			}
			set
			{
				if ((this._IdentityPositiveImage != value))
				{
					this.SendPropertyChanging();
					this._IdentityPositiveImage = value;
					this.SendPropertyChanged("IdentityPositiveImage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentityNegativeImage", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string IdentityNegativeImage
		{
			get
			{
				return this._IdentityNegativeImage;
			}
			set
			{
				if ((this._IdentityNegativeImage != value))
				{
					this.SendPropertyChanging();
					this._IdentityNegativeImage = value;
					this.SendPropertyChanged("IdentityNegativeImage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCheck", DbType="Bit NOT NULL")]
		public bool IsCheck
		{
			get
			{
				return this._IsCheck;
			}
			set
			{
				if ((this._IsCheck != value))
				{
					this.SendPropertyChanging();
					this._IsCheck = value;
					this.SendPropertyChanged("IsCheck");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime NOT NULL")]
		public System.DateTime CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_Distributor", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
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
						previousValue.Distributor.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.Distributor.Add(this);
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
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
