/*
 * Maps one row of the dbo.USL table to an object for LINQ to SQL, with one field per column,
 * references to the rows this row points at by key, and a collection of USL_ASSIST rows that point
 * back at it by ID. Every column setter does nothing when the new value equals the old one.
 * Otherwise it runs a partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged with the property name and runs a partial Changed hook. Ten key columns are tied
 * to a reference: once that reference is loaded or assigned, setting the key column directly
 * throws, and the key then changes only through the reference setter, which also moves this row
 * between the old and new parent's USL collections. Warning 1591, for public members without XML
 * documentation, is silenced for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.USL")]
	public partial class USL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event
		/// raised by this class. A listener learns that something on this row is about to change,
		/// but not which property, and no new args object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key; for a new object it stays at its default of 0 until the insert
		/// reads the database-generated value back into it.
		/// </summary>
		private int _ID;
		
		private string _SLID_TEMP;
		
		private System.Nullable<int> _IDSERV;
		
		private string _LPU;
		
		private string _LPU_1;
		
		private string _PODR;
		
		private System.Nullable<int> _PROFIL;
		
		/// <summary>
		/// Byte because the column is TinyInt, so its range is 0 to 255; it is also the key matched
		/// against DetProfilDb's Id.
		/// </summary>
		private System.Nullable<byte> _DET;
		
		private System.Nullable<System.DateTime> _DATE_IN;
		
		private System.Nullable<System.DateTime> _DATE_OUT;
		
		private string _DS;
		
		private string _CODE_USL;
		
		private System.Nullable<decimal> _KOL_USL;
		
		private System.Nullable<decimal> _TARIF;

		private System.Nullable<decimal> _SUMV_USL;

		private System.Nullable<int> _PRVS;
		
		private string _CODE_MD;
		
		private string _COMENTU;
		
		private System.Nullable<int> _SCHET_ID;
		
		private System.Nullable<bool> _USL_PRR;
		
		private System.Nullable<bool> _USL_OTK;
		
		private System.Nullable<int> _SLID;
		
		private System.Nullable<int> _MSPUID;
		
		private string _VID_VME;
		
		private System.Nullable<int> _CODE_MDLPU;
		
		private System.Nullable<int> _OSL;
		
		private System.Nullable<int> _ANEST;
		
		private System.Nullable<bool> _OTKL;
		
		private System.Nullable<bool> _IsImplemented;
		
		private string _IDKSG;
		
		private System.Nullable<int> _KDAY;
		
		private System.Nullable<decimal> _DIFF_K;
		
		private System.Nullable<decimal> _UPR_K;
		
		private System.Nullable<int> _KSGOPLATA;
		
		private System.Nullable<int> _DIFF_N;
		
		private System.Nullable<int> _PROFIL_K;
		
		private System.Nullable<int> _PRVS21;
		
		/// <summary>
		/// Created once in the constructor and never replaced by the shown code; the property
		/// setter only refills it, so the attach and detach callbacks stay wired for the object's
		/// whole life.
		/// </summary>
		private EntitySet<USL_ASSIST> _USL_ASSIST;
		
		/// <summary>
		/// Each EntityRef below pairs with one key column, and its HasLoadedOrAssignedValue flag
		/// decides whether that key column may still be set directly.
		/// </summary>
		private EntityRef<SprANEST> _SprANEST;
		
		private EntityRef<DoctorBd> _DoctorBd;
		
		private EntityRef<DetProfilDb> _DetProfilDb;
		
		private EntityRef<SprKSGOPLATA> _SprKSGOPLATA;
		
		private EntityRef<SprOSL> _SprOSL;
		
		private EntityRef<YesNoTbl> _YesNoTbl;
		
		private EntityRef<SLUCH> _SLUCH;
		
		private EntityRef<V002> _V002;
		
		private EntityRef<V004> _V004;
		
		private EntityRef<V015> _V015;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These partial hooks have no body in this class; a partial declaration elsewhere may
		/// supply one, and the C# language drops calls to any partial method left without an
		/// implementation, so unused hooks cost nothing.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(global::System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the new value before the field is written and runs only when
		/// that value differs from the current one; each Changed hook runs after PropertyChanged
		/// has been raised.
		/// </summary>
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnSLID_TEMPChanging(string value);
		partial void OnSLID_TEMPChanged();
		partial void OnIDSERVChanging(System.Nullable<int> value);
		partial void OnIDSERVChanged();
		partial void OnLPUChanging(string value);
		partial void OnLPUChanged();
		partial void OnLPU_1Changing(string value);
		partial void OnLPU_1Changed();
		partial void OnPODRChanging(string value);
		partial void OnPODRChanged();
		partial void OnPROFILChanging(System.Nullable<int> value);
		partial void OnPROFILChanged();
		partial void OnDETChanging(System.Nullable<byte> value);
		partial void OnDETChanged();
		partial void OnDATE_INChanging(System.Nullable<System.DateTime> value);
		partial void OnDATE_INChanged();
		partial void OnDATE_OUTChanging(System.Nullable<System.DateTime> value);
		partial void OnDATE_OUTChanged();
		partial void OnDSChanging(string value);
		partial void OnDSChanged();
		partial void OnCODE_USLChanging(string value);
		partial void OnCODE_USLChanged();
		partial void OnKOL_USLChanging(System.Nullable<decimal> value);
		partial void OnKOL_USLChanged();
		partial void OnTARIFChanging(System.Nullable<decimal> value);
		partial void OnTARIFChanged();
		partial void OnSUMV_USLChanging(System.Nullable<decimal> value);
		partial void OnSUMV_USLChanged();
		partial void OnPRVSChanging(System.Nullable<int> value);
		partial void OnPRVSChanged();
		partial void OnCODE_MDChanging(string value);
		partial void OnCODE_MDChanged();
		partial void OnCOMENTUChanging(string value);
		partial void OnCOMENTUChanged();
		partial void OnSCHET_IDChanging(System.Nullable<int> value);
		partial void OnSCHET_IDChanged();
		partial void OnUSL_PRRChanging(System.Nullable<bool> value);
		partial void OnUSL_PRRChanged();
		partial void OnUSL_OTKChanging(System.Nullable<bool> value);
		partial void OnUSL_OTKChanged();
		partial void OnSLIDChanging(System.Nullable<int> value);
		partial void OnSLIDChanged();
		partial void OnMSPUIDChanging(System.Nullable<int> value);
		partial void OnMSPUIDChanged();
		partial void OnVID_VMEChanging(string value);
		partial void OnVID_VMEChanged();
		partial void OnCODE_MDLPUChanging(System.Nullable<int> value);
		partial void OnCODE_MDLPUChanged();
		partial void OnOSLChanging(System.Nullable<int> value);
		partial void OnOSLChanged();
		partial void OnANESTChanging(System.Nullable<int> value);
		partial void OnANESTChanged();
		partial void OnOTKLChanging(System.Nullable<bool> value);
		partial void OnOTKLChanged();
		partial void OnIsImplementedChanging(System.Nullable<bool> value);
		partial void OnIsImplementedChanged();
		partial void OnIDKSGChanging(string value);
		partial void OnIDKSGChanged();
		partial void OnKDAYChanging(System.Nullable<int> value);
		partial void OnKDAYChanged();
		partial void OnDIFF_KChanging(System.Nullable<decimal> value);
		partial void OnDIFF_KChanged();
		partial void OnUPR_KChanging(System.Nullable<decimal> value);
		partial void OnUPR_KChanged();
		partial void OnKSGOPLATAChanging(System.Nullable<int> value);
		partial void OnKSGOPLATAChanged();
		partial void OnDIFF_NChanging(System.Nullable<int> value);
		partial void OnDIFF_NChanged();
		partial void OnPROFIL_KChanging(System.Nullable<int> value);
		partial void OnPROFIL_KChanged();
		partial void OnPRVS21Changing(System.Nullable<int> value);
		partial void OnPRVS21Changed();
		#endregion

		/// <summary>
		/// Sets up the child collection and leaves every reference empty, then calls OnCreated last
		/// so that hook sees a fully initialised object.
		/// </summary>
		public USL()
		{
			// The two callbacks run whenever a USL_ASSIST is added to or removed from the set,
			// pointing that child's USL reference at this row or clearing it.
			this._USL_ASSIST = new EntitySet<USL_ASSIST>(new Action<USL_ASSIST>(this.attach_USL_ASSIST), new Action<USL_ASSIST>(this.detach_USL_ASSIST));
			// A default EntityRef holds no entity and reports no loaded or assigned value, so
			// until a reference is loaded or set, its matching key column can still be set
			// directly.
			this._SprANEST = default(EntityRef<SprANEST>);
			this._DoctorBd = default(EntityRef<DoctorBd>);
			this._DetProfilDb = default(EntityRef<DetProfilDb>);
			this._SprKSGOPLATA = default(EntityRef<SprKSGOPLATA>);
			this._SprOSL = default(EntityRef<SprOSL>);
			this._YesNoTbl = default(EntityRef<YesNoTbl>);
			this._SLUCH = default(EntityRef<SLUCH>);
			this._V002 = default(EntityRef<V002>);
			this._V004 = default(EntityRef<V004>);
			this._V015 = default(EntityRef<V015>);
			// Runs after all fields above are initialised, so an OnCreated body can safely read or
			// set any property.
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this key on insert, and AutoSync.OnInsert copies it back into _ID
		/// after the insert; it is also ThisKey for the USL_ASSIST association.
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
				// Assigning the current value is a no-op: no hooks run and no events fire, so a
				// change tracker sees no edit.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging is raised before the field is written, so a listener still
					// sees the old value at that moment.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(36) is only the column's limit; nothing in this class checks length, so a
		/// longer string is held in memory and the limit is applied only by the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SLID_TEMP", DbType="NVarChar(36)")]
		public string SLID_TEMP
		{
			get
			{
				return this._SLID_TEMP;
			}
			set
			{
				if ((this._SLID_TEMP != value))
				{
					this.OnSLID_TEMPChanging(value);
					this.SendPropertyChanging();
					this._SLID_TEMP = value;
					this.SendPropertyChanged("SLID_TEMP");
					this.OnSLID_TEMPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSERV", DbType="Int")]
		public System.Nullable<int> IDSERV
		{
			get
			{
				return this._IDSERV;
			}
			set
			{
				// For Nullable<int>, != is lifted: null against null counts as equal and is
				// skipped, while null against 5 differs, so both clearing and first setting the
				// value go through.
				if ((this._IDSERV != value))
				{
					this.OnIDSERVChanging(value);
					this.SendPropertyChanging();
					this._IDSERV = value;
					this.SendPropertyChanged("IDSERV");
					this.OnIDSERVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU", DbType="NVarChar(6)")]
		public string LPU
		{
			get
			{
				return this._LPU;
			}
			set
			{
				// String != compares contents, so an equal string held in a different instance is
				// skipped; null and an empty string differ, so replacing null with an empty string
				// does raise the events.
				if ((this._LPU != value))
				{
					this.OnLPUChanging(value);
					this.SendPropertyChanging();
					this._LPU = value;
					this.SendPropertyChanged("LPU");
					this.OnLPUChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU_1", DbType="NVarChar(6)")]
		public string LPU_1
		{
			get
			{
				return this._LPU_1;
			}
			set
			{
				if ((this._LPU_1 != value))
				{
					this.OnLPU_1Changing(value);
					this.SendPropertyChanging();
					this._LPU_1 = value;
					this.SendPropertyChanged("LPU_1");
					this.OnLPU_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PODR", DbType="NVarChar(20)")]
		public string PODR
		{
			get
			{
				return this._PODR;
			}
			set
			{
				if ((this._PODR != value))
				{
					this.OnPODRChanging(value);
					this.SendPropertyChanging();
					this._PODR = value;
					this.SendPropertyChanged("PODR");
					this.OnPODRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROFIL", DbType="Int")]
		public System.Nullable<int> PROFIL
		{
			get
			{
				return this._PROFIL;
			}
			set
			{
				if ((this._PROFIL != value))
				{
					// PROFIL is the key of the V002 reference. Once that reference has been loaded
					// or assigned, changing the key here would leave the two out of step, so the
					// setter throws ForeignKeyReferenceAlreadyHasValueException; change it by
					// setting V002 instead. The check follows the equality test, so reassigning
					// the same value never throws.
					if (this._V002.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPROFILChanging(value);
					this.SendPropertyChanging();
					this._PROFIL = value;
					this.SendPropertyChanged("PROFIL");
					this.OnPROFILChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DET", DbType="TinyInt")]
		public System.Nullable<byte> DET
		{
			get
			{
				return this._DET;
			}
			set
			{
				if ((this._DET != value))
				{
					// DET is locked the same way once DetProfilDb is loaded or assigned; set
					// DetProfilDb to change it then.
					if (this._DetProfilDb.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDETChanging(value);
					this.SendPropertyChanging();
					this._DET = value;
					this.SendPropertyChanged("DET");
					this.OnDETChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_IN", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_IN
		{
			get
			{
				return this._DATE_IN;
			}
			set
			{
				if ((this._DATE_IN != value))
				{
					this.OnDATE_INChanging(value);
					this.SendPropertyChanging();
					this._DATE_IN = value;
					this.SendPropertyChanged("DATE_IN");
					this.OnDATE_INChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_OUT", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_OUT
		{
			get
			{
				return this._DATE_OUT;
			}
			set
			{
				if ((this._DATE_OUT != value))
				{
					this.OnDATE_OUTChanging(value);
					this.SendPropertyChanging();
					this._DATE_OUT = value;
					this.SendPropertyChanged("DATE_OUT");
					this.OnDATE_OUTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS", DbType="NVarChar(10)")]
		public string DS
		{
			get
			{
				return this._DS;
			}
			set
			{
				if ((this._DS != value))
				{
					this.OnDSChanging(value);
					this.SendPropertyChanging();
					this._DS = value;
					this.SendPropertyChanged("DS");
					this.OnDSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_USL", DbType="NVarChar(20)")]
		public string CODE_USL
		{
			get
			{
				return this._CODE_USL;
			}
			set
			{
				if ((this._CODE_USL != value))
				{
					this.OnCODE_USLChanging(value);
					this.SendPropertyChanging();
					this._CODE_USL = value;
					this.SendPropertyChanged("CODE_USL");
					this.OnCODE_USLChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,2) allows four digits before the point and two after, so 9999.99 is the
		/// largest value the column stores; the decimal here has no such bound until the database
		/// sees it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOL_USL", DbType="Decimal(6,2)")]
		public System.Nullable<decimal> KOL_USL
		{
			get
			{
				return this._KOL_USL;
			}
			set
			{
				if ((this._KOL_USL != value))
				{
					this.OnKOL_USLChanging(value);
					this.SendPropertyChanging();
					this._KOL_USL = value;
					this.SendPropertyChanged("KOL_USL");
					this.OnKOL_USLChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(15,2) allows thirteen whole digits and two after the point. SUMV_USL below has
		/// the same type; this class sets TARIF, KOL_USL and SUMV_USL independently and derives
		/// none of them from the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> TARIF
		{
			get
			{
				return this._TARIF;
			}
			set
			{
				if ((this._TARIF != value))
				{
					this.OnTARIFChanging(value);
					this.SendPropertyChanging();
					this._TARIF = value;
					this.SendPropertyChanged("TARIF");
					this.OnTARIFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMV_USL", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMV_USL
		{
			get
			{
				return this._SUMV_USL;
			}
			set
			{
				if ((this._SUMV_USL != value))
				{
					this.OnSUMV_USLChanging(value);
					this.SendPropertyChanging();
					this._SUMV_USL = value;
					this.SendPropertyChanged("SUMV_USL");
					this.OnSUMV_USLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRVS", DbType="Int")]
		public System.Nullable<int> PRVS
		{
			get
			{
				return this._PRVS;
			}
			set
			{
				if ((this._PRVS != value))
				{
					// PRVS is the key of the V004 reference and is locked once V004 is loaded or
					// assigned.
					if (this._V004.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPRVSChanging(value);
					this.SendPropertyChanging();
					this._PRVS = value;
					this.SendPropertyChanged("PRVS");
					this.OnPRVSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MD", DbType="NVarChar(25)")]
		public string CODE_MD
		{
			get
			{
				return this._CODE_MD;
			}
			set
			{
				if ((this._CODE_MD != value))
				{
					this.OnCODE_MDChanging(value);
					this.SendPropertyChanging();
					this._CODE_MD = value;
					this.SendPropertyChanged("CODE_MD");
					this.OnCODE_MDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMENTU", DbType="NVarChar(250)")]
		public string COMENTU
		{
			get
			{
				return this._COMENTU;
			}
			set
			{
				if ((this._COMENTU != value))
				{
					this.OnCOMENTUChanging(value);
					this.SendPropertyChanging();
					this._COMENTU = value;
					this.SendPropertyChanged("COMENTU");
					this.OnCOMENTUChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCHET_ID", DbType="Int")]
		public System.Nullable<int> SCHET_ID
		{
			get
			{
				return this._SCHET_ID;
			}
			set
			{
				if ((this._SCHET_ID != value))
				{
					this.OnSCHET_IDChanging(value);
					this.SendPropertyChanging();
					this._SCHET_ID = value;
					this.SendPropertyChanged("SCHET_ID");
					this.OnSCHET_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USL_PRR", DbType="Bit")]
		public System.Nullable<bool> USL_PRR
		{
			get
			{
				return this._USL_PRR;
			}
			set
			{
				if ((this._USL_PRR != value))
				{
					this.OnUSL_PRRChanging(value);
					this.SendPropertyChanging();
					this._USL_PRR = value;
					this.SendPropertyChanged("USL_PRR");
					this.OnUSL_PRRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USL_OTK", DbType="Bit")]
		public System.Nullable<bool> USL_OTK
		{
			get
			{
				return this._USL_OTK;
			}
			set
			{
				if ((this._USL_OTK != value))
				{
					this.OnUSL_OTKChanging(value);
					this.SendPropertyChanging();
					this._USL_OTK = value;
					this.SendPropertyChanged("USL_OTK");
					this.OnUSL_OTKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SLID", DbType="Int")]
		public System.Nullable<int> SLID
		{
			get
			{
				return this._SLID;
			}
			set
			{
				if ((this._SLID != value))
				{
					// SLID is the key of the SLUCH reference; once SLUCH is loaded or assigned,
					// move the row by setting SLUCH instead.
					if (this._SLUCH.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSLIDChanging(value);
					this.SendPropertyChanging();
					this._SLID = value;
					this.SendPropertyChanged("SLID");
					this.OnSLIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSPUID", DbType="Int")]
		public System.Nullable<int> MSPUID
		{
			get
			{
				return this._MSPUID;
			}
			set
			{
				if ((this._MSPUID != value))
				{
					// MSPUID is the key of the V015 reference and is locked the same way.
					if (this._V015.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMSPUIDChanging(value);
					this.SendPropertyChanging();
					this._MSPUID = value;
					this.SendPropertyChanged("MSPUID");
					this.OnMSPUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VID_VME", DbType="NVarChar(16)")]
		public string VID_VME
		{
			get
			{
				return this._VID_VME;
			}
			set
			{
				if ((this._VID_VME != value))
				{
					this.OnVID_VMEChanging(value);
					this.SendPropertyChanging();
					this._VID_VME = value;
					this.SendPropertyChanged("VID_VME");
					this.OnVID_VMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MDLPU", DbType="Int")]
		public System.Nullable<int> CODE_MDLPU
		{
			get
			{
				return this._CODE_MDLPU;
			}
			set
			{
				if ((this._CODE_MDLPU != value))
				{
					// CODE_MDLPU is the key of the DoctorBd reference and throws here once
					// DoctorBd is loaded or assigned.
					if (this._DoctorBd.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCODE_MDLPUChanging(value);
					this.SendPropertyChanging();
					this._CODE_MDLPU = value;
					this.SendPropertyChanged("CODE_MDLPU");
					this.OnCODE_MDLPUChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OSL", DbType="Int")]
		public System.Nullable<int> OSL
		{
			get
			{
				return this._OSL;
			}
			set
			{
				if ((this._OSL != value))
				{
					// OSL is the key of the SprOSL reference and is locked the same way.
					if (this._SprOSL.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOSLChanging(value);
					this.SendPropertyChanging();
					this._OSL = value;
					this.SendPropertyChanged("OSL");
					this.OnOSLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ANEST", DbType="Int")]
		public System.Nullable<int> ANEST
		{
			get
			{
				return this._ANEST;
			}
			set
			{
				if ((this._ANEST != value))
				{
					// ANEST is the key of the SprANEST reference and is locked the same way.
					if (this._SprANEST.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnANESTChanging(value);
					this.SendPropertyChanging();
					this._ANEST = value;
					this.SendPropertyChanged("ANEST");
					this.OnANESTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTKL", DbType="Bit")]
		public System.Nullable<bool> OTKL
		{
			get
			{
				return this._OTKL;
			}
			set
			{
				if ((this._OTKL != value))
				{
					// OTKL is a nullable bool key matched against YesNoTbl's ID, and is locked
					// once YesNoTbl is loaded or assigned.
					if (this._YesNoTbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOTKLChanging(value);
					this.SendPropertyChanging();
					this._OTKL = value;
					this.SendPropertyChanged("OTKL");
					this.OnOTKLChanged();
				}
			}
		}
		
		/// <summary>
		/// No reference is tied to this column, so it can always be set directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsImplemented", DbType="Bit")]
		public System.Nullable<bool> IsImplemented
		{
			get
			{
				return this._IsImplemented;
			}
			set
			{
				if ((this._IsImplemented != value))
				{
					this.OnIsImplementedChanging(value);
					this.SendPropertyChanging();
					this._IsImplemented = value;
					this.SendPropertyChanged("IsImplemented");
					this.OnIsImplementedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKSG", DbType="NVarChar(20)")]
		public string IDKSG
		{
			get
			{
				return this._IDKSG;
			}
			set
			{
				if ((this._IDKSG != value))
				{
					this.OnIDKSGChanging(value);
					this.SendPropertyChanging();
					this._IDKSG = value;
					this.SendPropertyChanged("IDKSG");
					this.OnIDKSGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDAY", DbType="Int")]
		public System.Nullable<int> KDAY
		{
			get
			{
				return this._KDAY;
			}
			set
			{
				if ((this._KDAY != value))
				{
					this.OnKDAYChanging(value);
					this.SendPropertyChanging();
					this._KDAY = value;
					this.SendPropertyChanged("KDAY");
					this.OnKDAYChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,4) allows two whole digits and four after the point, so 99.9999 is the largest
		/// stored value; UPR_K below uses the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIFF_K", DbType="Decimal(6,4)")]
		public System.Nullable<decimal> DIFF_K
		{
			get
			{
				return this._DIFF_K;
			}
			set
			{
				if ((this._DIFF_K != value))
				{
					this.OnDIFF_KChanging(value);
					this.SendPropertyChanging();
					this._DIFF_K = value;
					this.SendPropertyChanged("DIFF_K");
					this.OnDIFF_KChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPR_K", DbType="Decimal(6,4)")]
		public System.Nullable<decimal> UPR_K
		{
			get
			{
				return this._UPR_K;
			}
			set
			{
				if ((this._UPR_K != value))
				{
					this.OnUPR_KChanging(value);
					this.SendPropertyChanging();
					this._UPR_K = value;
					this.SendPropertyChanged("UPR_K");
					this.OnUPR_KChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSGOPLATA", DbType="Int")]
		public System.Nullable<int> KSGOPLATA
		{
			get
			{
				return this._KSGOPLATA;
			}
			set
			{
				if ((this._KSGOPLATA != value))
				{
					// KSGOPLATA is the key of the SprKSGOPLATA reference and is locked the same
					// way.
					if (this._SprKSGOPLATA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnKSGOPLATAChanging(value);
					this.SendPropertyChanging();
					this._KSGOPLATA = value;
					this.SendPropertyChanged("KSGOPLATA");
					this.OnKSGOPLATAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIFF_N", DbType="Int")]
		public System.Nullable<int> DIFF_N
		{
			get
			{
				return this._DIFF_N;
			}
			set
			{
				if ((this._DIFF_N != value))
				{
					this.OnDIFF_NChanging(value);
					this.SendPropertyChanging();
					this._DIFF_N = value;
					this.SendPropertyChanged("DIFF_N");
					this.OnDIFF_NChanged();
				}
			}
		}
		
		/// <summary>
		/// PROFIL_K has no reference attached, so unlike PROFIL it is never locked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROFIL_K", DbType="Int")]
		public System.Nullable<int> PROFIL_K
		{
			get
			{
				return this._PROFIL_K;
			}
			set
			{
				if ((this._PROFIL_K != value))
				{
					this.OnPROFIL_KChanging(value);
					this.SendPropertyChanging();
					this._PROFIL_K = value;
					this.SendPropertyChanged("PROFIL_K");
					this.OnPROFIL_KChanged();
				}
			}
		}
		
		/// <summary>
		/// PRVS21 has no reference attached, so unlike PRVS it can always be set directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRVS21", DbType="Int")]
		public System.Nullable<int> PRVS21
		{
			get
			{
				return this._PRVS21;
			}
			set
			{
				if ((this._PRVS21 != value))
				{
					this.OnPRVS21Changing(value);
					this.SendPropertyChanging();
					this._PRVS21 = value;
					this.SendPropertyChanged("PRVS21");
					this.OnPRVS21Changed();
				}
			}
		}
		
		/// <summary>
		/// A child belongs to this row when its UID equals this row's ID. The association carries
		/// no foreign-key flag because the key column lives on the USL_ASSIST side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USL_USL_ASSIST", Storage="_USL_ASSIST", ThisKey="ID", OtherKey="UID")]
		public EntitySet<USL_ASSIST> USL_ASSIST
		{
			get
			{
				return this._USL_ASSIST;
			}
			set
			{
				// Assign refills the existing set with the given items instead of swapping the set
				// object, so the callbacks passed in the constructor stay attached.
				this._USL_ASSIST.Assign(value);
			}
		}
		
		/// <summary>
		/// Reference to the SprANEST row whose ID equals ANEST. While this reference has a value,
		/// this setter is the only way to change ANEST, and it keeps both sides of the relation in
		/// step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprANEST_USL", Storage="_SprANEST", ThisKey="ANEST", OtherKey="ID", IsForeignKey=true)]
		public SprANEST SprANEST
		{
			get
			{
				return this._SprANEST.Entity;
			}
			set
			{
				// The old parent is captured first because it must lose this row from its USL
				// collection.
				SprANEST previousValue = this._SprANEST.Entity;
				// The second test lets the body run even when value equals the current entity, as
				// long as the reference was never loaded or assigned. For example, setting null on
				// a fresh object still runs the body, stores null as the assigned entity and
				// clears ANEST.
				if (((previousValue != value) 
							|| (this._SprANEST.HasLoadedOrAssignedValue == false)))
				{
					// Raised before any field or collection changes, matching the order used by
					// the column setters.
					this.SendPropertyChanging();
					// The reference is cleared before this row is removed from the old parent's
					// collection, so if that removal calls back into this setter, it finds no
					// previous value and does not detach a second time.
					if ((previousValue != null))
					{
						this._SprANEST.Entity = null;
						previousValue.USL.Remove(this);
					}
					// The new entity is stored before the new parent's collection is touched, so a
					// call back into this setter from Add sees the same entity and skips its body.
					this._SprANEST.Entity = value;
					if ((value != null))
					{
						value.USL.Add(this);
						// The key is copied straight into _ANEST, bypassing the ANEST setter,
						// which would throw now that the reference is assigned. As a result,
						// PropertyChanged fires only for SprANEST and never for ANEST.
						this._ANEST = value.ID;
					}
					else
					{
						// Clearing the reference also clears the key to null, so the row is saved
						// with no SprANEST.
						this._ANEST = default(Nullable<int>);
					}
					this.SendPropertyChanged("SprANEST");
				}
			}
		}
		
		/// <summary>
		/// Follows the same steps as SprANEST; the parent's key is its lowercase id, copied into
		/// _CODE_MDLPU.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DoctorBd_USL", Storage="_DoctorBd", ThisKey="CODE_MDLPU", OtherKey="id", IsForeignKey=true)]
		public DoctorBd DoctorBd
		{
			get
			{
				return this._DoctorBd.Entity;
			}
			set
			{
				DoctorBd previousValue = this._DoctorBd.Entity;
				if (((previousValue != value) 
							|| (this._DoctorBd.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DoctorBd.Entity = null;
						previousValue.USL.Remove(this);
					}
					this._DoctorBd.Entity = value;
					if ((value != null))
					{
						value.USL.Add(this);
						this._CODE_MDLPU = value.id;
					}
					else
					{
						this._CODE_MDLPU = default(Nullable<int>);
					}
					this.SendPropertyChanged("DoctorBd");
				}
			}
		}
		
		/// <summary>
		/// Same steps; the parent's Id is a byte and is copied into _DET, so both sides share the 0
		/// to 255 range.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DetProfilDb_USL", Storage="_DetProfilDb", ThisKey="DET", OtherKey="Id", IsForeignKey=true)]
		public DetProfilDb DetProfilDb
		{
			get
			{
				return this._DetProfilDb.Entity;
			}
			set
			{
				DetProfilDb previousValue = this._DetProfilDb.Entity;
				if (((previousValue != value) 
							|| (this._DetProfilDb.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DetProfilDb.Entity = null;
						previousValue.USL.Remove(this);
					}
					this._DetProfilDb.Entity = value;
					if ((value != null))
					{
						value.USL.Add(this);
						this._DET = value.Id;
					}
					else
					{
						this._DET = default(Nullable<byte>);
					}
					this.SendPropertyChanged("DetProfilDb");
				}
			}
		}
		
		/// <summary>
		/// Same steps, writing the parent's ID into _KSGOPLATA, or null when the reference is
		/// cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprKSGOPLATA_USL", Storage="_SprKSGOPLATA", ThisKey="KSGOPLATA", OtherKey="ID", IsForeignKey=true)]
		public SprKSGOPLATA SprKSGOPLATA
		{
			get
			{
				return this._SprKSGOPLATA.Entity;
			}
			set
			{
				SprKSGOPLATA previousValue = this._SprKSGOPLATA.Entity;
				if (((previousValue != value) 
							|| (this._SprKSGOPLATA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SprKSGOPLATA.Entity = null;
						previousValue.USL.Remove(this);
					}
					this._SprKSGOPLATA.Entity = value;
					if ((value != null))
					{
						value.USL.Add(this);
						this._KSGOPLATA = value.ID;
					}
					else
					{
						this._KSGOPLATA = default(Nullable<int>);
					}
					this.SendPropertyChanged("SprKSGOPLATA");
				}
			}
		}
		
		/// <summary>
		/// Same steps, writing the parent's ID into _OSL.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprOSL_USL", Storage="_SprOSL", ThisKey="OSL", OtherKey="ID", IsForeignKey=true)]
		public SprOSL SprOSL
		{
			get
			{
				return this._SprOSL.Entity;
			}
			set
			{
				SprOSL previousValue = this._SprOSL.Entity;
				if (((previousValue != value) 
							|| (this._SprOSL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SprOSL.Entity = null;
						previousValue.USL.Remove(this);
					}
					this._SprOSL.Entity = value;
					if ((value != null))
					{
						value.USL.Add(this);
						this._OSL = value.ID;
					}
					else
					{
						this._OSL = default(Nullable<int>);
					}
					this.SendPropertyChanged("SprOSL");
				}
			}
		}
		
		/// <summary>
		/// Same steps; YesNoTbl's ID is copied into the nullable bool _OTKL, and clearing the
		/// reference sets OTKL back to null, not to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="YesNoTbl_USL", Storage="_YesNoTbl", ThisKey="OTKL", OtherKey="ID", IsForeignKey=true)]
		public YesNoTbl YesNoTbl
		{
			get
			{
				return this._YesNoTbl.Entity;
			}
			set
			{
				YesNoTbl previousValue = this._YesNoTbl.Entity;
				if (((previousValue != value) 
							|| (this._YesNoTbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._YesNoTbl.Entity = null;
						previousValue.USL.Remove(this);
					}
					this._YesNoTbl.Entity = value;
					if ((value != null))
					{
						value.USL.Add(this);
						this._OTKL = value.ID;
					}
					else
					{
						this._OTKL = default(Nullable<bool>);
					}
					this.SendPropertyChanged("YesNoTbl");
				}
			}
		}
		
		/// <summary>
		/// Same steps: attaching a SLUCH adds this row to its USL collection and copies its ID into
		/// _SLID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SLUCH_USL", Storage="_SLUCH", ThisKey="SLID", OtherKey="ID", IsForeignKey=true)]
		public SLUCH SLUCH
		{
			get
			{
				return this._SLUCH.Entity;
			}
			set
			{
				SLUCH previousValue = this._SLUCH.Entity;
				if (((previousValue != value) 
							|| (this._SLUCH.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SLUCH.Entity = null;
						previousValue.USL.Remove(this);
					}
					this._SLUCH.Entity = value;
					if ((value != null))
					{
						value.USL.Add(this);
						this._SLID = value.ID;
					}
					else
					{
						this._SLID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SLUCH");
				}
			}
		}
		
		/// <summary>
		/// Same steps; the parent's key is Id, copied into _PROFIL.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_USL", Storage="_V002", ThisKey="PROFIL", OtherKey="Id", IsForeignKey=true)]
		public V002 V002
		{
			get
			{
				return this._V002.Entity;
			}
			set
			{
				V002 previousValue = this._V002.Entity;
				if (((previousValue != value) 
							|| (this._V002.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V002.Entity = null;
						previousValue.USL.Remove(this);
					}
					this._V002.Entity = value;
					if ((value != null))
					{
						value.USL.Add(this);
						this._PROFIL = value.Id;
					}
					else
					{
						this._PROFIL = default(Nullable<int>);
					}
					this.SendPropertyChanged("V002");
				}
			}
		}
		
		/// <summary>
		/// Same steps; the parent's lowercase id is copied into _PRVS, which leaves PRVS21
		/// untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V004_USL", Storage="_V004", ThisKey="PRVS", OtherKey="id", IsForeignKey=true)]
		public V004 V004
		{
			get
			{
				return this._V004.Entity;
			}
			set
			{
				V004 previousValue = this._V004.Entity;
				if (((previousValue != value) 
							|| (this._V004.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V004.Entity = null;
						previousValue.USL.Remove(this);
					}
					this._V004.Entity = value;
					if ((value != null))
					{
						value.USL.Add(this);
						this._PRVS = value.id;
					}
					else
					{
						this._PRVS = default(Nullable<int>);
					}
					this.SendPropertyChanged("V004");
				}
			}
		}
		
		/// <summary>
		/// Same steps, writing the parent's ID into _MSPUID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V015_USL", Storage="_V015", ThisKey="MSPUID", OtherKey="ID", IsForeignKey=true)]
		public V015 V015
		{
			get
			{
				return this._V015.Entity;
			}
			set
			{
				V015 previousValue = this._V015.Entity;
				if (((previousValue != value) 
							|| (this._V015.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V015.Entity = null;
						previousValue.USL.Remove(this);
					}
					this._V015.Entity = value;
					if ((value != null))
					{
						value.USL.Add(this);
						this._MSPUID = value.ID;
					}
					else
					{
						this._MSPUID = default(Nullable<int>);
					}
					this.SendPropertyChanged("V015");
				}
			}
		}
		
		/// <summary>
		/// Raised before a field, reference or child collection changes, always with the shared
		/// empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field or reference changes, carrying the property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers it does nothing. Every caller in this class invokes it before
		/// writing any state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built per call because each one carries a property name. For
		/// reference setters the name is the reference's, not the key column's, even though the key
		/// field changes too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a USL_ASSIST enters the set. This row first raises PropertyChanging, then the
		/// child's USL reference is set to this row so both sides agree.
		/// </summary>
		private void attach_USL_ASSIST(USL_ASSIST entity)
		{
			this.SendPropertyChanging();
			entity.USL = this;
		}
		
		/// <summary>
		/// Runs when a USL_ASSIST leaves the set and clears that child's USL reference, so it no
		/// longer points at this row.
		/// </summary>
		private void detach_USL_ASSIST(USL_ASSIST entity)
		{
			this.SendPropertyChanging();
			entity.USL = null;
		}
	}
}
#pragma warning restore 1591
