/*
 * Maps each row of dbo.D3_SCHET_OMS to an object for LINQ to SQL, with an identity key, period and
 * number fields, decimal amounts, file names, two XML documents, a binary archive, a status, a
 * lock byte and a required SchetType key. Column setters skip unchanged values and otherwise raise
 * PropertyChanging, store, then raise PropertyChanged. Three EntitySet collections hold child rows
 * whose D3_SCID equals this ID, and their callbacks point each child back at this object. The
 * SchetType key and the Calrilor_Spr_SchetType reference are kept in step through their setters.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_SCHET_OMS")]
	public class D3_SCHET_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance with an empty property name is reused for every
		/// PropertyChanging event, so listeners are told that this row is about to change but not
		/// which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<decimal> _CODE;
		
		private string _CODE_MO;
		
		private System.Nullable<int> _YEAR;
		
		private System.Nullable<int> _MONTH;
		
		private string _NSCHET;
		
		private System.Nullable<System.DateTime> _DSCHET;
		
		private string _PLAT;
		
		private System.Nullable<decimal> _SUMMAV;
		
		private System.Nullable<decimal> _SUMMAV_RES;
		
		private System.Nullable<decimal> _SUMMAV_NRES;
		
		private string _COMENTS;
		
		private System.Nullable<decimal> _SUMMAP;
		
		private System.Nullable<decimal> _SUMMAP_RES;
		
		private System.Nullable<decimal> _SUMMAP_NRES;
		
		private System.Nullable<decimal> _SANK_MEK;
		
		private System.Nullable<decimal> _SANK_MEK_RES;
		
		private System.Nullable<decimal> _SANK_MEK_NRES;
		
		private System.Nullable<decimal> _SANK_MEE;
		
		private System.Nullable<decimal> _SANK_EKMP;
		
		private string _DISP;
		
		private System.Nullable<int> _SD_Z;
		
		private string _OmsFileName;
		
		private string _ZapFileName;
		
		private string _PersFileName;
		
		/// <summary>
		/// Both XML columns are held as XElement trees, so the whole document is loaded and written
		/// with the row.
		/// </summary>
		private System.Xml.Linq.XElement _ZapXmlFile;
		
		private System.Xml.Linq.XElement _PersXmlFile;
		
		private string _SchetType;
		
		private System.Data.Linq.Binary _ZipFile;
		
		private string _Status;

        private byte _LOCK_STATUS;

		/// <summary>
		/// Each child collection is created once in the constructor and never replaced; the
		/// property setters below only change its contents.
		/// </summary>
		private EntitySet<D3_ZSL_OMS> _D3_ZSL_OMS;

        private EntitySet<D3_SANK_OMS> _D3_SANK_OMS;

        private EntitySet<D3_PACIENT_OMS> _D3_PACIENT_OMS;
		
		/// <summary>
		/// Holds the loaded or assigned type row; SchetType is the key column this reference is
		/// tied to.
		/// </summary>
		private EntityRef<Calrilor_Spr_SchetType> _Calrilor_Spr_SchetType;
		
		public D3_SCHET_OMS()
		{
			// Each set gets the matching attach and detach callbacks, so adding a child to one of
			// these collections also sets that child's back reference to this object, and removing
			// it clears the reference.
			this._D3_ZSL_OMS = new EntitySet<D3_ZSL_OMS>(new Action<D3_ZSL_OMS>(this.attach_D3_ZSL_OMS), new Action<D3_ZSL_OMS>(this.detach_D3_ZSL_OMS));
            this._D3_SANK_OMS = new EntitySet<D3_SANK_OMS>(new Action<D3_SANK_OMS>(this.attach_D3_SANK_OMS), new Action<D3_SANK_OMS>(this.detach_D3_SANK_OMS));
            this._D3_PACIENT_OMS = new EntitySet<D3_PACIENT_OMS>(new Action<D3_PACIENT_OMS>(this.attach_D3_PACIENT_OMS), new Action<D3_PACIENT_OMS>(this.detach_D3_PACIENT_OMS));
			// A default EntityRef has neither loaded nor assigned a value, which is what lets the
			// SchetType setter accept a key until the reference is first used.
			this._Calrilor_Spr_SchetType = default(EntityRef<Calrilor_Spr_SchetType>);
		}
		
		/// <summary>
		/// The database generates this key; AutoSync.OnInsert copies it back after the insert, so a
		/// new object holds 0 until the row is saved.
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
		
		/// <summary>
		/// numeric(12,0) holds whole numbers of up to 12 digits, carried here as a nullable
		/// decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="numeric(12,0)")]
		public System.Nullable<decimal> CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				// For nullable values the lifted != treats null and a number as different, so
				// going from null to 0 raises both events, while null to null does nothing.
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length; the six-character limit exists only in the column
		/// type, so longer text is caught only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MO", DbType="NVarChar(6)")]
		public string CODE_MO
		{
			get
			{
				return this._CODE_MO;
			}
			set
			{
				if ((this._CODE_MO != value))
				{
					this.SendPropertyChanging();
					this._CODE_MO = value;
					this.SendPropertyChanged("CODE_MO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YEAR", DbType="Int")]
		public System.Nullable<int> YEAR
		{
			get
			{
				return this._YEAR;
			}
			set
			{
				if ((this._YEAR != value))
				{
					this.SendPropertyChanging();
					this._YEAR = value;
					this.SendPropertyChanged("YEAR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MONTH", DbType="Int")]
		public System.Nullable<int> MONTH
		{
			get
			{
				return this._MONTH;
			}
			set
			{
				if ((this._MONTH != value))
				{
					this.SendPropertyChanging();
					this._MONTH = value;
					this.SendPropertyChanged("MONTH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSCHET", DbType="NVarChar(15)")]
		public string NSCHET
		{
			get
			{
				return this._NSCHET;
			}
			set
			{
				if ((this._NSCHET != value))
				{
					this.SendPropertyChanging();
					this._NSCHET = value;
					this.SendPropertyChanged("NSCHET");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSCHET", DbType="DateTime")]
		public System.Nullable<System.DateTime> DSCHET
		{
			get
			{
				return this._DSCHET;
			}
			set
			{
				if ((this._DSCHET != value))
				{
					this.SendPropertyChanging();
					this._DSCHET = value;
					this.SendPropertyChanged("DSCHET");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLAT", DbType="NVarChar(5)")]
		public string PLAT
		{
			get
			{
				return this._PLAT;
			}
			set
			{
				if ((this._PLAT != value))
				{
					this.SendPropertyChanging();
					this._PLAT = value;
					this.SendPropertyChanged("PLAT");
				}
			}
		}
		
		/// <summary>
		/// All amount columns are Decimal(15,2): up to 13 digits before the point and 2 after, with
		/// no range check in the setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMMAV", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMMAV
		{
			get
			{
				return this._SUMMAV;
			}
			set
			{
				if ((this._SUMMAV != value))
				{
					this.SendPropertyChanging();
					this._SUMMAV = value;
					this.SendPropertyChanged("SUMMAV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMMAV_RES", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMMAV_RES
		{
			get
			{
				return this._SUMMAV_RES;
			}
			set
			{
				if ((this._SUMMAV_RES != value))
				{
					this.SendPropertyChanging();
					this._SUMMAV_RES = value;
					this.SendPropertyChanged("SUMMAV_RES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMMAV_NRES", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMMAV_NRES
		{
			get
			{
				return this._SUMMAV_NRES;
			}
			set
			{
				if ((this._SUMMAV_NRES != value))
				{
					this.SendPropertyChanging();
					this._SUMMAV_NRES = value;
					this.SendPropertyChanged("SUMMAV_NRES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMENTS", DbType="NVarChar(250)")]
		public string COMENTS
		{
			get
			{
				return this._COMENTS;
			}
			set
			{
				if ((this._COMENTS != value))
				{
					this.SendPropertyChanging();
					this._COMENTS = value;
					this.SendPropertyChanged("COMENTS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMMAP", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMMAP
		{
			get
			{
				return this._SUMMAP;
			}
			set
			{
				if ((this._SUMMAP != value))
				{
					this.SendPropertyChanging();
					this._SUMMAP = value;
					this.SendPropertyChanged("SUMMAP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMMAP_RES", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMMAP_RES
		{
			get
			{
				return this._SUMMAP_RES;
			}
			set
			{
				if ((this._SUMMAP_RES != value))
				{
					this.SendPropertyChanging();
					this._SUMMAP_RES = value;
					this.SendPropertyChanged("SUMMAP_RES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMMAP_NRES", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMMAP_NRES
		{
			get
			{
				return this._SUMMAP_NRES;
			}
			set
			{
				if ((this._SUMMAP_NRES != value))
				{
					this.SendPropertyChanging();
					this._SUMMAP_NRES = value;
					this.SendPropertyChanged("SUMMAP_NRES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_MEK", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_MEK
		{
			get
			{
				return this._SANK_MEK;
			}
			set
			{
				if ((this._SANK_MEK != value))
				{
					this.SendPropertyChanging();
					this._SANK_MEK = value;
					this.SendPropertyChanged("SANK_MEK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_MEK_RES", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_MEK_RES
		{
			get
			{
				return this._SANK_MEK_RES;
			}
			set
			{
				if ((this._SANK_MEK_RES != value))
				{
					this.SendPropertyChanging();
					this._SANK_MEK_RES = value;
					this.SendPropertyChanged("SANK_MEK_RES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_MEK_NRES", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_MEK_NRES
		{
			get
			{
				return this._SANK_MEK_NRES;
			}
			set
			{
				if ((this._SANK_MEK_NRES != value))
				{
					this.SendPropertyChanging();
					this._SANK_MEK_NRES = value;
					this.SendPropertyChanged("SANK_MEK_NRES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_MEE", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_MEE
		{
			get
			{
				return this._SANK_MEE;
			}
			set
			{
				if ((this._SANK_MEE != value))
				{
					this.SendPropertyChanging();
					this._SANK_MEE = value;
					this.SendPropertyChanged("SANK_MEE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_EKMP", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_EKMP
		{
			get
			{
				return this._SANK_EKMP;
			}
			set
			{
				if ((this._SANK_EKMP != value))
				{
					this.SendPropertyChanging();
					this._SANK_EKMP = value;
					this.SendPropertyChanged("SANK_EKMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DISP", DbType="NVarChar(5)")]
		public string DISP
		{
			get
			{
				return this._DISP;
			}
			set
			{
				if ((this._DISP != value))
				{
					this.SendPropertyChanging();
					this._DISP = value;
					this.SendPropertyChanged("DISP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SD_Z", DbType="Int")]
		public System.Nullable<int> SD_Z
		{
			get
			{
				return this._SD_Z;
			}
			set
			{
				if ((this._SD_Z != value))
				{
					this.SendPropertyChanging();
					this._SD_Z = value;
					this.SendPropertyChanged("SD_Z");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OmsFileName", DbType="NVarChar(250)")]
		public string OmsFileName
		{
			get
			{
				return this._OmsFileName;
			}
			set
			{
				if ((this._OmsFileName != value))
				{
					this.SendPropertyChanging();
					this._OmsFileName = value;
					this.SendPropertyChanged("OmsFileName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZapFileName", DbType="NVarChar(250)")]
		public string ZapFileName
		{
			get
			{
				return this._ZapFileName;
			}
			set
			{
				if ((this._ZapFileName != value))
				{
					this.SendPropertyChanging();
					this._ZapFileName = value;
					this.SendPropertyChanged("ZapFileName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersFileName", DbType="NVarChar(250)")]
		public string PersFileName
		{
			get
			{
				return this._PersFileName;
			}
			set
			{
				if ((this._PersFileName != value))
				{
					this.SendPropertyChanging();
					this._PersFileName = value;
					this.SendPropertyChanged("PersFileName");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this large XML column out of the optimistic concurrency
		/// comparison that LINQ to SQL adds to UPDATE statements.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZapXmlFile", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement ZapXmlFile
		{
			get
			{
				return this._ZapXmlFile;
			}
			set
			{
				// XElement has no == overload, so this compares references: assigning a different
				// tree with identical content still counts as a change and raises both events.
				if ((this._ZapXmlFile != value))
				{
					this.SendPropertyChanging();
					this._ZapXmlFile = value;
					this.SendPropertyChanged("ZapXmlFile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersXmlFile", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement PersXmlFile
		{
			get
			{
				return this._PersXmlFile;
			}
			set
			{
				if ((this._PersXmlFile != value))
				{
					this.SendPropertyChanging();
					this._PersXmlFile = value;
					this.SendPropertyChanged("PersXmlFile");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other text columns this one is NOT NULL, and CanBeNull=false tells LINQ to
		/// SQL so; the setter itself still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SchetType", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string SchetType
		{
			get
			{
				return this._SchetType;
			}
			set
			{
				if ((this._SchetType != value))
				{
					// Once the type reference is loaded or assigned, the key can only change
					// through Calrilor_Spr_SchetType. Otherwise the key and the reference would
					// disagree.
					if (this._Calrilor_Spr_SchetType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SchetType = value;
					this.SendPropertyChanged("SchetType");
				}
			}
		}
		
		/// <summary>
		/// The archive is stored as VarBinary(MAX) and, like the XML columns, is left out of the
		/// concurrency check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipFile", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary ZipFile
		{
			get
			{
				return this._ZipFile;
			}
			set
			{
				if ((this._ZipFile != value))
				{
					this.SendPropertyChanging();
					this._ZipFile = value;
					this.SendPropertyChanged("ZipFile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(50)")]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}

        /// <summary>
        /// A non-nullable byte, so a new object starts at 0 and that value is written on insert
        /// unless set first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LOCK_STATUS", DbType = "TinyInt NOT NULL")]
        public byte LOCK_STATUS {
            get {
                return this._LOCK_STATUS;
            }
            set {
                if ((this._LOCK_STATUS != value)) {
                    this.SendPropertyChanging();
                    this._LOCK_STATUS = value;
                    this.SendPropertyChanged("LOCK_STATUS");
                }
            }
        }

        /// <summary>
        /// The set holds the D3_ZSL_OMS rows whose D3_SCID equals this ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "D3_SCHET_OMS_D3_ZSL_OMS", Storage = "_D3_ZSL_OMS", ThisKey = "ID", OtherKey = "D3_SCID")]
        public EntitySet<D3_ZSL_OMS> D3_ZSL_OMS
		{
			get
			{
				return this._D3_ZSL_OMS;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set itself, so
				// the constructor's attach and detach callbacks still run for the items it adds or
				// removes.
				this._D3_ZSL_OMS.Assign(value);
			}
		}

        /// <summary>
        /// The set holds the D3_SANK_OMS rows whose D3_SCID equals this ID; its setter replaces
        /// contents the same way.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "D3_SCHET_OMS_D3_SANK_OMS", Storage = "_D3_SANK_OMS", ThisKey = "ID", OtherKey = "D3_SCID")]
        public EntitySet<D3_SANK_OMS> D3_SANK_OMS {
            get {
                return this._D3_SANK_OMS;
            }
            set {
                this._D3_SANK_OMS.Assign(value);
            }
        }

        /// <summary>
        /// The set holds the D3_PACIENT_OMS rows whose D3_SCID equals this ID; its setter replaces
        /// contents the same way.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "D3_SCHET_OMS_D3_PACIENT_OMS", Storage = "_D3_PACIENT_OMS", ThisKey = "ID", OtherKey = "D3_SCID")]
        public EntitySet<D3_PACIENT_OMS> D3_PACIENT_OMS {
            get {
                return this._D3_PACIENT_OMS;
            }
            set {
                this._D3_PACIENT_OMS.Assign(value);
            }
        }

        /// <summary>
        /// IsForeignKey marks this side as the one that holds the key: SchetType here matches ID on
        /// the type row.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Calrilor_Spr_SchetType_D3_SCHET_OMS", Storage="_Calrilor_Spr_SchetType", ThisKey="SchetType", OtherKey="ID", IsForeignKey=true)]
		public Calrilor_Spr_SchetType Calrilor_Spr_SchetType
		{
			get
			{
				return this._Calrilor_Spr_SchetType.Entity;
			}
			set
			{
				// The current reference is read before anything changes so it can be unlinked from
				// its own collection below.
				Calrilor_Spr_SchetType previousValue = this._Calrilor_Spr_SchetType.Entity;
				// The second test lets the first assignment run even when the value equals the
				// current one, so assigning the same row to a fresh object still marks the
				// reference as assigned and copies the key.
				if (((previousValue != value) 
							|| (this._Calrilor_Spr_SchetType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old row's collection,
						// so if that removal calls back into this setter with null, the guard sees
						// no change and the call ends there.
						this._Calrilor_Spr_SchetType.Entity = null;
						previousValue.D3_SCHET_OMS.Remove(this);
					}
					this._Calrilor_Spr_SchetType.Entity = value;
					if ((value != null))
					{
						// Adding this object to the new row's collection keeps both sides of the
						// link in step; the key is then copied from the row's ID, e.g. a type row
						// with ID "X" leaves SchetType equal to "X".
						value.D3_SCHET_OMS.Add(this);
						this._SchetType = value.ID;
					}
					else
					{
						// Clearing the reference also clears the key to null, without going
						// through the SchetType setter and its exception.
						this._SchetType = default(string);
					}
					this.SendPropertyChanged("Calrilor_Spr_SchetType");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field is overwritten, so a listener that copies the old values sees
		/// them unchanged; with no listeners nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new event argument per call, naming the property, or the association, that
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// Runs when a child is added to D3_ZSL_OMS: it announces a change on this object first,
        /// then sets the child's reference to this object.
        /// </summary>
        private void attach_D3_ZSL_OMS(D3_ZSL_OMS entity) {
            this.SendPropertyChanging();
            entity.D3_SCHET_OMS = this;
        }
	
		/// <summary>
		/// Runs when a child is removed from D3_ZSL_OMS and clears that child's reference to this
		/// object.
		/// </summary>
		private void detach_D3_ZSL_OMS(D3_ZSL_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SCHET_OMS = null;
		}

        /// <summary>
        /// Same pattern for D3_SANK_OMS: a change on this object is announced, then the added child
        /// is pointed here.
        /// </summary>
        private void attach_D3_SANK_OMS(D3_SANK_OMS entity) {
            this.SendPropertyChanging();
            entity.D3_SCHET_OMS = this;
        }

        /// <summary>
        /// Clears the back reference of a D3_SANK_OMS child removed from this set.
        /// </summary>
        private void detach_D3_SANK_OMS(D3_SANK_OMS entity) {
            this.SendPropertyChanging();
            entity.D3_SCHET_OMS = null;
        }

        /// <summary>
        /// Same pattern for D3_PACIENT_OMS: announce the change, then point the added child at this
        /// object.
        /// </summary>
        private void attach_D3_PACIENT_OMS(D3_PACIENT_OMS entity) {
            this.SendPropertyChanging();
            entity.D3_SCHET_OMS = this;
        }

        /// <summary>
        /// Clears the back reference of a D3_PACIENT_OMS child removed from this set.
        /// </summary>
        private void detach_D3_PACIENT_OMS(D3_PACIENT_OMS entity) {
            this.SendPropertyChanging();
            entity.D3_SCHET_OMS = null;
        }
    }
}
#pragma warning restore 1591
