/*
 * Maps one row of dbo.ProductReviews for LINQ to SQL and reports edits through the changing and
 * changed events that a change tracker listens to. Each column setter does nothing when the value
 * is equal. Otherwise it raises PropertyChanging before storing the value and PropertyChanged
 * after it. The ProductID and MemberID key columns cannot be edited directly once their Products
 * or Members reference holds a value. The reference setters keep both sides in step instead: they
 * unlink the old parent's ProductReviews collection, link the new one and copy its key. The
 * replies set calls back into this class to point each added or removed reply at this review.
 */
namespace CalroNix.Entity {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductReviews")]
	public class ProductReviews : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty name is reused for every changing notification,
		/// so listeners learn only that this entity is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private System.Guid _ProductReviewID;
		private System.Guid _ProductID;
		private System.Guid _MemberID;
		private string _ReviewTitle;
		private string _ReviewContent;
		private int _MarkScore;
		private System.DateTime _ReviewTime;
		private EntitySet<ProductReviewReplys> _ProductReviewReplys;
		private EntityRef<Members> _Members;
		private EntityRef<Products> _Products;

		public ProductReviews()
		{
			// The two callbacks run when a reply enters or leaves the set, and they set or clear
			// that reply's back-reference to this review.
			_ProductReviewReplys = new EntitySet<ProductReviewReplys>(new Action<ProductReviewReplys>(this.attach_ProductReviewReplys), new Action<ProductReviewReplys>(this.detach_ProductReviewReplys));
			// A default EntityRef reports HasLoadedOrAssignedValue as false until it is loaded or
			// a setter assigns it, which the key setters and reference setters below test.
			_Members = default(EntityRef<Members>);
			_Products = default(EntityRef<Products>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReviewID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._ProductReviewID = value;
					this.SendPropertyChanged("ProductReviewID");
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
					// Once a product is loaded or assigned, the key can only change by assigning
					// Products, which rewrites _ProductID itself.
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
					// Same rule as ProductID: change the member through the Members property once
					// the reference holds a value.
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

		/// <summary>
		/// Length and null limits exist only in the mapping. The setter checks neither.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReviewTitle", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ReviewTitle
		{
			get
			{
				return this._ReviewTitle;
			}
			set
			{
				if ((this._ReviewTitle != value))
				{
					this.SendPropertyChanging();
					this._ReviewTitle = value;
					this.SendPropertyChanged("ReviewTitle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReviewContent", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string ReviewContent
		{
			get
			{
				return this._ReviewContent;
			}
			set
			{
				if ((this._ReviewContent != value))
				{
					this.SendPropertyChanging();
					this._ReviewContent = value;
					this.SendPropertyChanged("ReviewContent");
				}
			}
		}

		/// <summary>
		/// No range is enforced here. Any int is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarkScore", DbType="Int NOT NULL")]
		public int MarkScore
		{
			get
			{
				return this._MarkScore;
			}
			set
			{
				if ((this._MarkScore != value))
				{
					this.SendPropertyChanging();
					this._MarkScore = value;
					this.SendPropertyChanged("MarkScore");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReviewTime", DbType="DateTime NOT NULL")]
		public System.DateTime ReviewTime
		{
			get
			{
				return this._ReviewTime;
			}
			set
			{
				if ((this._ReviewTime != value))
				{
					this.SendPropertyChanging();
					this._ReviewTime = value;
					this.SendPropertyChanged("ReviewTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductReviews_ProductReviewReplys", Storage="_ProductReviewReplys", ThisKey="ProductReviewID", OtherKey="ProductReviewID")]
		public EntitySet<ProductReviewReplys> ProductReviewReplys
		{
			get
			{
				return this._ProductReviewReplys;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of the field itself, so
				// the attach and detach callbacks from the constructor stay wired.
				this._ProductReviewReplys.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Members_ProductReviews", Storage="_Members", ThisKey="MemberID", OtherKey="MemberID", IsForeignKey=true)]
		public Members Members
		{
			get
			{
				return this._Members.Entity;
			}
			set
			{
				Members previousValue = this._Members.Entity;
				// The second test lets the first assignment through even when it equals the
				// current value. For example, on a new review, Members = null still runs, marks
				// the reference assigned and sets _MemberID to Guid.Empty.
				if (((previousValue != value) 
							|| (this._Members.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old member's collection is changed,
						// so this review no longer points at it while Remove runs.
						this._Members.Entity = null;
						previousValue.ProductReviews.Remove(this);
					}
					this._Members.Entity = value;
					if ((value != null))
					{
						value.ProductReviews.Add(this);
						// The key is written to the field directly, because the MemberID setter
						// would throw now that the reference is assigned.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Products_ProductReviews", Storage="_Products", ThisKey="ProductID", OtherKey="ProductID", IsForeignKey=true)]
		public Products Products
		{
			get
			{
				return this._Products.Entity;
			}
			set
			{
				Products previousValue = this._Products.Entity;
				// Follows the same steps as the Members setter, applied to the product reference
				// and _ProductID.
				if (((previousValue != value) 
							|| (this._Products.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Products.Entity = null;
						previousValue.ProductReviews.Remove(this);
					}
					this._Products.Entity = value;
					if ((value != null))
					{
						value.ProductReviews.Add(this);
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
				// Sends the shared empty-name args rather than a per-property name.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created on each call so it can carry the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_ProductReviewReplys(ProductReviewReplys entity)
		{
			// Announces a change on this review before the reply is relinked to it.
			this.SendPropertyChanging();
			entity.ProductReviews = this;
		}

		private void detach_ProductReviewReplys(ProductReviewReplys entity)
		{
			// Removing a reply from the set clears the reply's reference to this review.
			this.SendPropertyChanging();
			entity.ProductReviews = null;
		}
	}
}
