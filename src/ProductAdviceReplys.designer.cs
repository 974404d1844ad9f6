namespace CalroNix.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductAdviceReplys")]
	public class ProductAdviceReplys : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ProductAdviceReplyID;
		
		private System.Guid _ProductAdviceID;
		
		private System.Guid _EmployeeID;
		
		private string _ReplyContent;
		
		private System.DateTime _ReplyTime;
		
		private EntityRef<Employees> _Employees;
		
		private EntityRef<ProductAdvices> _ProductAdvices;
		
		public ProductAdviceReplys()
		{
			this._Employees = default(EntityRef<Employees>);
			this._ProductAdvices = default(EntityRef<ProductAdvices>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAdviceReplyID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ProductAdviceReplyID
		{
			get
			{
				return this._ProductAdviceReplyID;
			}
			set
			{
				if ((this._ProductAdviceReplyID != value))
				{
					this.SendPropertyChanging();
					this._ProductAdviceReplyID = value;
					this.SendPropertyChanged("ProductAdviceReplyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAdviceID", DbType="UniqueIdentifier NOT NULL")]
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
					if (this._ProductAdvices.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductAdviceID = value;
					this.SendPropertyChanged("ProductAdviceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				if ((this._EmployeeID != value))
				{
					if (this._Employees.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EmployeeID = value;
					this.SendPropertyChanged("EmployeeID");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employees_ProductAdviceReplys", Storage="_Employees", ThisKey="EmployeeID", OtherKey="EmployeeID", IsForeignKey=true)]
		public Employees Employees
		{
			get
			{
				return this._Employees.Entity;
			}
			set
			{
				Employees previousValue = this._Employees.Entity;
				if (((previousValue != value) 
							|| (this._Employees.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Employees.Entity = null;
						previousValue.ProductAdviceReplys.Remove(this);
					}
					this._Employees.Entity = value;
					if ((value != null))
					{
						value.ProductAdviceReplys.Add(this);
						this._EmployeeID = value.EmployeeID;
					}
					else
					{
						this._EmployeeID = default(System.Guid);
					}
					this.SendPropertyChanged("Employees");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProductAdvices_ProductAdviceReplys", Storage="_ProductAdvices", ThisKey="ProductAdviceID", OtherKey="ProductAdviceID", IsForeignKey=true)]
		public ProductAdvices ProductAdvices
		{
			get
			{
				return this._ProductAdvices.Entity;
			}
			set
			{
				ProductAdvices previousValue = this._ProductAdvices.Entity;
				if (((previousValue != value) 
							|| (this._ProductAdvices.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProductAdvices.Entity = null;
						previousValue.ProductAdviceReplys.Remove(this);
					}
					this._ProductAdvices.Entity = value;
					if ((value != null))
					{
						value.ProductAdviceReplys.Add(this);
						this._ProductAdviceID = value.ProductAdviceID;
					}
					else
					{
						this._ProductAdviceID = default(System.Guid);
					}
					this.SendPropertyChanged("ProductAdvices");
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
