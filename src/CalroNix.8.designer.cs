namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductAdvices")]
	public class ProductAdvices : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ProductAdviceID;
		
		private System.Guid _ProductID;
		
		private System.Guid _MemberID;
		
		private string _AdviceTitle;
		
		private string _AdviceContent;
		
		private System.DateTime _AdviceTime;
		
		private EntitySet<ProductAdviceReplys> _ProductAdviceReplys;
		
		private EntityRef<Members> _Members;
		
		private EntityRef<Products> _Products;
		
		public ProductAdvices()
		{
			this._ProductAdviceReplys = new EntitySet<ProductAdviceReplys>(new Action<ProductAdviceReplys>(this.attach_ProductAdviceReplys), new Action<ProductAdviceReplys>(this.detach_ProductAdviceReplys));
			this._Members = default(EntityRef<Members>);
			this._Products = default(EntityRef<Products>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAdviceID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ProductAdviceID
		{
			get
			{
				return this._ProductAdviceID;
			}
			set
			{
				if ((this._ProductAdviceID != value))
				{
					this.SendPropertyChanging();
					this._ProductAdviceID = value;
					this.SendPropertyChanged("ProductAdviceID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdviceTitle", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AdviceTitle
		{
			get
			{
				return this._AdviceTitle;
			}
			set
			{
				if ((this._AdviceTitle != value))
				{
					this.SendPropertyChanging();
					this._AdviceTitle = value;
					this.SendPropertyChanged("AdviceTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdviceContent", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string AdviceContent
		{
			get
			{
				return this._AdviceContent;
			}
			set
			{
				if ((this._AdviceContent != value))
				{
					this.SendPropertyChanging();
					this._AdviceContent = value;
					this.SendPropertyChanged("AdviceContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdviceTime", DbType="DateTime NOT NULL")]
		public System.DateTime AdviceTime
		{
			get
			{
				return this._AdviceTime;
			}
			set
			{
				if ((this._AdviceTime != value))
				{
					this.SendPropertyChanging();
					this._AdviceTime = value;
					this.SendPropertyChanged("AdviceTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductAdvices_ProductAdviceReplys", Storage="_ProductAdviceReplys", ThisKey="ProductAdviceID", OtherKey="ProductAdviceID")]
		public EntitySet<ProductAdviceReplys> ProductAdviceReplys
		{
			get
			{
				return this._ProductAdviceReplys;
			}
			set
			{
				this._ProductAdviceReplys.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_ProductAdvices", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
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
						previousValue.ProductAdvices.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.ProductAdvices.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ProductAdvices", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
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
						previousValue.ProductAdvices.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.ProductAdvices.Add(this);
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

		private void attach_ProductAdviceReplys(ProductAdviceReplys entity)
		{
			this.SendPropertyChanging();
			entity.ProductAdvices = this;
		}
		
		private void detach_ProductAdviceReplys(ProductAdviceReplys entity)
		{
			this.SendPropertyChanging();
			entity.ProductAdvices = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductImages")]
	public class ProductImages : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ProductImageID;
		
		private System.Guid _ProductID;
		
		private string _ProductImage;
		
		private int _Ordinal;
		
		private EntityRef<Products> _Products;
		
		public ProductImages()
		{
			this._Products = default(EntityRef<Products>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductImageID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ProductImageID
		{
			get
			{
				return this._ProductImageID;
			}
			set
			{
				if ((this._ProductImageID != value))
				{
					this.SendPropertyChanging();
					this._ProductImageID = value;
					this.SendPropertyChanged("ProductImageID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductImage", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string ProductImage
		{
			get
			{
				return this._ProductImage;
			}
			set
			{
				if ((this._ProductImage != value))
				{
					this.SendPropertyChanging();
					this._ProductImage = value;
					this.SendPropertyChanged("ProductImage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordinal", DbType="Int NOT NULL")]
		public int Ordinal
		{
			get
			{
				return this._Ordinal;
			}
			set
			{
				if ((this._Ordinal != value))
				{
					this.SendPropertyChanging();
					this._Ordinal = value;
					this.SendPropertyChanged("Ordinal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ProductImages", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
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
						previousValue.ProductImages.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.ProductImages.Add(this);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductPackages")]
	public class ProductPackages : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ProductPackageID;
		
		private System.Guid _ProductID;
		
		private string _PackageName;
		
		private string _PackageBarcode;
		
		private int _ProductCount;
		
		private decimal _PackagePrice;
		
		private EntityRef<Products> _Products;
		
		public ProductPackages()
		{
			this._Products = default(EntityRef<Products>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductPackageID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ProductPackageID
		{
			get
			{
				return this._ProductPackageID;
			}
			set
			{
				if ((this._ProductPackageID != value))
				{
					this.SendPropertyChanging();
					this._ProductPackageID = value;
					this.SendPropertyChanged("ProductPackageID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackageName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PackageName
		{
			get
			{
				return this._PackageName;
			}
			set
			{
				if ((this._PackageName != value))
				{
					this.SendPropertyChanging();
					this._PackageName = value;
					this.SendPropertyChanged("PackageName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackageBarcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PackageBarcode
		{
			get
			{
				return this._PackageBarcode;
			}
			set
			{
				if ((this._PackageBarcode != value))
				{
					this.SendPropertyChanging();
					this._PackageBarcode = value;
					this.SendPropertyChanged("PackageBarcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCount", DbType="Int NOT NULL")]
		public int ProductCount
		{
			get
			{
				return this._ProductCount;
			}
			set
			{
				if ((this._ProductCount != value))
				{
					this.SendPropertyChanging();
					this._ProductCount = value;
					this.SendPropertyChanged("ProductCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PackagePrice", DbType="Money NOT NULL")]
		public decimal PackagePrice
		{
			get
			{
				return this._PackagePrice;
			}
			set
			{
				if ((this._PackagePrice != value))
				{
					this.SendPropertyChanging();
					this._PackagePrice = value;
					this.SendPropertyChanged("PackagePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ProductPackages", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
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
						previousValue.ProductPackages.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.ProductPackages.Add(this);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductReviewReplys")]
	public class ProductReviewReplys : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ProductReviewReplyID;
		
		private System.Guid _ProductReviewID;
		
		private System.Guid _MemberID;
		
		private string _ReplyContent;
		
		private System.DateTime _ReplyTime;
		
		private EntityRef<Members> _Members;
		
		private EntityRef<ProductReviews> _ProductReviews;
		
		public ProductReviewReplys()
		{
			this._Members = default(EntityRef<Members>);
			this._ProductReviews = default(EntityRef<ProductReviews>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReviewReplyID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ProductReviewReplyID
		{
			get
			{
				return this._ProductReviewReplyID;
			}
			set
			{
				if ((this._ProductReviewReplyID != value))
				{
					this.SendPropertyChanging();
					this._ProductReviewReplyID = value;
					this.SendPropertyChanged("ProductReviewReplyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReviewID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductReviewID
		{
			get
			{
				return this._ProductReviewID;
			}
			set
			{
				if ((this._ProductReviewID != value))
				{
					if (this._ProductReviews.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductReviewID = value;
					this.SendPropertyChanged("ProductReviewID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplyContent", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string ReplyContent
		{
			get
			{
				return this._ReplyContent;
			}
			set
			{
				if ((this._ReplyContent != value))
				{
					this.SendPropertyChanging();
					this._ReplyContent = value;
					this.SendPropertyChanged("ReplyContent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplyTime", DbType="DateTime NOT NULL")]
		public System.DateTime ReplyTime
		{
			get
			{
				return this._ReplyTime;
			}
			set
			{
				if ((this._ReplyTime != value))
				{
					this.SendPropertyChanging();
					this._ReplyTime = value;
					this.SendPropertyChanged("ReplyTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_ProductReviewReplys", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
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
						previousValue.ProductReviewReplys.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.ProductReviewReplys.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductReviews_ProductReviewReplys", Storage="_ProductReviews", ThisKey="ProductReviewID", OtherKey="ProductReviewID", IsForeignKey=true)]
		public ProductReviews ProductReviews
		{
			get
			{
				return this._ProductReviews.Entity;
			}
			set
			{
				ProductReviews previousValue = this._ProductReviews.Entity;
				if (((previousValue != value) 
							|| (this._ProductReviews.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProductReviews.Entity = null;
						previousValue.ProductReviewReplys.Remove(this);
					}
					this._ProductReviews.Entity = value;
					if ((value != null))
					{
						value.ProductReviewReplys.Add(this);
						this._ProductReviewID = value.ProductReviewID;
					}
					else
					{
						this._ProductReviewID = default(System.Guid);
					}
					this.SendPropertyChanged("ProductReviews");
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
