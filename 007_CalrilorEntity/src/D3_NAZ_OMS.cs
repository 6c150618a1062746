/*
 * Maps one row of the dbo.D3_NAZ_OMS table for LINQ to SQL, with each property backed by the
 * private field named in its column attribute's Storage. Each scalar setter works in the same
 * order: it returns early on an equal value, raises PropertyChanging, writes the field, then
 * raises PropertyChanged with the property name. This order lets a listening change tracker see
 * the old state before it is overwritten. Each row belongs to one D3_SL_OMS parent, and the
 * D3_SLID key and the D3_SL_OMS reference describe that same link.
 */
#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_NAZ_OMS")]
	public class D3_NAZ_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is sent with every PropertyChanging event, so raising that event
		/// allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_SLID;
		
		private string _D3_SLGID;
		
		private System.Nullable<int> _NAZ_N;
		
		private System.Nullable<int> _NAZ_R;
		
		private System.Nullable<int> _NAZ_SP;
		
		private System.Nullable<int> _NAZ_V;
		
		private string _NAZ_USL;
		
		private System.Nullable<System.DateTime> _NAPR_DATE;
		
		private string _NAPR_MO;
		
		private System.Nullable<int> _NAZ_PMP;
		
		private System.Nullable<int> _NAZ_PK;
		
		private string _NAZ_IDDOKT;
		
		/// <summary>
		/// Holds the parent D3_SL_OMS row. It starts with nothing loaded or assigned; once it holds
		/// a value, the D3_SLID setter refuses changes.
		/// </summary>
		private EntityRef<D3_SL_OMS> _D3_SL_OMS;
		
		public D3_NAZ_OMS()
		{
			this._D3_SL_OMS = default(EntityRef<D3_SL_OMS>);
		}
		
		/// <summary>
		/// Identity primary key generated by the database. AutoSync.OnInsert reads the generated
		/// value back after the insert, so on a new object ID stays 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SLID", DbType="Int NOT NULL")]
		public int D3_SLID
		{
			get
			{
				return this._D3_SLID;
			}
			set
			{
				if ((this._D3_SLID != value))
				{
					// The key can be set directly only while no parent object is loaded or
					// assigned. After D3_SL_OMS has been set, changing D3_SLID throws, so the link
					// must be moved through the D3_SL_OMS property instead.
					if (this._D3_SL_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._D3_SLID = value;
					this.SendPropertyChanged("D3_SLID");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check string length; NVarChar(36) is only the column's limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SLGID", DbType="NVarChar(36)")]
		public string D3_SLGID
		{
			get
			{
				return this._D3_SLGID;
			}
			set
			{
				if ((this._D3_SLGID != value))
				{
					this.SendPropertyChanging();
					this._D3_SLGID = value;
					this.SendPropertyChanged("D3_SLGID");
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison treats two nulls as equal and null against any number as different,
		/// so assigning null twice raises the events only once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAZ_N", DbType="Int")]
		public System.Nullable<int> NAZ_N
		{
			get
			{
				return this._NAZ_N;
			}
			set
			{
				if ((this._NAZ_N != value))
				{
					this.SendPropertyChanging();
					this._NAZ_N = value;
					this.SendPropertyChanged("NAZ_N");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAZ_R", DbType="Int")]
		public System.Nullable<int> NAZ_R
		{
			get
			{
				return this._NAZ_R;
			}
			set
			{
				if ((this._NAZ_R != value))
				{
					this.SendPropertyChanging();
					this._NAZ_R = value;
					this.SendPropertyChanged("NAZ_R");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAZ_SP", DbType="Int")]
		public System.Nullable<int> NAZ_SP
		{
			get
			{
				return this._NAZ_SP;
			}
			set
			{
				if ((this._NAZ_SP != value))
				{
					this.SendPropertyChanging();
					this._NAZ_SP = value;
					this.SendPropertyChanged("NAZ_SP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAZ_V", DbType="Int")]
		public System.Nullable<int> NAZ_V
		{
			get
			{
				return this._NAZ_V;
			}
			set
			{
				if ((this._NAZ_V != value))
				{
					this.SendPropertyChanging();
					this._NAZ_V = value;
					this.SendPropertyChanged("NAZ_V");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAZ_USL", DbType="NVarChar(16)")]
		public string NAZ_USL
		{
			get
			{
				return this._NAZ_USL;
			}
			set
			{
				if ((this._NAZ_USL != value))
				{
					this.SendPropertyChanging();
					this._NAZ_USL = value;
					this.SendPropertyChanged("NAZ_USL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAPR_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> NAPR_DATE
		{
			get
			{
				return this._NAPR_DATE;
			}
			set
			{
				if ((this._NAPR_DATE != value))
				{
					this.SendPropertyChanging();
					this._NAPR_DATE = value;
					this.SendPropertyChanged("NAPR_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAPR_MO", DbType="NVarChar(6)")]
		public string NAPR_MO
		{
			get
			{
				return this._NAPR_MO;
			}
			set
			{
				if ((this._NAPR_MO != value))
				{
					this.SendPropertyChanging();
					this._NAPR_MO = value;
					this.SendPropertyChanged("NAPR_MO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAZ_PMP", DbType="Int")]
		public System.Nullable<int> NAZ_PMP
		{
			get
			{
				return this._NAZ_PMP;
			}
			set
			{
				if ((this._NAZ_PMP != value))
				{
					this.SendPropertyChanging();
					this._NAZ_PMP = value;
					this.SendPropertyChanged("NAZ_PMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAZ_PK", DbType="Int")]
		public System.Nullable<int> NAZ_PK
		{
			get
			{
				return this._NAZ_PK;
			}
			set
			{
				if ((this._NAZ_PK != value))
				{
					this.SendPropertyChanging();
					this._NAZ_PK = value;
					this.SendPropertyChanged("NAZ_PK");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares this column non-null, but the setter accepts null like any other
		/// string, so nothing here stops a null from being assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAZ_IDDOKT", DbType="NVarChar(25)", CanBeNull=false)]
		public string NAZ_IDDOKT
		{
			get
			{
				return this._NAZ_IDDOKT;
			}
			set
			{
				if ((this._NAZ_IDDOKT != value))
				{
					this.SendPropertyChanging();
					this._NAZ_IDDOKT = value;
					this.SendPropertyChanged("NAZ_IDDOKT");
				}
			}
		}
		
		/// <summary>
		/// Because of DeleteOnNull, setting this reference to null marks the row for deletion on
		/// submit instead of leaving it without a parent, matching the cascade rule on the foreign
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_NAZ_OMS", Storage="_D3_SL_OMS", ThisKey="D3_SLID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public D3_SL_OMS D3_SL_OMS
		{
			get
			{
				return this._D3_SL_OMS.Entity;
			}
			set
			{
				D3_SL_OMS previousValue = this._D3_SL_OMS.Entity;
				// The second test lets the first assignment run even when it repeats the current
				// value. For example, assigning null when no parent was ever loaded still marks
				// the reference as assigned and resets D3_SLID.
				if (((previousValue != value) 
							|| (this._D3_SL_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old parent is detached first, so this row never sits in two parents'
					// collections at once.
					if ((previousValue != null))
					{
						this._D3_SL_OMS.Entity = null;
						previousValue.D3_NAZ_OMS.Remove(this);
					}
					this._D3_SL_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_NAZ_OMS.Add(this);
						// The key is copied from the parent, so a parent with ID 42 makes D3_SLID
						// 42. The field is written directly, which means no D3_SLID events fire
						// and that setter's throwing check is bypassed.
						this._D3_SLID = value.ID;
					}
					else
					{
						// With no parent, the key becomes 0.
						this._D3_SLID = default(int);
					}
					this.SendPropertyChanged("D3_SL_OMS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write so listeners can still read the value about to be
		/// replaced; derived types can override both raisers.
		/// </summary>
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
