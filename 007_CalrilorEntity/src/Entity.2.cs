/*
 * Maps two database tables to LINQ to SQL entity classes that notify listeners through
 * PropertyChanging before and PropertyChanged after each column value changes, so a DataContext
 * can track what to write back. Each setter compares the new value with the stored field first, so
 * assigning an equal value raises no events. D3_KSG_KPG_OMS also links to other entities: it holds
 * two child collections keyed by its own ID and one parent reference to D3_SL_OMS. Callbacks on
 * the collections and the parent setter keep both sides of each link in step, and the parent
 * setter copies the parent's ID into the D3_SLID foreign key.
 */
namespace Calrilor.Entity {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Row of dbo.D3_REQ_OMS: a database-generated identity key plus two required integer columns,
	/// with no associations declared in this class.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_REQ_OMS")]
	public class D3_REQ_OMS : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// call, so handlers cannot tell from the arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_ARID;
		
		private int _D3_ZSLID;
		
		public D3_REQ_OMS() {
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns the identity value and
		/// LINQ to SQL reads it back into _ID after the insert; until then a new object keeps the
		/// int default of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				// Returning without events when the value is unchanged keeps an entity that was
				// only reassigned its own values from being marked as modified.
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ARID", DbType="Int NOT NULL")]
		public int D3_ARID {
			get {
				return this._D3_ARID;
			}
			set {
				if ((this._D3_ARID != value)) {
					this.SendPropertyChanging();
					this._D3_ARID = value;
					this.SendPropertyChanged("D3_ARID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ZSLID", DbType="Int NOT NULL")]
		public int D3_ZSLID {
			get {
				return this._D3_ZSLID;
			}
			set {
				if ((this._D3_ZSLID != value)) {
					this.SendPropertyChanging();
					this._D3_ZSLID = value;
					this.SendPropertyChanged("D3_ZSLID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before the field is overwritten so a change tracker listening to PropertyChanging
		/// can capture the original values first; raising it after the write would lose them.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, this builds fresh arguments carrying the name of the
		/// property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

    /// <summary>
    /// Row of dbo.D3_KSG_KPG_OMS with nullable numeric and text columns, a required key D3_SLID to
    /// its parent D3_SL_OMS, and two child collections whose rows point back through their own
    /// D3_KSGID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_KSG_KPG_OMS")]
	public class D3_KSG_KPG_OMS : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_SLID;
		
		private string _D3_SLGID;
		
		private string _N_KSG;
		
		private System.Nullable<int> _VER_KSG;
		
		private System.Nullable<int> _KSG_PG;
		
		private System.Nullable<int> _N_KPG;
		
		private System.Nullable<decimal> _KOEF_Z;
		
		private System.Nullable<decimal> _KOEF_UP;
		
		private System.Nullable<decimal> _BZTSZ;
		
		private System.Nullable<decimal> _KOEF_D;
		
		private System.Nullable<decimal> _KOEF_U;
		
		private string _DKK1;
		
		private string _DKK2;
		
		private System.Nullable<int> _SL_K;
		
		private System.Nullable<decimal> _IT_SL;
		
		private string _KSG_ID;
		
		private System.Nullable<bool> _Auto_KSG;
		
		private System.Nullable<decimal> _KOEF_CEL;

        /// <summary>
        /// Child rows of D3_SL_KOEF_OMS; created in the constructor with attach and detach
        /// callbacks.
        /// </summary>
        private EntitySet<D3_SL_KOEF_OMS> _D3_SL_KOEF_OMS;

        private EntitySet<D3_CRIT_OMS> _D3_CRIT_OMS;
		
		/// <summary>
		/// Holds the parent entity; D3_SLID is the column value behind this link.
		/// </summary>
		private EntityRef<D3_SL_OMS> _D3_SL_OMS;

        /// <summary>
        /// Each EntitySet calls the first delegate when an item is added and the second when one is
        /// removed, so changing a collection also sets or clears that child's reference to this
        /// object.
        /// </summary>
        public D3_KSG_KPG_OMS()
        {
            this._D3_SL_KOEF_OMS = new EntitySet<D3_SL_KOEF_OMS>(new Action<D3_SL_KOEF_OMS>(this.attach_D3_SL_KOEF_OMS), new Action<D3_SL_KOEF_OMS>(this.detach_D3_SL_KOEF_OMS));
            this._D3_CRIT_OMS = new EntitySet<D3_CRIT_OMS>(new Action<D3_CRIT_OMS>(this.attach_D3_CRIT_OMS), new Action<D3_CRIT_OMS>(this.detach_D3_CRIT_OMS));
            // A default EntityRef has no loaded or assigned value, which is what lets D3_SLID be
            // set directly on a new object.
            this._D3_SL_OMS = default(EntityRef<D3_SL_OMS>);
        }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SLID", DbType="Int NOT NULL")]
		public int D3_SLID {
			get {
				return this._D3_SLID;
			}
			set {
				if ((this._D3_SLID != value)) {
					// Once the parent reference has been loaded or assigned, writing the raw key
					// would leave key and reference disagreeing, so it throws; change the parent
					// through the D3_SL_OMS property instead.
					if (this._D3_SL_OMS.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._D3_SLID = value;
					this.SendPropertyChanged("D3_SLID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SLGID", DbType="NVarChar(36)")]
		public string D3_SLGID {
			get {
				return this._D3_SLGID;
			}
			set {
				if ((this._D3_SLGID != value)) {
					this.SendPropertyChanging();
					this._D3_SLGID = value;
					this.SendPropertyChanged("D3_SLGID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_N_KSG", DbType="NVarChar(20)")]
		public string N_KSG {
			get {
				return this._N_KSG;
			}
			set {
				if ((this._N_KSG != value)) {
					this.SendPropertyChanging();
					this._N_KSG = value;
					this.SendPropertyChanged("N_KSG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VER_KSG", DbType="Int")]
		public System.Nullable<int> VER_KSG {
			get {
				return this._VER_KSG;
			}
			set {
				if ((this._VER_KSG != value)) {
					this.SendPropertyChanging();
					this._VER_KSG = value;
					this.SendPropertyChanged("VER_KSG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG_PG", DbType="Int")]
		public System.Nullable<int> KSG_PG {
			get {
				return this._KSG_PG;
			}
			set {
				if ((this._KSG_PG != value)) {
					this.SendPropertyChanging();
					this._KSG_PG = value;
					this.SendPropertyChanged("KSG_PG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_N_KPG", DbType="Int")]
		public System.Nullable<int> N_KPG {
			get {
				return this._N_KPG;
			}
			set {
				if ((this._N_KPG != value)) {
					this.SendPropertyChanging();
					this._N_KPG = value;
					this.SendPropertyChanged("N_KPG");
				}
			}
		}
		
		/// <summary>
		/// Decimal(7,5) keeps five digits after the point and two before it, so the column holds at
		/// most 99.99999; the other Decimal(7,5) properties share that range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOEF_Z", DbType="Decimal(7,5)")]
		public System.Nullable<decimal> KOEF_Z {
			get {
				return this._KOEF_Z;
			}
			set {
				// Lifted comparison of nullables: null against null counts as equal and raises
				// nothing, while null against 0 counts as a change.
				if ((this._KOEF_Z != value)) {
					this.SendPropertyChanging();
					this._KOEF_Z = value;
					this.SendPropertyChanged("KOEF_Z");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOEF_UP", DbType="Decimal(7,5)")]
		public System.Nullable<decimal> KOEF_UP {
			get {
				return this._KOEF_UP;
			}
			set {
				if ((this._KOEF_UP != value)) {
					this.SendPropertyChanging();
					this._KOEF_UP = value;
					this.SendPropertyChanged("KOEF_UP");
				}
			}
		}
		
		/// <summary>
		/// Decimal(8,2) holds at most 999999.99, with two digits after the point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BZTSZ", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> BZTSZ {
			get {
				return this._BZTSZ;
			}
			set {
				if ((this._BZTSZ != value)) {
					this.SendPropertyChanging();
					this._BZTSZ = value;
					this.SendPropertyChanged("BZTSZ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOEF_D", DbType="Decimal(7,5)")]
		public System.Nullable<decimal> KOEF_D {
			get {
				return this._KOEF_D;
			}
			set {
				if ((this._KOEF_D != value)) {
					this.SendPropertyChanging();
					this._KOEF_D = value;
					this.SendPropertyChanged("KOEF_D");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOEF_U", DbType="Decimal(7,5)")]
		public System.Nullable<decimal> KOEF_U {
			get {
				return this._KOEF_U;
			}
			set {
				if ((this._KOEF_U != value)) {
					this.SendPropertyChanging();
					this._KOEF_U = value;
					this.SendPropertyChanged("KOEF_U");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DKK1", DbType="NVarChar(10)")]
		public string DKK1 {
			get {
				return this._DKK1;
			}
			set {
				if ((this._DKK1 != value)) {
					this.SendPropertyChanging();
					this._DKK1 = value;
					this.SendPropertyChanged("DKK1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DKK2", DbType="NVarChar(10)")]
		public string DKK2 {
			get {
				return this._DKK2;
			}
			set {
				if ((this._DKK2 != value)) {
					this.SendPropertyChanging();
					this._DKK2 = value;
					this.SendPropertyChanged("DKK2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SL_K", DbType="Int")]
		public System.Nullable<int> SL_K {
			get {
				return this._SL_K;
			}
			set {
				if ((this._SL_K != value)) {
					this.SendPropertyChanging();
					this._SL_K = value;
					this.SendPropertyChanged("SL_K");
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,5) leaves one digit before the point, so the column holds at most 9.99999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IT_SL", DbType="Decimal(6,5)")]
		public System.Nullable<decimal> IT_SL {
			get {
				return this._IT_SL;
			}
			set {
				if ((this._IT_SL != value)) {
					this.SendPropertyChanging();
					this._IT_SL = value;
					this.SendPropertyChanged("IT_SL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG_ID", DbType="NVarChar(36)")]
		public string KSG_ID {
			get {
				return this._KSG_ID;
			}
			set {
				if ((this._KSG_ID != value)) {
					this.SendPropertyChanging();
					this._KSG_ID = value;
					this.SendPropertyChanged("KSG_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Auto_KSG", DbType="Bit")]
		public System.Nullable<bool> Auto_KSG {
			get {
				return this._Auto_KSG;
			}
			set {
				if ((this._Auto_KSG != value)) {
					this.SendPropertyChanging();
					this._Auto_KSG = value;
					this.SendPropertyChanged("Auto_KSG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOEF_CEL", DbType="Decimal(7,5)")]
		public System.Nullable<decimal> KOEF_CEL {
			get {
				return this._KOEF_CEL;
			}
			set {
				if ((this._KOEF_CEL != value)) {
					this.SendPropertyChanging();
					this._KOEF_CEL = value;
					this.SendPropertyChanged("KOEF_CEL");
				}
			}
		}

        /// <summary>
        /// Children whose D3_KSGID equals this row's ID. The setter does not swap the collection
        /// object; Assign replaces its contents, so the detach and attach callbacks run for the
        /// items removed and added.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "D3_KSG_KPG_OMS_D3_SL_KOEF_OMS", Storage = "_D3_SL_KOEF_OMS", ThisKey = "ID", OtherKey = "D3_KSGID")]
        public EntitySet<D3_SL_KOEF_OMS> D3_SL_KOEF_OMS
        {
            get
            {
                return this._D3_SL_KOEF_OMS;
            }
            set
            {
                this._D3_SL_KOEF_OMS.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "D3_KSG_KPG_OMS_D3_CRIT_OMS", Storage = "_D3_CRIT_OMS", ThisKey = "ID", OtherKey = "D3_KSGID")]
        public EntitySet<D3_CRIT_OMS> D3_CRIT_OMS
        {
            get
            {
                return this._D3_CRIT_OMS;
            }
            set
            {
                this._D3_CRIT_OMS.Assign(value);
            }
        }

		/// <summary>
		/// Parent link from D3_SLID to D3_SL_OMS.ID. DeleteOnNull makes LINQ to SQL delete this row
		/// on submit when the reference is set to null, rather than keep a row without a parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_KSG_KPG_OMS", Storage="_D3_SL_OMS", ThisKey="D3_SLID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public D3_SL_OMS D3_SL_OMS {
			get {
				return this._D3_SL_OMS.Entity;
			}
			set {
				D3_SL_OMS previousValue = this._D3_SL_OMS.Entity;
				// The second test lets the body run even when the value matches, as long as
				// nothing was loaded or assigned yet; assigning null to a fresh object still marks
				// the reference as assigned and sets D3_SLID to 0.
				if (((previousValue != value) 
							|| (this._D3_SL_OMS.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// This reference is cleared before leaving the old parent's collection, so
						// if that removal calls back into this setter with null, the comparison
						// finds no change and the call does not recurse.
						this._D3_SL_OMS.Entity = null;
						previousValue.D3_KSG_KPG_OMS.Remove(this);
					}
					this._D3_SL_OMS.Entity = value;
					if ((value != null)) {
						// Joins the new parent's collection, then copies its ID into the backing
						// field directly; the D3_SLID setter would throw here because the
						// reference now has an assigned value. For a parent with ID 42, D3_SLID
						// becomes 42.
						value.D3_KSG_KPG_OMS.Add(this);
						this._D3_SLID = value.ID;
					}
					else {
						// With no parent the key falls back to 0.
						this._D3_SLID = default(int);
					}
					this.SendPropertyChanged("D3_SL_OMS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// Run by the EntitySet when an item is added: raises PropertyChanging on this row, then
        /// points the child's D3_KSG_KPG_OMS reference here so both ends agree.
        /// </summary>
        private void attach_D3_SL_KOEF_OMS(D3_SL_KOEF_OMS entity)
        {
            this.SendPropertyChanging();
            entity.D3_KSG_KPG_OMS = this;
        }

        /// <summary>
        /// Run by the EntitySet when an item is removed: clears the child's reference to this row.
        /// </summary>
        private void detach_D3_SL_KOEF_OMS(D3_SL_KOEF_OMS entity)
        {
            this.SendPropertyChanging();
            entity.D3_KSG_KPG_OMS = null;
        }

        /// <summary>
        /// Same pairing as for D3_SL_KOEF_OMS, applied to the D3_CRIT_OMS collection.
        /// </summary>
        private void attach_D3_CRIT_OMS(D3_CRIT_OMS entity)
        {
            this.SendPropertyChanging();
            entity.D3_KSG_KPG_OMS = this;
        }

        private void detach_D3_CRIT_OMS(D3_CRIT_OMS entity)
        {
            this.SendPropertyChanging();
            entity.D3_KSG_KPG_OMS = null;
        }
    }
}
