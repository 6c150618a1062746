/*
 * Maps each row of the dbo.D3_ONK_SL_OMS table, mostly nullable numeric columns, onto an object in
 * the middle of a hierarchy. It points up to one D3_SL_OMS parent through D3_SLID and owns three
 * child collections, D3_B_PROT_OMS, D3_B_DIAG_OMS and D3_ONK_USL_OMS, each joined by the
 * children's D3_ONKSLID to this ID. Adding or removing a child in any of those sets runs an attach
 * or detach method that points the child's D3_ONK_SL_OMS reference at this object or at null. Each
 * property setter raises PropertyChanging then PropertyChanged only when the value differs.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_ONK_SL_OMS")]
	public class D3_ONK_SL_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance with an empty property name serves every PropertyChanging raise on every
		/// object of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_SLID;
		
		private string _D3_SLGID;
		
		private System.Nullable<int> _DS1_T;
		
		private System.Nullable<int> _STAD;
		
		private System.Nullable<int> _ONK_T;
		
		private System.Nullable<int> _ONK_N;
		
		private System.Nullable<int> _ONK_M;
		
		private System.Nullable<int> _MTSTZ;
		
		private System.Nullable<decimal> _SOD;
		
		private System.Nullable<int> _K_FR;
		
		private System.Nullable<decimal> _WEI;
		
		private System.Nullable<int> _HEI;
		
		private System.Nullable<decimal> _BSA;
		
		private EntitySet<D3_B_PROT_OMS> _D3_B_PROT_OMS;
		
		private EntitySet<D3_B_DIAG_OMS> _D3_B_DIAG_OMS;
		
		private EntitySet<D3_ONK_USL_OMS> _D3_ONK_USL_OMS;
		
		private EntityRef<D3_SL_OMS> _D3_SL_OMS;
		
		public D3_ONK_SL_OMS()
		{
			// Each EntitySet is built with this object's attach and detach methods, so later Add
			// and Remove calls on the set also fix the child's back-reference.
			this._D3_B_PROT_OMS = new EntitySet<D3_B_PROT_OMS>(new Action<D3_B_PROT_OMS>(this.attach_D3_B_PROT_OMS), new Action<D3_B_PROT_OMS>(this.detach_D3_B_PROT_OMS));
			this._D3_B_DIAG_OMS = new EntitySet<D3_B_DIAG_OMS>(new Action<D3_B_DIAG_OMS>(this.attach_D3_B_DIAG_OMS), new Action<D3_B_DIAG_OMS>(this.detach_D3_B_DIAG_OMS));
			this._D3_ONK_USL_OMS = new EntitySet<D3_ONK_USL_OMS>(new Action<D3_ONK_USL_OMS>(this.attach_D3_ONK_USL_OMS), new Action<D3_ONK_USL_OMS>(this.detach_D3_ONK_USL_OMS));
			// The parent reference starts with nothing loaded or assigned, which leaves D3_SLID
			// writable until a parent is set.
			this._D3_SL_OMS = default(EntityRef<D3_SL_OMS>);
		}
		
		/// <summary>
		/// Database identity column; its value is written back into the object by AutoSync.OnInsert
		/// after insert.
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
					// After the D3_SL_OMS reference is loaded or assigned, a direct write of a
					// different key throws; change the parent through the reference property
					// instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS1_T", DbType="Int")]
		public System.Nullable<int> DS1_T
		{
			get
			{
				return this._DS1_T;
			}
			set
			{
				if ((this._DS1_T != value))
				{
					this.SendPropertyChanging();
					this._DS1_T = value;
					this.SendPropertyChanged("DS1_T");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STAD", DbType="Int")]
		public System.Nullable<int> STAD
		{
			get
			{
				return this._STAD;
			}
			set
			{
				if ((this._STAD != value))
				{
					this.SendPropertyChanging();
					this._STAD = value;
					this.SendPropertyChanged("STAD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ONK_T", DbType="Int")]
		public System.Nullable<int> ONK_T
		{
			get
			{
				return this._ONK_T;
			}
			set
			{
				if ((this._ONK_T != value))
				{
					this.SendPropertyChanging();
					this._ONK_T = value;
					this.SendPropertyChanged("ONK_T");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ONK_N", DbType="Int")]
		public System.Nullable<int> ONK_N
		{
			get
			{
				return this._ONK_N;
			}
			set
			{
				if ((this._ONK_N != value))
				{
					this.SendPropertyChanging();
					this._ONK_N = value;
					this.SendPropertyChanged("ONK_N");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ONK_M", DbType="Int")]
		public System.Nullable<int> ONK_M
		{
			get
			{
				return this._ONK_M;
			}
			set
			{
				if ((this._ONK_M != value))
				{
					this.SendPropertyChanging();
					this._ONK_M = value;
					this.SendPropertyChanged("ONK_M");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MTSTZ", DbType="Int")]
		public System.Nullable<int> MTSTZ
		{
			get
			{
				return this._MTSTZ;
			}
			set
			{
				if ((this._MTSTZ != value))
				{
					this.SendPropertyChanging();
					this._MTSTZ = value;
					this.SendPropertyChanged("MTSTZ");
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,2) holds two decimal places and at most four integer digits, so values range
		/// up to 9999.99 in size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOD", DbType="Decimal(6,2)")]
		public System.Nullable<decimal> SOD
		{
			get
			{
				return this._SOD;
			}
			set
			{
				if ((this._SOD != value))
				{
					this.SendPropertyChanging();
					this._SOD = value;
					this.SendPropertyChanged("SOD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_K_FR", DbType="Int")]
		public System.Nullable<int> K_FR
		{
			get
			{
				return this._K_FR;
			}
			set
			{
				if ((this._K_FR != value))
				{
					this.SendPropertyChanging();
					this._K_FR = value;
					this.SendPropertyChanged("K_FR");
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,1) keeps one decimal place, up to 999.9; a value such as 1000.0 does not fit
		/// the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WEI", DbType="Decimal(4,1)")]
		public System.Nullable<decimal> WEI
		{
			get
			{
				return this._WEI;
			}
			set
			{
				if ((this._WEI != value))
				{
					this.SendPropertyChanging();
					this._WEI = value;
					this.SendPropertyChanged("WEI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HEI", DbType="Int")]
		public System.Nullable<int> HEI
		{
			get
			{
				return this._HEI;
			}
			set
			{
				if ((this._HEI != value))
				{
					this.SendPropertyChanging();
					this._HEI = value;
					this.SendPropertyChanged("HEI");
				}
			}
		}
		
		/// <summary>
		/// Decimal(3,2) allows one integer digit and two decimals, so the largest value it stores
		/// is 9.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BSA", DbType="Decimal(3,2)")]
		public System.Nullable<decimal> BSA
		{
			get
			{
				return this._BSA;
			}
			set
			{
				if ((this._BSA != value))
				{
					this.SendPropertyChanging();
					this._BSA = value;
					this.SendPropertyChanged("BSA");
				}
			}
		}
		
		/// <summary>
		/// Children whose D3_ONKSLID equals this ID; a new parent whose ID is not yet generated has
		/// none loaded from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_ONK_SL_OMS_D3_B_PROT_OMS", Storage="_D3_B_PROT_OMS", ThisKey="ID", OtherKey="D3_ONKSLID")]
		public EntitySet<D3_B_PROT_OMS> D3_B_PROT_OMS
		{
			get
			{
				return this._D3_B_PROT_OMS;
			}
			set
			{
				// Assign replaces the set's contents rather than the set itself, so the attach and
				// detach callbacks wired in the constructor stay in force for the new children.
				this._D3_B_PROT_OMS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_ONK_SL_OMS_D3_B_DIAG_OMS", Storage="_D3_B_DIAG_OMS", ThisKey="ID", OtherKey="D3_ONKSLID")]
		public EntitySet<D3_B_DIAG_OMS> D3_B_DIAG_OMS
		{
			get
			{
				return this._D3_B_DIAG_OMS;
			}
			set
			{
				this._D3_B_DIAG_OMS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_ONK_SL_OMS_D3_ONK_USL_OMS", Storage="_D3_ONK_USL_OMS", ThisKey="ID", OtherKey="D3_ONKSLID")]
		public EntitySet<D3_ONK_USL_OMS> D3_ONK_USL_OMS
		{
			get
			{
				return this._D3_ONK_USL_OMS;
			}
			set
			{
				this._D3_ONK_USL_OMS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_ONK_SL_OMS", Storage="_D3_SL_OMS", ThisKey="D3_SLID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public D3_SL_OMS D3_SL_OMS
		{
			get
			{
				return this._D3_SL_OMS.Entity;
			}
			set
			{
				D3_SL_OMS previousValue = this._D3_SL_OMS.Entity;
				// Reading Entity may load the current parent, and the second test still lets the
				// first assignment on a never-set reference through when old and new values are
				// both null.
				if (((previousValue != value) 
							|| (this._D3_SL_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old parent's reference is cleared before Remove, so a callback from
						// that parent's collection back into this setter compares null with null
						// on an assigned reference and does nothing.
						this._D3_SL_OMS.Entity = null;
						previousValue.D3_ONK_SL_OMS.Remove(this);
					}
					this._D3_SL_OMS.Entity = value;
					if ((value != null))
					{
						// Entity already holds the new parent when Add runs, so a callback setting
						// this reference again sees an equal assigned value and stops. The key
						// then copies the parent's current ID, or 0 when cleared, and DeleteOnNull
						// marks a cleared row for deletion at submit.
						value.D3_ONK_SL_OMS.Add(this);
						this._D3_SLID = value.ID;
					}
					else
					{
						this._D3_SLID = default(int);
					}
					this.SendPropertyChanged("D3_SL_OMS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before a field changes, and also from the attach and detach methods when a child
		/// collection changes, so the DataContext learns this object is being modified.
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
		
		/// <summary>
		/// Runs when a child enters the D3_B_PROT_OMS set; it raises this object's changing event
		/// and then points the child's reference here.
		/// </summary>
		private void attach_D3_B_PROT_OMS(D3_B_PROT_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_ONK_SL_OMS = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the set; setting the child's reference to null is what detaches
		/// it on the child's side.
		/// </summary>
		private void detach_D3_B_PROT_OMS(D3_B_PROT_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_ONK_SL_OMS = null;
		}
		
		/// <summary>
		/// Same pattern as the protocol children, applied to D3_B_DIAG_OMS.
		/// </summary>
		private void attach_D3_B_DIAG_OMS(D3_B_DIAG_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_ONK_SL_OMS = this;
		}
		
		private void detach_D3_B_DIAG_OMS(D3_B_DIAG_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_ONK_SL_OMS = null;
		}
		
		/// <summary>
		/// Same pattern again for the D3_ONK_USL_OMS children, whose own collections sit one level
		/// further down.
		/// </summary>
		private void attach_D3_ONK_USL_OMS(D3_ONK_USL_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_ONK_SL_OMS = this;
		}
		
		private void detach_D3_ONK_USL_OMS(D3_ONK_USL_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_ONK_SL_OMS = null;
		}
	}
}
