/*
 * Maps one row of dbo.SLUCH for LINQ to SQL. Private fields back the mapped columns, and two
 * EntitySet fields plus a run of EntityRef fields back the links to child and lookup rows. Column
 * setters do nothing for an equal value. Setters for foreign-key columns refuse a change once the
 * matching reference has been loaded or assigned; otherwise a setter raises PropertyChanging,
 * stores the value, then raises PropertyChanged. Reference setters keep both ends of a link in
 * step: they take this row out of the old parent's collection, add it to the new parent's
 * collection and copy the parent's key into the backing field. The SANK and USL collections call
 * attach_ and detach_ callbacks, which point each child back at this row.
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

	/// <summary>
	/// TableAttribute binds the class to dbo.SLUCH. Each ColumnAttribute below names its backing
	/// field through Storage, so LINQ to SQL writes those fields directly when it builds an object
	/// from a query result. Loading therefore bypasses the setters: it raises no events and skips
	/// the foreign-key locks.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SLUCH")]
	public class SLUCH : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance, with an empty property name, is sent with every PropertyChanging
		/// event. A handler therefore learns only that this row is about to change, not which
		/// member. Being static, it is created once for all SLUCH objects.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the identity primary key. A new, unsaved row holds the int default here until the
		/// insert has run and the database value is read back.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Most columns use Nullable&lt;T&gt; because their DbType allows NULL. Only ID, PID, IDSLG
		/// and ISIDSLG map to NOT NULL columns and use plain value types.
		/// </summary>
		private System.Nullable<int> _IDCASE;
		
		private System.Nullable<int> _USL_OK;
		
		private System.Nullable<int> _VIDPOM;
		
		/// <summary>
		/// String fields are null until set. The VarChar and NVarChar lengths in the attributes are
		/// not checked anywhere in this class.
		/// </summary>
		private string _NPR_MO;
		
		private System.Nullable<int> _EXTR;
		
		private string _LPU;
		
		private string _LPU_1;
		
		private string _PODR;
		
		private System.Nullable<int> _PROFIL;
		
		private System.Nullable<byte> _DET;
		
		private string _NHISTORY;
		
		private System.Nullable<System.DateTime> _DATE_1;
		
		private System.Nullable<System.DateTime> _DATE_2;
		
		private string _DS0;
		
		private string _DS1;
		
		private string _DS2;
		
		private string _CODE_MES1;
		
		private string _CODE_MES2;
		
		private System.Nullable<int> _SLUCH_TYPE;
		
		private System.Nullable<int> _RSLT;
		
		private System.Nullable<int> _ISHOD;
		
		private System.Nullable<int> _PRVS;
		
		private string _IDDOKT;
		
		private string _OS_SLUCH;
		
		private System.Nullable<int> _OS_SLUCH_REGION;
		
		private System.Nullable<int> _IDSP;
		
		/// <summary>
		/// The decimal fields map to columns with a fixed precision and scale. The C# value may
		/// carry more digits than the column allows, and only the database applies that limit when
		/// the row is submitted.
		/// </summary>
		private System.Nullable<decimal> _ED_COL;
		
		private System.Nullable<decimal> _TARIF;
		
		private System.Nullable<decimal> _SUMV;
		
		private System.Nullable<decimal> _OPLATA;
		
		private System.Nullable<decimal> _SUMP;
		
		private System.Nullable<decimal> _SANK_IT;
		
		private string _COMENTSL;
		
		private System.Nullable<int> _SCHET_ID;
		
		private System.Nullable<int> _GR_ZDOROV;
		
		private System.Nullable<int> _VETERAN;
		
		private System.Nullable<int> _SCHOOL;
		
		private System.Nullable<int> _WORK_STAT;
		
		/// <summary>
		/// Non-nullable because its column is Int NOT NULL. It is the key linking this row to
		/// PACIENT, so it always holds some number, even when no patient is attached.
		/// </summary>
		private int _PID;
		
		private string _ID_TEMP;
		
		private string _PID_TEMP;
		
		private string _IDKSG;
		
		private string _MEK_COMENT;
		
		private string _MEE_COMENT;
		
		private string _EKMP_COMENT;
		
		private System.Nullable<int> _MEE_TYPE;
		
		private System.Nullable<int> _KSG_OPLATA;
		
		private System.Nullable<int> _KDAY;
		
		private System.Nullable<System.DateTime> _REQUEST_DATE;
		
		private System.Nullable<int> _USERID;
		
		private System.Nullable<int> _MSPID;
		
		private System.Nullable<int> _LPUID;
		
		private System.Nullable<decimal> _DIFF_K;
		
		private string _VID_HMP;
		
		private System.Nullable<int> _METOD_HMP;
		
		/// <summary>
		/// IDSLG and ISIDSLG map to NOT NULL columns without IsDbGenerated. An insert sends
		/// whatever these fields hold, including the CLR default if nothing was ever assigned.
		/// </summary>
		private System.Guid _IDSLG;
		
		private bool _ISIDSLG;
		
		private string _REMEK_COM;
		
		private System.Nullable<int> _MEK_COUNT;
		
		private System.Nullable<int> _MEE_COUNT;
		
		private System.Nullable<int> _EKMP_COUNT;
		
		private System.Nullable<int> _RMEK_COUNT;
		
		private System.Nullable<int> _RMEE_COUNT;
		
		private System.Nullable<int> _REKMP_COUNT;
		
		private System.Nullable<int> _GOSP;
		
		private System.Nullable<int> _VR_DOST;
		
		private System.Nullable<int> _TRAVMA;
		
		private string _NNAPR;
		
		private System.Nullable<System.DateTime> _DNAPR;
		
		private System.Nullable<int> _KDOST;
		
		private string _NDOST;
		
		private System.Nullable<int> _VOPL;
		
		private string _NNAR;
		
		private string _DSN;
		
		private System.Nullable<bool> _DOSTP;
		
		private string _DSKZ;
		
		private string _PRS;
		
		private string _DSS;
		
		private string _DSPA;
		
		private System.Nullable<int> _IDDOKTP;
		
		private System.Nullable<int> _IDDOKTO;
		
		private System.Nullable<int> _DEFGOSP;
		
		private System.Nullable<int> _SCHET_OMS_ID;
		
		private string _KSG_COM;
		
		private string _KDAY_COM;
		
		private string _DIFF_COM;
		
		private System.Nullable<decimal> _RSLT_D;
		
		private string _VOZR;
		
		private System.Nullable<decimal> _TER_ID;
		
		private System.Nullable<int> _FOR_POM;
		
		private string _KSG_DKK;
		
		private System.Nullable<int> _PROFIL_K;
		
		private System.Nullable<int> _PRVS21;
		
		/// <summary>
		/// These two fields hold the child collections. The constructor creates them with
		/// callbacks; they are never replaced afterwards, and the public setters only swap their
		/// contents.
		/// </summary>
		private EntitySet<SANK> _SANK;
		
		private EntitySet<USL> _USL;
		
		/// <summary>
		/// Each EntityRef below holds one parent row, reached through a key field declared above.
		/// The ThisKey value on the matching AssociationAttribute states which field pairs with
		/// which reference.
		/// </summary>
		private EntityRef<SprDEFGOSP> _SprDEFGOSP;
		
		private EntityRef<DetProfilDb> _DetProfilDb;
		
		private EntityRef<Dostav> _Dostav;
		
		/// <summary>
		/// Four references point to M001_KSG, each through a different key field: _M001_KSG through
		/// DSKZ, _M001_KSG1 through DSN, _M001_KSG2 through DSPA and _M001_KSG3 through DSS.
		/// </summary>
		private EntityRef<M001_KSG> _M001_KSG;
		
		private EntityRef<M001_KSG> _M001_KSG1;
		
		private EntityRef<M001_KSG> _M001_KSG2;
		
		private EntityRef<M001_KSG> _M001_KSG3;
		
		private EntityRef<F005> _F005;
		
		private EntityRef<Gospit> _Gospit;
		
		private EntityRef<GrZdorovDb> _GrZdorovDb;
		
		/// <summary>
		/// Two references point to DoctorBd. _DoctorBd follows IDDOKTO and _DoctorBd1 follows
		/// IDDOKTP, the reverse of the order in which those two key properties are declared.
		/// </summary>
		private EntityRef<DoctorBd> _DoctorBd;
		
		private EntityRef<DoctorBd> _DoctorBd1;
		
		/// <summary>
		/// Two references point to F003, both matched on its mcod column: _F003 follows LPU and
		/// _F0031 follows NPR_MO.
		/// </summary>
		private EntityRef<F003> _F003;
		
		private EntityRef<F003> _F0031;
		
		private EntityRef<OsobSluchDb> _OsobSluchDb;
		
		private EntityRef<PACIENT> _PACIENT;
		
		private EntityRef<SCHET_OMS> _SCHET_OMS;
		
		private EntityRef<SchoolStatusDb> _SchoolStatusDb;
		
		private EntityRef<SprExtr> _SprExtr;
		
		private EntityRef<SprKDOST> _SprKDOST;
		
		private EntityRef<SprVOPL> _SprVOPL;
		
		private EntityRef<TravmaTbl> _TravmaTbl;
		
		private EntityRef<TypeSluchDb> _TypeSluchDb;
		
		private EntityRef<Users> _Users;
		
		private EntityRef<V002> _V002;
		
		private EntityRef<V004> _V004;
		
		private EntityRef<V006> _V006;
		
		private EntityRef<V008> _V008;
		
		private EntityRef<V009> _V009;
		
		private EntityRef<V010> _V010;
		
		private EntityRef<V012> _V012;
		
		private EntityRef<V015> _V015;
		
		private EntityRef<VeteranDb> _VeteranDb;
		
		private EntityRef<SprVozr> _SprVozr;
		
		private EntityRef<WorkStatDb> _WorkStatDb;

		/// <summary>
		/// Prepares only the association storage. Column fields keep their CLR defaults: null for
		/// strings and nullable types, and the type default for ID, PID, IDSLG and ISIDSLG.
		/// </summary>
		public SLUCH()
		{
			// The SANK set is wired to attach_SANK and detach_SANK at the end of the class. Adding
			// an item sets that item's SLUCH property to this row, and removing an item clears it.
			this._SANK = new EntitySet<SANK>(new Action<SANK>(this.attach_SANK), new Action<SANK>(this.detach_SANK));
			// Wired the same way to attach_USL and detach_USL, so USL children follow this row as
			// they join or leave the collection.
			this._USL = new EntitySet<USL>(new Action<USL>(this.attach_USL), new Action<USL>(this.detach_USL));
			// Each EntityRef starts empty. Entity reads null and HasLoadedOrAssignedValue is
			// false, which is the only state in which the matching key-column setter accepts a new
			// value.
			this._SprDEFGOSP = default(EntityRef<SprDEFGOSP>);
			this._DetProfilDb = default(EntityRef<DetProfilDb>);
			this._Dostav = default(EntityRef<Dostav>);
			this._M001_KSG = default(EntityRef<M001_KSG>);
			this._M001_KSG1 = default(EntityRef<M001_KSG>);
			this._M001_KSG2 = default(EntityRef<M001_KSG>);
			this._M001_KSG3 = default(EntityRef<M001_KSG>);
			this._F005 = default(EntityRef<F005>);
			this._Gospit = default(EntityRef<Gospit>);
			this._GrZdorovDb = default(EntityRef<GrZdorovDb>);
			this._DoctorBd = default(EntityRef<DoctorBd>);
			this._DoctorBd1 = default(EntityRef<DoctorBd>);
			this._F003 = default(EntityRef<F003>);
			this._F0031 = default(EntityRef<F003>);
			this._OsobSluchDb = default(EntityRef<OsobSluchDb>);
			// PACIENT starts empty like the others, even though its key PID cannot be null. A new
			// row therefore has PID at the int default until a patient or a PID is assigned.
			this._PACIENT = default(EntityRef<PACIENT>);
			this._SCHET_OMS = default(EntityRef<SCHET_OMS>);
			this._SchoolStatusDb = default(EntityRef<SchoolStatusDb>);
			this._SprExtr = default(EntityRef<SprExtr>);
			this._SprKDOST = default(EntityRef<SprKDOST>);
			this._SprVOPL = default(EntityRef<SprVOPL>);
			this._TravmaTbl = default(EntityRef<TravmaTbl>);
			this._TypeSluchDb = default(EntityRef<TypeSluchDb>);
			this._Users = default(EntityRef<Users>);
			this._V002 = default(EntityRef<V002>);
			this._V004 = default(EntityRef<V004>);
			this._V006 = default(EntityRef<V006>);
			this._V008 = default(EntityRef<V008>);
			this._V009 = default(EntityRef<V009>);
			this._V010 = default(EntityRef<V010>);
			this._V012 = default(EntityRef<V012>);
			this._V015 = default(EntityRef<V015>);
			this._VeteranDb = default(EntityRef<VeteranDb>);
			this._SprVozr = default(EntityRef<SprVozr>);
			this._WorkStatDb = default(EntityRef<WorkStatDb>);
		}

		/// <summary>
		/// ID is the identity primary key. IsDbGenerated keeps it out of the INSERT, and
		/// AutoSync.OnInsert copies the generated value back into _ID after SubmitChanges inserts
		/// the row. The SANK and USL associations use ID as ThisKey and match it against their
		/// SLID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			// Column getters only return the stored field and never touch the database. Only
			// reference getters can cause a load.
			get
			{
				return this._ID;
			}
			set
			{
				// The comparison runs first, so writing the value already held raises no events
				// and leaves the row unmodified in the tracker's eyes.
				if ((this._ID != value))
				{
					// PropertyChanging goes out before the field changes, so a tracker can still
					// capture the old state. PropertyChanged follows with the property name once
					// the new value is in place. Every column setter below uses this same order.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// A plain nullable column with no association. The lifted != operator on int? treats null
		/// and a number as different. So null to 0 raises both events, while null to null or 7 to 7
		/// does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCASE", DbType="Int")]
		public System.Nullable<int> IDCASE
		{
			get
			{
				return this._IDCASE;
			}
			set
			{
				if ((this._IDCASE != value))
				{
					this.SendPropertyChanging();
					this._IDCASE = value;
					this.SendPropertyChanged("IDCASE");
				}
			}
		}
		
		/// <summary>
		/// USL_OK is the key field of the V006 reference and is matched against V006.id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USL_OK", DbType="Int")]
		public System.Nullable<int> USL_OK
		{
			get
			{
				return this._USL_OK;
			}
			set
			{
				if ((this._USL_OK != value))
				{
					// Once the V006 reference has been loaded or assigned, the key can no longer
					// be changed directly. The throw comes before any event, so the row is left
					// untouched. Example: on a row loaded with deferred loading, reading V006
					// fetches the parent, and after that setting USL_OK to a different number
					// throws. Setting it to its current value still passes, because the comparison
					// above fails first. To change the link, assign through the V006 property.
					if (this._V006.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._USL_OK = value;
					this.SendPropertyChanged("USL_OK");
				}
			}
		}
		
		/// <summary>
		/// Key field of the V008 reference, matched on V008.Id. The same lock as USL_OK applies,
		/// this time through _V008.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VIDPOM", DbType="Int")]
		public System.Nullable<int> VIDPOM
		{
			get
			{
				return this._VIDPOM;
			}
			set
			{
				if ((this._VIDPOM != value))
				{
					if (this._V008.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._VIDPOM = value;
					this.SendPropertyChanged("VIDPOM");
				}
			}
		}
		
		/// <summary>
		/// VarChar(6), not NVarChar. It is the key of the second F003 reference (F0031), matched on
		/// F003.mcod. The != on strings compares contents, so assigning an equal string built
		/// elsewhere raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPR_MO", DbType="VarChar(6)")]
		public string NPR_MO
		{
			get
			{
				return this._NPR_MO;
			}
			set
			{
				if ((this._NPR_MO != value))
				{
					// Guarded by _F0031 rather than _F003, because _F003 guards LPU instead.
					// Loading one F003 reference leaves the other key editable.
					if (this._F0031.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NPR_MO = value;
					this.SendPropertyChanged("NPR_MO");
				}
			}
		}
		
		/// <summary>
		/// Key field of the SprExtr reference, matched on SprExtr.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXTR", DbType="Int")]
		public System.Nullable<int> EXTR
		{
			get
			{
				return this._EXTR;
			}
			set
			{
				if ((this._EXTR != value))
				{
					if (this._SprExtr.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EXTR = value;
					this.SendPropertyChanged("EXTR");
				}
			}
		}
		
		/// <summary>
		/// VarChar(6) key of the F003 reference. LPU_1 below has the same length, but it is
		/// NVarChar and not tied to any reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU", DbType="VarChar(6)")]
		public string LPU
		{
			get
			{
				return this._LPU;
			}
			set
			{
				if ((this._LPU != value))
				{
					// Only the F003 reference locks this key. Reading F0031 does not block changes
					// to LPU.
					if (this._F003.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LPU = value;
					this.SendPropertyChanged("LPU");
				}
			}
		}
		
		/// <summary>
		/// Not part of any association here, so it can be changed at any time, whatever state the
		/// references are in.
		/// </summary>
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
					this.SendPropertyChanging();
					this._LPU_1 = value;
					this.SendPropertyChanged("LPU_1");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20). The setter does no length check, so only the database applies the limit
		/// when the row is submitted.
		/// </summary>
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
					this.SendPropertyChanging();
					this._PODR = value;
					this.SendPropertyChanged("PODR");
				}
			}
		}
		
		/// <summary>
		/// Key field of the V002 reference, matched on V002.Id. PROFIL_K near the end is a separate
		/// column with no such link.
		/// </summary>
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
					if (this._V002.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PROFIL = value;
					this.SendPropertyChanged("PROFIL");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte?, so the values run from 0 to 255. DET is the key of DetProfilDb,
		/// whose Id that reference's setter copies in here.
		/// </summary>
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
					if (this._DetProfilDb.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DET = value;
					this.SendPropertyChanged("DET");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) text with no association. Its setter only compares, notifies and stores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NHISTORY", DbType="NVarChar(50)")]
		public string NHISTORY
		{
			get
			{
				return this._NHISTORY;
			}
			set
			{
				if ((this._NHISTORY != value))
				{
					this.SendPropertyChanging();
					this._NHISTORY = value;
					this.SendPropertyChanged("NHISTORY");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts any DateTime?. The SQL DateTime type starts at the year 1753, so an
		/// earlier value is rejected only when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_1", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_1
		{
			get
			{
				return this._DATE_1;
			}
			set
			{
				if ((this._DATE_1 != value))
				{
					this.SendPropertyChanging();
					this._DATE_1 = value;
					this.SendPropertyChanged("DATE_1");
				}
			}
		}
		
		/// <summary>
		/// Stored independently of DATE_1. Nothing here relates the two dates, so any ordering
		/// between them is left to the code that sets them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_2", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_2
		{
			get
			{
				return this._DATE_2;
			}
			set
			{
				if ((this._DATE_2 != value))
				{
					this.SendPropertyChanging();
					this._DATE_2 = value;
					this.SendPropertyChanged("DATE_2");
				}
			}
		}
		
		/// <summary>
		/// DS0, DS1 and DS2 are NVarChar(10) columns with no reference. DSN, DSKZ, DSS and DSPA
		/// further down, of the same type, are keys into M001_KSG.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS0", DbType="NVarChar(10)")]
		public string DS0
		{
			get
			{
				return this._DS0;
			}
			set
			{
				if ((this._DS0 != value))
				{
					this.SendPropertyChanging();
					this._DS0 = value;
					this.SendPropertyChanged("DS0");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS1", DbType="NVarChar(10)")]
		public string DS1
		{
			get
			{
				return this._DS1;
			}
			set
			{
				if ((this._DS1 != value))
				{
					this.SendPropertyChanging();
					this._DS1 = value;
					this.SendPropertyChanged("DS1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS2", DbType="NVarChar(10)")]
		public string DS2
		{
			get
			{
				return this._DS2;
			}
			set
			{
				if ((this._DS2 != value))
				{
					this.SendPropertyChanging();
					this._DS2 = value;
					this.SendPropertyChanged("DS2");
				}
			}
		}
		
		/// <summary>
		/// CODE_MES1 and CODE_MES2 are NVarChar(16) columns with plain setters and no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MES1", DbType="NVarChar(16)")]
		public string CODE_MES1
		{
			get
			{
				return this._CODE_MES1;
			}
			set
			{
				if ((this._CODE_MES1 != value))
				{
					this.SendPropertyChanging();
					this._CODE_MES1 = value;
					this.SendPropertyChanged("CODE_MES1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MES2", DbType="NVarChar(16)")]
		public string CODE_MES2
		{
			get
			{
				return this._CODE_MES2;
			}
			set
			{
				if ((this._CODE_MES2 != value))
				{
					this.SendPropertyChanging();
					this._CODE_MES2 = value;
					this.SendPropertyChanged("CODE_MES2");
				}
			}
		}
		
		/// <summary>
		/// Key field of the TypeSluchDb reference, matched on TypeSluchDb.id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SLUCH_TYPE", DbType="Int")]
		public System.Nullable<int> SLUCH_TYPE
		{
			get
			{
				return this._SLUCH_TYPE;
			}
			set
			{
				if ((this._SLUCH_TYPE != value))
				{
					if (this._TypeSluchDb.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SLUCH_TYPE = value;
					this.SendPropertyChanged("SLUCH_TYPE");
				}
			}
		}
		
		/// <summary>
		/// Key field of the V009 reference. It is matched on V009.IDRMP rather than on a column
		/// named Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSLT", DbType="Int")]
		public System.Nullable<int> RSLT
		{
			get
			{
				return this._RSLT;
			}
			set
			{
				if ((this._RSLT != value))
				{
					if (this._V009.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RSLT = value;
					this.SendPropertyChanged("RSLT");
				}
			}
		}
		
		/// <summary>
		/// Key field of the V012 reference, matched on V012.id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISHOD", DbType="Int")]
		public System.Nullable<int> ISHOD
		{
			get
			{
				return this._ISHOD;
			}
			set
			{
				if ((this._ISHOD != value))
				{
					if (this._V012.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ISHOD = value;
					this.SendPropertyChanged("ISHOD");
				}
			}
		}
		
		/// <summary>
		/// Key field of the V004 reference, matched on V004.id. PRVS21 at the end is a separate,
		/// unlinked int column.
		/// </summary>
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
					if (this._V004.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PRVS = value;
					this.SendPropertyChanged("PRVS");
				}
			}
		}
		
		/// <summary>
		/// A string column with no association. The DoctorBd references use the int fields IDDOKTP
		/// and IDDOKTO instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDOKT", DbType="NVarChar(25)")]
		public string IDDOKT
		{
			get
			{
				return this._IDDOKT;
			}
			set
			{
				if ((this._IDDOKT != value))
				{
					this.SendPropertyChanging();
					this._IDDOKT = value;
					this.SendPropertyChanged("IDDOKT");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) with no reference. The OsobSluchDb link runs through the int column
		/// OS_SLUCH_REGION instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OS_SLUCH", DbType="NVarChar(20)")]
		public string OS_SLUCH
		{
			get
			{
				return this._OS_SLUCH;
			}
			set
			{
				if ((this._OS_SLUCH != value))
				{
					this.SendPropertyChanging();
					this._OS_SLUCH = value;
					this.SendPropertyChanged("OS_SLUCH");
				}
			}
		}
		
		/// <summary>
		/// Key field of the OsobSluchDb reference, matched on OsobSluchDb.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OS_SLUCH_REGION", DbType="Int")]
		public System.Nullable<int> OS_SLUCH_REGION
		{
			get
			{
				return this._OS_SLUCH_REGION;
			}
			set
			{
				if ((this._OS_SLUCH_REGION != value))
				{
					if (this._OsobSluchDb.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OS_SLUCH_REGION = value;
					this.SendPropertyChanged("OS_SLUCH_REGION");
				}
			}
		}
		
		/// <summary>
		/// Key field of the V010 reference, matched on V010.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSP", DbType="Int")]
		public System.Nullable<int> IDSP
		{
			get
			{
				return this._IDSP;
			}
			set
			{
				if ((this._IDSP != value))
				{
					if (this._V010.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDSP = value;
					this.SendPropertyChanged("IDSP");
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,2) allows at most three digits before the point and two after, so 999.99 is
		/// the largest value the column takes. The setter passes any decimal through unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ED_COL", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> ED_COL
		{
			get
			{
				return this._ED_COL;
			}
			set
			{
				if ((this._ED_COL != value))
				{
					this.SendPropertyChanging();
					this._ED_COL = value;
					this.SendPropertyChanged("ED_COL");
				}
			}
		}
		
		/// <summary>
		/// Decimal(15,2) allows up to thirteen digits before the point and two after. The setter
		/// does not round or range-check.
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
					this.SendPropertyChanging();
					this._TARIF = value;
					this.SendPropertyChanged("TARIF");
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(15,2) shape as TARIF. It is not derived from TARIF or ED_COL anywhere in
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMV", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMV
		{
			get
			{
				return this._SUMV;
			}
			set
			{
				if ((this._SUMV != value))
				{
					this.SendPropertyChanging();
					this._SUMV = value;
					this.SendPropertyChanged("SUMV");
				}
			}
		}
		
		/// <summary>
		/// Decimal(1,0) holds a single digit with no fraction, so values run from -9 to 9. OPLATA
		/// is also the key of the F005 reference, whose setter copies F005.Id in here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OPLATA", DbType="Decimal(1,0)")]
		public System.Nullable<decimal> OPLATA
		{
			get
			{
				return this._OPLATA;
			}
			set
			{
				if ((this._OPLATA != value))
				{
					// Locked by _F005. After the F005 link has been read or assigned, OPLATA can
					// change only through that reference.
					if (this._F005.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OPLATA = value;
					this.SendPropertyChanged("OPLATA");
				}
			}
		}
		
		/// <summary>
		/// A Decimal(15,2) column with a plain setter. No value here is computed from another
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMP", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMP
		{
			get
			{
				return this._SUMP;
			}
			set
			{
				if ((this._SUMP != value))
				{
					this.SendPropertyChanging();
					this._SUMP = value;
					this.SendPropertyChanged("SUMP");
				}
			}
		}
		
		/// <summary>
		/// Another Decimal(15,2) column. Nothing in this class keeps it in line with the SANK child
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_IT", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_IT
		{
			get
			{
				return this._SANK_IT;
			}
			set
			{
				if ((this._SANK_IT != value))
				{
					this.SendPropertyChanging();
					this._SANK_IT = value;
					this.SendPropertyChanged("SANK_IT");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(250) text column with no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMENTSL", DbType="NVarChar(250)")]
		public string COMENTSL
		{
			get
			{
				return this._COMENTSL;
			}
			set
			{
				if ((this._COMENTSL != value))
				{
					this.SendPropertyChanging();
					this._COMENTSL = value;
					this.SendPropertyChanged("COMENTSL");
				}
			}
		}
		
		/// <summary>
		/// A plain int column. No reference in this class uses it; the SCHET_OMS link runs through
		/// SCHET_OMS_ID instead.
		/// </summary>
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
					this.SendPropertyChanging();
					this._SCHET_ID = value;
					this.SendPropertyChanged("SCHET_ID");
				}
			}
		}
		
		/// <summary>
		/// Key field of the GrZdorovDb reference, matched on GrZdorovDb.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GR_ZDOROV", DbType="Int")]
		public System.Nullable<int> GR_ZDOROV
		{
			get
			{
				return this._GR_ZDOROV;
			}
			set
			{
				if ((this._GR_ZDOROV != value))
				{
					if (this._GrZdorovDb.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GR_ZDOROV = value;
					this.SendPropertyChanged("GR_ZDOROV");
				}
			}
		}
		
		/// <summary>
		/// Key field of the VeteranDb reference, matched on VeteranDb.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VETERAN", DbType="Int")]
		public System.Nullable<int> VETERAN
		{
			get
			{
				return this._VETERAN;
			}
			set
			{
				if ((this._VETERAN != value))
				{
					if (this._VeteranDb.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._VETERAN = value;
					this.SendPropertyChanged("VETERAN");
				}
			}
		}
		
		/// <summary>
		/// Key field of the SchoolStatusDb reference, matched on SchoolStatusDb.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCHOOL", DbType="Int")]
		public System.Nullable<int> SCHOOL
		{
			get
			{
				return this._SCHOOL;
			}
			set
			{
				if ((this._SCHOOL != value))
				{
					if (this._SchoolStatusDb.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SCHOOL = value;
					this.SendPropertyChanged("SCHOOL");
				}
			}
		}
		
		/// <summary>
		/// Key field of the WorkStatDb reference, matched on WorkStatDb.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORK_STAT", DbType="Int")]
		public System.Nullable<int> WORK_STAT
		{
			get
			{
				return this._WORK_STAT;
			}
			set
			{
				if ((this._WORK_STAT != value))
				{
					if (this._WorkStatDb.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WORK_STAT = value;
					this.SendPropertyChanged("WORK_STAT");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL key of the PACIENT reference, matched on PACIENT.ID. Because the field is a
		/// plain int it never holds null. Clearing the PACIENT reference writes 0 here instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PID", DbType="Int NOT NULL")]
		public int PID
		{
			get
			{
				return this._PID;
			}
			set
			{
				if ((this._PID != value))
				{
					// Like the other keys, PID is locked once PACIENT has been loaded or assigned.
					// Move a row to another patient by assigning the PACIENT property.
					if (this._PACIENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PID = value;
					this.SendPropertyChanged("PID");
				}
			}
		}
		
		/// <summary>
		/// ID_TEMP and PID_TEMP are NVarChar(36) text columns. They are separate from the int keys
		/// ID and PID, and nothing here keeps them in step with those keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_TEMP", DbType="NVarChar(36)")]
		public string ID_TEMP
		{
			get
			{
				return this._ID_TEMP;
			}
			set
			{
				if ((this._ID_TEMP != value))
				{
					this.SendPropertyChanging();
					this._ID_TEMP = value;
					this.SendPropertyChanged("ID_TEMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PID_TEMP", DbType="NVarChar(36)")]
		public string PID_TEMP
		{
			get
			{
				return this._PID_TEMP;
			}
			set
			{
				if ((this._PID_TEMP != value))
				{
					this.SendPropertyChanging();
					this._PID_TEMP = value;
					this.SendPropertyChanged("PID_TEMP");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) column with a plain setter. It is not a key into M001_KSG or any other
		/// reference here.
		/// </summary>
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
					this.SendPropertyChanging();
					this._IDKSG = value;
					this.SendPropertyChanged("IDKSG");
				}
			}
		}
		
		/// <summary>
		/// MEK_COMENT, MEE_COMENT and EKMP_COMENT are VarChar(250), while REMEK_COM further down is
		/// NVarChar(250). Text in the VarChar columns is stored in the column's single-byte code
		/// page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEK_COMENT", DbType="VarChar(250)")]
		public string MEK_COMENT
		{
			get
			{
				return this._MEK_COMENT;
			}
			set
			{
				if ((this._MEK_COMENT != value))
				{
					this.SendPropertyChanging();
					this._MEK_COMENT = value;
					this.SendPropertyChanged("MEK_COMENT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEE_COMENT", DbType="VarChar(250)")]
		public string MEE_COMENT
		{
			get
			{
				return this._MEE_COMENT;
			}
			set
			{
				if ((this._MEE_COMENT != value))
				{
					this.SendPropertyChanging();
					this._MEE_COMENT = value;
					this.SendPropertyChanged("MEE_COMENT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EKMP_COMENT", DbType="VarChar(250)")]
		public string EKMP_COMENT
		{
			get
			{
				return this._EKMP_COMENT;
			}
			set
			{
				if ((this._EKMP_COMENT != value))
				{
					this.SendPropertyChanging();
					this._EKMP_COMENT = value;
					this.SendPropertyChanged("EKMP_COMENT");
				}
			}
		}
		
		/// <summary>
		/// MEE_TYPE, KSG_OPLATA and KDAY are nullable int columns with plain setters and no
		/// association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEE_TYPE", DbType="Int")]
		public System.Nullable<int> MEE_TYPE
		{
			get
			{
				return this._MEE_TYPE;
			}
			set
			{
				if ((this._MEE_TYPE != value))
				{
					this.SendPropertyChanging();
					this._MEE_TYPE = value;
					this.SendPropertyChanged("MEE_TYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG_OPLATA", DbType="Int")]
		public System.Nullable<int> KSG_OPLATA
		{
			get
			{
				return this._KSG_OPLATA;
			}
			set
			{
				if ((this._KSG_OPLATA != value))
				{
					this.SendPropertyChanging();
					this._KSG_OPLATA = value;
					this.SendPropertyChanged("KSG_OPLATA");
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
					this.SendPropertyChanging();
					this._KDAY = value;
					this.SendPropertyChanged("KDAY");
				}
			}
		}
		
		/// <summary>
		/// A nullable DateTime column. It is not filled automatically; it holds whatever the caller
		/// assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REQUEST_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> REQUEST_DATE
		{
			get
			{
				return this._REQUEST_DATE;
			}
			set
			{
				if ((this._REQUEST_DATE != value))
				{
					this.SendPropertyChanging();
					this._REQUEST_DATE = value;
					this.SendPropertyChanged("REQUEST_DATE");
				}
			}
		}
		
		/// <summary>
		/// Key field of the Users reference, matched on Users.id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERID", DbType="Int")]
		public System.Nullable<int> USERID
		{
			get
			{
				return this._USERID;
			}
			set
			{
				if ((this._USERID != value))
				{
					if (this._Users.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._USERID = value;
					this.SendPropertyChanged("USERID");
				}
			}
		}
		
		/// <summary>
		/// Key field of the V015 reference, matched on V015.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSPID", DbType="Int")]
		public System.Nullable<int> MSPID
		{
			get
			{
				return this._MSPID;
			}
			set
			{
				if ((this._MSPID != value))
				{
					if (this._V015.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MSPID = value;
					this.SendPropertyChanged("MSPID");
				}
			}
		}
		
		/// <summary>
		/// A plain int column. It is not linked to the string key LPU or to the F003 references.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPUID", DbType="Int")]
		public System.Nullable<int> LPUID
		{
			get
			{
				return this._LPUID;
			}
			set
			{
				if ((this._LPUID != value))
				{
					this.SendPropertyChanging();
					this._LPUID = value;
					this.SendPropertyChanged("LPUID");
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,4) allows one digit before the point and four after, so the largest value the
		/// column takes is 9.9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIFF_K", DbType="Decimal(5,4)")]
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
					this.SendPropertyChanging();
					this._DIFF_K = value;
					this.SendPropertyChanged("DIFF_K");
				}
			}
		}
		
		/// <summary>
		/// VID_HMP (NVarChar(12)) and METOD_HMP (int) are plain columns with no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VID_HMP", DbType="NVarChar(12)")]
		public string VID_HMP
		{
			get
			{
				return this._VID_HMP;
			}
			set
			{
				if ((this._VID_HMP != value))
				{
					this.SendPropertyChanging();
					this._VID_HMP = value;
					this.SendPropertyChanged("VID_HMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_METOD_HMP", DbType="Int")]
		public System.Nullable<int> METOD_HMP
		{
			get
			{
				return this._METOD_HMP;
			}
			set
			{
				if ((this._METOD_HMP != value))
				{
					this.SendPropertyChanging();
					this._METOD_HMP = value;
					this.SendPropertyChanged("METOD_HMP");
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier NOT NULL without IsDbGenerated. The value in _IDSLG is what an insert
		/// sends, and nothing in this class assigns a new Guid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSLG", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid IDSLG
		{
			get
			{
				return this._IDSLG;
			}
			set
			{
				if ((this._IDSLG != value))
				{
					this.SendPropertyChanging();
					this._IDSLG = value;
					this.SendPropertyChanged("IDSLG");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool, so the column is always true or false, never
		/// unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISIDSLG", DbType="Bit NOT NULL")]
		public bool ISIDSLG
		{
			get
			{
				return this._ISIDSLG;
			}
			set
			{
				if ((this._ISIDSLG != value))
				{
					this.SendPropertyChanging();
					this._ISIDSLG = value;
					this.SendPropertyChanged("ISIDSLG");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(250) text column with a plain setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REMEK_COM", DbType="NVarChar(250)")]
		public string REMEK_COM
		{
			get
			{
				return this._REMEK_COM;
			}
			set
			{
				if ((this._REMEK_COM != value))
				{
					this.SendPropertyChanging();
					this._REMEK_COM = value;
					this.SendPropertyChanged("REMEK_COM");
				}
			}
		}
		
		/// <summary>
		/// MEK_COUNT through REKMP_COUNT are six nullable int columns with identical plain setters.
		/// Nothing here updates them from the SANK collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEK_COUNT", DbType="Int")]
		public System.Nullable<int> MEK_COUNT
		{
			get
			{
				return this._MEK_COUNT;
			}
			set
			{
				if ((this._MEK_COUNT != value))
				{
					this.SendPropertyChanging();
					this._MEK_COUNT = value;
					this.SendPropertyChanged("MEK_COUNT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEE_COUNT", DbType="Int")]
		public System.Nullable<int> MEE_COUNT
		{
			get
			{
				return this._MEE_COUNT;
			}
			set
			{
				if ((this._MEE_COUNT != value))
				{
					this.SendPropertyChanging();
					this._MEE_COUNT = value;
					this.SendPropertyChanged("MEE_COUNT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EKMP_COUNT", DbType="Int")]
		public System.Nullable<int> EKMP_COUNT
		{
			get
			{
				return this._EKMP_COUNT;
			}
			set
			{
				if ((this._EKMP_COUNT != value))
				{
					this.SendPropertyChanging();
					this._EKMP_COUNT = value;
					this.SendPropertyChanged("EKMP_COUNT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMEK_COUNT", DbType="Int")]
		public System.Nullable<int> RMEK_COUNT
		{
			get
			{
				return this._RMEK_COUNT;
			}
			set
			{
				if ((this._RMEK_COUNT != value))
				{
					this.SendPropertyChanging();
					this._RMEK_COUNT = value;
					this.SendPropertyChanged("RMEK_COUNT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMEE_COUNT", DbType="Int")]
		public System.Nullable<int> RMEE_COUNT
		{
			get
			{
				return this._RMEE_COUNT;
			}
			set
			{
				if ((this._RMEE_COUNT != value))
				{
					this.SendPropertyChanging();
					this._RMEE_COUNT = value;
					this.SendPropertyChanged("RMEE_COUNT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REKMP_COUNT", DbType="Int")]
		public System.Nullable<int> REKMP_COUNT
		{
			get
			{
				return this._REKMP_COUNT;
			}
			set
			{
				if ((this._REKMP_COUNT != value))
				{
					this.SendPropertyChanging();
					this._REKMP_COUNT = value;
					this.SendPropertyChanged("REKMP_COUNT");
				}
			}
		}
		
		/// <summary>
		/// Key field of the Gospit reference, matched on Gospit.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GOSP", DbType="Int")]
		public System.Nullable<int> GOSP
		{
			get
			{
				return this._GOSP;
			}
			set
			{
				if ((this._GOSP != value))
				{
					if (this._Gospit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GOSP = value;
					this.SendPropertyChanged("GOSP");
				}
			}
		}
		
		/// <summary>
		/// Key field of the Dostav reference, matched on Dostav.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VR_DOST", DbType="Int")]
		public System.Nullable<int> VR_DOST
		{
			get
			{
				return this._VR_DOST;
			}
			set
			{
				if ((this._VR_DOST != value))
				{
					if (this._Dostav.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._VR_DOST = value;
					this.SendPropertyChanged("VR_DOST");
				}
			}
		}
		
		/// <summary>
		/// Key field of the TravmaTbl reference, matched on TravmaTbl.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRAVMA", DbType="Int")]
		public System.Nullable<int> TRAVMA
		{
			get
			{
				return this._TRAVMA;
			}
			set
			{
				if ((this._TRAVMA != value))
				{
					if (this._TravmaTbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TRAVMA = value;
					this.SendPropertyChanged("TRAVMA");
				}
			}
		}
		
		/// <summary>
		/// NNAPR and DNAPR are a text column and a date column with plain setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NNAPR", DbType="NVarChar(50)")]
		public string NNAPR
		{
			get
			{
				return this._NNAPR;
			}
			set
			{
				if ((this._NNAPR != value))
				{
					this.SendPropertyChanging();
					this._NNAPR = value;
					this.SendPropertyChanged("NNAPR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DNAPR", DbType="DateTime")]
		public System.Nullable<System.DateTime> DNAPR
		{
			get
			{
				return this._DNAPR;
			}
			set
			{
				if ((this._DNAPR != value))
				{
					this.SendPropertyChanging();
					this._DNAPR = value;
					this.SendPropertyChanged("DNAPR");
				}
			}
		}
		
		/// <summary>
		/// Key field of the SprKDOST reference, matched on SprKDOST.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDOST", DbType="Int")]
		public System.Nullable<int> KDOST
		{
			get
			{
				return this._KDOST;
			}
			set
			{
				if ((this._KDOST != value))
				{
					if (this._SprKDOST.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._KDOST = value;
					this.SendPropertyChanged("KDOST");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) text column with no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDOST", DbType="NVarChar(50)")]
		public string NDOST
		{
			get
			{
				return this._NDOST;
			}
			set
			{
				if ((this._NDOST != value))
				{
					this.SendPropertyChanging();
					this._NDOST = value;
					this.SendPropertyChanged("NDOST");
				}
			}
		}
		
		/// <summary>
		/// Key field of the SprVOPL reference, matched on SprVOPL.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VOPL", DbType="Int")]
		public System.Nullable<int> VOPL
		{
			get
			{
				return this._VOPL;
			}
			set
			{
				if ((this._VOPL != value))
				{
					if (this._SprVOPL.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._VOPL = value;
					this.SendPropertyChanged("VOPL");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) text column with no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NNAR", DbType="NVarChar(50)")]
		public string NNAR
		{
			get
			{
				return this._NNAR;
			}
			set
			{
				if ((this._NNAR != value))
				{
					this.SendPropertyChanging();
					this._NNAR = value;
					this.SendPropertyChanged("NNAR");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(10) key of the M001_KSG1 reference, matched on M001_KSG.IDDS.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSN", DbType="NVarChar(10)")]
		public string DSN
		{
			get
			{
				return this._DSN;
			}
			set
			{
				if ((this._DSN != value))
				{
					// Only _M001_KSG1 locks DSN. Each of the four M001_KSG keys has its own guard.
					if (this._M001_KSG1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DSN = value;
					this.SendPropertyChanged("DSN");
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit maps to bool?, so the column has three states: null, false and true. Going
		/// from null to false counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOSTP", DbType="Bit")]
		public System.Nullable<bool> DOSTP
		{
			get
			{
				return this._DOSTP;
			}
			set
			{
				if ((this._DOSTP != value))
				{
					this.SendPropertyChanging();
					this._DOSTP = value;
					this.SendPropertyChanged("DOSTP");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(10) key of the M001_KSG reference without a suffix, matched on IDDS.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSKZ", DbType="NVarChar(10)")]
		public string DSKZ
		{
			get
			{
				return this._DSKZ;
			}
			set
			{
				if ((this._DSKZ != value))
				{
					if (this._M001_KSG.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DSKZ = value;
					this.SendPropertyChanged("DSKZ");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(150) text column with no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRS", DbType="NVarChar(150)")]
		public string PRS
		{
			get
			{
				return this._PRS;
			}
			set
			{
				if ((this._PRS != value))
				{
					this.SendPropertyChanging();
					this._PRS = value;
					this.SendPropertyChanged("PRS");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(10) key of the M001_KSG3 reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSS", DbType="NVarChar(10)")]
		public string DSS
		{
			get
			{
				return this._DSS;
			}
			set
			{
				if ((this._DSS != value))
				{
					if (this._M001_KSG3.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DSS = value;
					this.SendPropertyChanged("DSS");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(10) key of the M001_KSG2 reference. DSS and DSPA are guarded by _M001_KSG3 and
		/// _M001_KSG2 respectively, not in declaration order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSPA", DbType="NVarChar(10)")]
		public string DSPA
		{
			get
			{
				return this._DSPA;
			}
			set
			{
				if ((this._DSPA != value))
				{
					if (this._M001_KSG2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DSPA = value;
					this.SendPropertyChanged("DSPA");
				}
			}
		}
		
		/// <summary>
		/// Int key of the DoctorBd1 reference, matched on DoctorBd.id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDOKTP", DbType="Int")]
		public System.Nullable<int> IDDOKTP
		{
			get
			{
				return this._IDDOKTP;
			}
			set
			{
				if ((this._IDDOKTP != value))
				{
					// Guarded by _DoctorBd1. The reference without a suffix, _DoctorBd, guards
					// IDDOKTO below.
					if (this._DoctorBd1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDDOKTP = value;
					this.SendPropertyChanged("IDDOKTP");
				}
			}
		}
		
		/// <summary>
		/// Int key of the DoctorBd reference, matched on DoctorBd.id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDOKTO", DbType="Int")]
		public System.Nullable<int> IDDOKTO
		{
			get
			{
				return this._IDDOKTO;
			}
			set
			{
				if ((this._IDDOKTO != value))
				{
					if (this._DoctorBd.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDDOKTO = value;
					this.SendPropertyChanged("IDDOKTO");
				}
			}
		}
		
		/// <summary>
		/// Key field of the SprDEFGOSP reference, matched on SprDEFGOSP.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEFGOSP", DbType="Int")]
		public System.Nullable<int> DEFGOSP
		{
			get
			{
				return this._DEFGOSP;
			}
			set
			{
				if ((this._DEFGOSP != value))
				{
					if (this._SprDEFGOSP.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DEFGOSP = value;
					this.SendPropertyChanged("DEFGOSP");
				}
			}
		}
		
		/// <summary>
		/// Key field of the SCHET_OMS reference. It is matched on SCHET_OMS.CODE rather than an ID
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCHET_OMS_ID", DbType="Int")]
		public System.Nullable<int> SCHET_OMS_ID
		{
			get
			{
				return this._SCHET_OMS_ID;
			}
			set
			{
				if ((this._SCHET_OMS_ID != value))
				{
					if (this._SCHET_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SCHET_OMS_ID = value;
					this.SendPropertyChanged("SCHET_OMS_ID");
				}
			}
		}
		
		/// <summary>
		/// KSG_COM (NVarChar(1000)), KDAY_COM and DIFF_COM (NVarChar(100)) are plain text columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG_COM", DbType="NVarChar(1000)")]
		public string KSG_COM
		{
			get
			{
				return this._KSG_COM;
			}
			set
			{
				if ((this._KSG_COM != value))
				{
					this.SendPropertyChanging();
					this._KSG_COM = value;
					this.SendPropertyChanged("KSG_COM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KDAY_COM", DbType="NVarChar(100)")]
		public string KDAY_COM
		{
			get
			{
				return this._KDAY_COM;
			}
			set
			{
				if ((this._KDAY_COM != value))
				{
					this.SendPropertyChanging();
					this._KDAY_COM = value;
					this.SendPropertyChanged("KDAY_COM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIFF_COM", DbType="NVarChar(100)")]
		public string DIFF_COM
		{
			get
			{
				return this._DIFF_COM;
			}
			set
			{
				if ((this._DIFF_COM != value))
				{
					this.SendPropertyChanging();
					this._DIFF_COM = value;
					this.SendPropertyChanged("DIFF_COM");
				}
			}
		}
		
		/// <summary>
		/// Decimal(2,0) holds whole numbers from -99 to 99. It has no link to V009, which follows
		/// RSLT.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSLT_D", DbType="Decimal(2,0)")]
		public System.Nullable<decimal> RSLT_D
		{
			get
			{
				return this._RSLT_D;
			}
			set
			{
				if ((this._RSLT_D != value))
				{
					this.SendPropertyChanging();
					this._RSLT_D = value;
					this.SendPropertyChanged("RSLT_D");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(7) key of the SprVozr reference, matched on SprVozr.ID. Clearing that reference
		/// sets it to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VOZR", DbType="NVarChar(7)")]
		public string VOZR
		{
			get
			{
				return this._VOZR;
			}
			set
			{
				if ((this._VOZR != value))
				{
					if (this._SprVozr.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._VOZR = value;
					this.SendPropertyChanged("VOZR");
				}
			}
		}
		
		/// <summary>
		/// Decimal(1,0), like OPLATA, so values run from -9 to 9. Unlike OPLATA, it is not tied to
		/// any reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TER_ID", DbType="Decimal(1,0)")]
		public System.Nullable<decimal> TER_ID
		{
			get
			{
				return this._TER_ID;
			}
			set
			{
				if ((this._TER_ID != value))
				{
					this.SendPropertyChanging();
					this._TER_ID = value;
					this.SendPropertyChanged("TER_ID");
				}
			}
		}
		
		/// <summary>
		/// A plain nullable int column with no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOR_POM", DbType="Int")]
		public System.Nullable<int> FOR_POM
		{
			get
			{
				return this._FOR_POM;
			}
			set
			{
				if ((this._FOR_POM != value))
				{
					this.SendPropertyChanging();
					this._FOR_POM = value;
					this.SendPropertyChanged("FOR_POM");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(10), the same shape as the M001_KSG keys, but no reference in this class uses
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG_DKK", DbType="NVarChar(10)")]
		public string KSG_DKK
		{
			get
			{
				return this._KSG_DKK;
			}
			set
			{
				if ((this._KSG_DKK != value))
				{
					this.SendPropertyChanging();
					this._KSG_DKK = value;
					this.SendPropertyChanged("KSG_DKK");
				}
			}
		}
		
		/// <summary>
		/// Not tied to V002. Only PROFIL is a key of that reference.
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
					this.SendPropertyChanging();
					this._PROFIL_K = value;
					this.SendPropertyChanged("PROFIL_K");
				}
			}
		}
		
		/// <summary>
		/// A plain nullable int column, separate from the PRVS key of V004.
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
					this.SendPropertyChanging();
					this._PRVS21 = value;
					this.SendPropertyChanged("PRVS21");
				}
			}
		}

		/// <summary>
		/// One-to-many link. Each SANK whose SLID equals this row's ID belongs to this collection.
		/// The getter returns the same EntitySet every time; when the row came from a DataContext
		/// with deferred loading, its items are fetched on first use.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SLUCH_SANK", Storage="_SANK", ThisKey="ID", OtherKey="SLID")]
		public EntitySet<SANK> SANK
		{
			get
			{
				return this._SANK;
			}
			set
			{
				// Assign replaces the items while keeping this EntitySet instance, so the
				// attach_SANK and detach_SANK callbacks stay attached.
				this._SANK.Assign(value);
			}
		}
		
		/// <summary>
		/// Same shape as SANK: USL rows are matched by SLID against this row's ID, and the set is
		/// filled lazily.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SLUCH_USL", Storage="_USL", ThisKey="ID", OtherKey="SLID")]
		public EntitySet<USL> USL
		{
			get
			{
				return this._USL;
			}
			set
			{
				// Keeps the USL EntitySet created in the constructor and only swaps its contents,
				// so the attach_USL and detach_USL wiring survives.
				this._USL.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link to SprDEFGOSP. ThisKey DEFGOSP is matched against SprDEFGOSP.ID, and
		/// IsForeignKey marks this row as the side that holds the key. Use this setter to change
		/// the link, because it keeps DEFGOSP, the reference and the parent's SLUCH collection in
		/// step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprDEFGOSP_SLUCH", Storage="_SprDEFGOSP", ThisKey="DEFGOSP", OtherKey="ID", IsForeignKey=true)]
		public SprDEFGOSP SprDEFGOSP
		{
			get
			{
				// Reading Entity may load the parent on first access when the row came from a
				// DataContext with deferred loading. Without a loader it returns only what was
				// assigned, or null.
				return this._SprDEFGOSP.Entity;
			}
			set
			{
				// Reading Entity here can itself trigger that load, so the old parent is known
				// before the link is broken.
				SprDEFGOSP previousValue = this._SprDEFGOSP.Entity;
				// Enters when the new value differs from the current one, or when the reference
				// has never been loaded or assigned. In the second case even assigning null goes
				// through and marks the reference as assigned, which then locks DEFGOSP against
				// direct edits.
				if (((previousValue != value) 
							|| (this._SprDEFGOSP.HasLoadedOrAssignedValue == false)))
				{
					// A single PropertyChanging covers both the reference and the key field
					// written below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection drops this
						// row. If that removal calls back into this setter, the nested call
						// compares null with null on an assigned reference, finds nothing to do
						// and returns, instead of recursing.
						this._SprDEFGOSP.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					// Stored before the Add below for the same reason: a callback that sets this
					// property to value finds it already in place and does nothing.
					this._SprDEFGOSP.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						// The key is written to the field directly, not through the DEFGOSP
						// setter, which would throw now that the reference has a value. For the
						// same reason no PropertyChanged is raised for DEFGOSP itself. Example:
						// assigning a SprDEFGOSP whose ID is 4 sets _DEFGOSP to 4 and raises only
						// the SprDEFGOSP notification.
						this._DEFGOSP = value.ID;
					}
					else
					{
						// Clearing the link also clears the key, so the row is saved with DEFGOSP
						// set to NULL.
						this._DEFGOSP = default(Nullable<int>);
					}
					this.SendPropertyChanged("SprDEFGOSP");
				}
			}
		}
		
		/// <summary>
		/// Links DET to DetProfilDb.Id, following the same detach, assign, attach and copy-key
		/// steps as SprDEFGOSP.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DetProfilDb_SLUCH", Storage="_DetProfilDb", ThisKey="DET", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SLUCH.Remove(this);
					}
					this._DetProfilDb.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						// The parent's Id is copied into the byte? field, so it must fit in 0 to
						// 255 like the TinyInt column.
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
		/// Links VR_DOST to Dostav.ID. The steps match SprDEFGOSP, and Dostav's SLUCH collection is
		/// the back side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Dostav_SLUCH", Storage="_Dostav", ThisKey="VR_DOST", OtherKey="ID", IsForeignKey=true)]
		public Dostav Dostav
		{
			get
			{
				return this._Dostav.Entity;
			}
			set
			{
				Dostav previousValue = this._Dostav.Entity;
				if (((previousValue != value) 
							|| (this._Dostav.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Dostav.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._Dostav.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._VR_DOST = value.ID;
					}
					else
					{
						this._VR_DOST = default(Nullable<int>);
					}
					this.SendPropertyChanged("Dostav");
				}
			}
		}
		
		/// <summary>
		/// Links DSKZ to M001_KSG.IDDS and registers in the parent's SLUCH collection. The other
		/// three M001_KSG links use SLUCH1, SLUCH2 and SLUCH3, so each parent keeps separate lists
		/// for the four key fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="M001_KSG_SLUCH", Storage="_M001_KSG", ThisKey="DSKZ", OtherKey="IDDS", IsForeignKey=true)]
		public M001_KSG M001_KSG
		{
			get
			{
				return this._M001_KSG.Entity;
			}
			set
			{
				M001_KSG previousValue = this._M001_KSG.Entity;
				if (((previousValue != value) 
							|| (this._M001_KSG.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._M001_KSG.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._M001_KSG.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						// The string key is copied from IDDS. Clearing the link sets DSKZ to null.
						this._DSKZ = value.IDDS;
					}
					else
					{
						this._DSKZ = default(string);
					}
					this.SendPropertyChanged("M001_KSG");
				}
			}
		}
		
		/// <summary>
		/// Links DSN to M001_KSG.IDDS. The back side is the parent's SLUCH1 collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="M001_KSG_SLUCH1", Storage="_M001_KSG1", ThisKey="DSN", OtherKey="IDDS", IsForeignKey=true)]
		public M001_KSG M001_KSG1
		{
			get
			{
				return this._M001_KSG1.Entity;
			}
			set
			{
				M001_KSG previousValue = this._M001_KSG1.Entity;
				if (((previousValue != value) 
							|| (this._M001_KSG1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._M001_KSG1.Entity = null;
						// Removes this row from SLUCH1, not SLUCH, because this is the link that
						// collection mirrors.
						previousValue.SLUCH1.Remove(this);
					}
					this._M001_KSG1.Entity = value;
					if ((value != null))
					{
						value.SLUCH1.Add(this);
						this._DSN = value.IDDS;
					}
					else
					{
						this._DSN = default(string);
					}
					this.SendPropertyChanged("M001_KSG1");
				}
			}
		}
		
		/// <summary>
		/// Links DSPA to M001_KSG.IDDS through the parent's SLUCH2 collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="M001_KSG_SLUCH2", Storage="_M001_KSG2", ThisKey="DSPA", OtherKey="IDDS", IsForeignKey=true)]
		public M001_KSG M001_KSG2
		{
			get
			{
				return this._M001_KSG2.Entity;
			}
			set
			{
				M001_KSG previousValue = this._M001_KSG2.Entity;
				if (((previousValue != value) 
							|| (this._M001_KSG2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._M001_KSG2.Entity = null;
						previousValue.SLUCH2.Remove(this);
					}
					this._M001_KSG2.Entity = value;
					if ((value != null))
					{
						value.SLUCH2.Add(this);
						this._DSPA = value.IDDS;
					}
					else
					{
						this._DSPA = default(string);
					}
					this.SendPropertyChanged("M001_KSG2");
				}
			}
		}
		
		/// <summary>
		/// Links DSS to M001_KSG.IDDS through the parent's SLUCH3 collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="M001_KSG_SLUCH3", Storage="_M001_KSG3", ThisKey="DSS", OtherKey="IDDS", IsForeignKey=true)]
		public M001_KSG M001_KSG3
		{
			get
			{
				return this._M001_KSG3.Entity;
			}
			set
			{
				M001_KSG previousValue = this._M001_KSG3.Entity;
				if (((previousValue != value) 
							|| (this._M001_KSG3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._M001_KSG3.Entity = null;
						previousValue.SLUCH3.Remove(this);
					}
					this._M001_KSG3.Entity = value;
					if ((value != null))
					{
						value.SLUCH3.Add(this);
						this._DSS = value.IDDS;
					}
					else
					{
						this._DSS = default(string);
					}
					this.SendPropertyChanged("M001_KSG3");
				}
			}
		}
		
		/// <summary>
		/// Links OPLATA to F005.Id. Whatever Id is copied in lands in a Decimal(1,0) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F005_SLUCH", Storage="_F005", ThisKey="OPLATA", OtherKey="Id", IsForeignKey=true)]
		public F005 F005
		{
			get
			{
				return this._F005.Entity;
			}
			set
			{
				F005 previousValue = this._F005.Entity;
				if (((previousValue != value) 
							|| (this._F005.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._F005.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._F005.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._OPLATA = value.Id;
					}
					else
					{
						// Clearing F005 resets OPLATA to null. No OPLATA notification goes out,
						// only the F005 one.
						this._OPLATA = default(Nullable<decimal>);
					}
					this.SendPropertyChanged("F005");
				}
			}
		}
		
		/// <summary>
		/// Links GOSP to Gospit.ID. A Gospit parent lists this row in its SLUCH collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Gospit_SLUCH", Storage="_Gospit", ThisKey="GOSP", OtherKey="ID", IsForeignKey=true)]
		public Gospit Gospit
		{
			get
			{
				return this._Gospit.Entity;
			}
			set
			{
				Gospit previousValue = this._Gospit.Entity;
				if (((previousValue != value) 
							|| (this._Gospit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Gospit.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._Gospit.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._GOSP = value.ID;
					}
					else
					{
						this._GOSP = default(Nullable<int>);
					}
					this.SendPropertyChanged("Gospit");
				}
			}
		}
		
		/// <summary>
		/// Links GR_ZDOROV to GrZdorovDb.Id with the same step order as the other references.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GrZdorovDb_SLUCH", Storage="_GrZdorovDb", ThisKey="GR_ZDOROV", OtherKey="Id", IsForeignKey=true)]
		public GrZdorovDb GrZdorovDb
		{
			get
			{
				return this._GrZdorovDb.Entity;
			}
			set
			{
				GrZdorovDb previousValue = this._GrZdorovDb.Entity;
				if (((previousValue != value) 
							|| (this._GrZdorovDb.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GrZdorovDb.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._GrZdorovDb.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._GR_ZDOROV = value.Id;
					}
					else
					{
						this._GR_ZDOROV = default(Nullable<int>);
					}
					this.SendPropertyChanged("GrZdorovDb");
				}
			}
		}
		
		/// <summary>
		/// Links IDDOKTO to DoctorBd.id through the parent's SLUCH collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DoctorBd_SLUCH", Storage="_DoctorBd", ThisKey="IDDOKTO", OtherKey="id", IsForeignKey=true)]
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
						previousValue.SLUCH.Remove(this);
					}
					this._DoctorBd.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._IDDOKTO = value.id;
					}
					else
					{
						this._IDDOKTO = default(Nullable<int>);
					}
					this.SendPropertyChanged("DoctorBd");
				}
			}
		}
		
		/// <summary>
		/// Links IDDOKTP to DoctorBd.id through the parent's SLUCH1 collection. The same DoctorBd
		/// can be the target of both links at once, and then this row appears in both of its
		/// collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DoctorBd_SLUCH1", Storage="_DoctorBd1", ThisKey="IDDOKTP", OtherKey="id", IsForeignKey=true)]
		public DoctorBd DoctorBd1
		{
			get
			{
				return this._DoctorBd1.Entity;
			}
			set
			{
				DoctorBd previousValue = this._DoctorBd1.Entity;
				if (((previousValue != value) 
							|| (this._DoctorBd1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DoctorBd1.Entity = null;
						previousValue.SLUCH1.Remove(this);
					}
					this._DoctorBd1.Entity = value;
					if ((value != null))
					{
						value.SLUCH1.Add(this);
						this._IDDOKTP = value.id;
					}
					else
					{
						this._IDDOKTP = default(Nullable<int>);
					}
					this.SendPropertyChanged("DoctorBd1");
				}
			}
		}
		
		/// <summary>
		/// Links LPU to F003.mcod through the parent's SLUCH collection. The key is a string, so
		/// clearing the link sets LPU to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F003_SLUCH", Storage="_F003", ThisKey="LPU", OtherKey="mcod", IsForeignKey=true)]
		public F003 F003
		{
			get
			{
				return this._F003.Entity;
			}
			set
			{
				F003 previousValue = this._F003.Entity;
				if (((previousValue != value) 
							|| (this._F003.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._F003.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._F003.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._LPU = value.mcod;
					}
					else
					{
						this._LPU = default(string);
					}
					this.SendPropertyChanged("F003");
				}
			}
		}
		
		/// <summary>
		/// Links NPR_MO to F003.mcod through SLUCH1. It is independent of the F003 link above, even
		/// when both point to the same F003 row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F003_SLUCH1", Storage="_F0031", ThisKey="NPR_MO", OtherKey="mcod", IsForeignKey=true)]
		public F003 F0031
		{
			get
			{
				return this._F0031.Entity;
			}
			set
			{
				F003 previousValue = this._F0031.Entity;
				if (((previousValue != value) 
							|| (this._F0031.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._F0031.Entity = null;
						previousValue.SLUCH1.Remove(this);
					}
					this._F0031.Entity = value;
					if ((value != null))
					{
						value.SLUCH1.Add(this);
						this._NPR_MO = value.mcod;
					}
					else
					{
						this._NPR_MO = default(string);
					}
					this.SendPropertyChanged("F0031");
				}
			}
		}
		
		/// <summary>
		/// Links OS_SLUCH_REGION to OsobSluchDb.Id. The text column OS_SLUCH plays no part.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OsobSluchDb_SLUCH", Storage="_OsobSluchDb", ThisKey="OS_SLUCH_REGION", OtherKey="Id", IsForeignKey=true)]
		public OsobSluchDb OsobSluchDb
		{
			get
			{
				return this._OsobSluchDb.Entity;
			}
			set
			{
				OsobSluchDb previousValue = this._OsobSluchDb.Entity;
				if (((previousValue != value) 
							|| (this._OsobSluchDb.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OsobSluchDb.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._OsobSluchDb.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._OS_SLUCH_REGION = value.Id;
					}
					else
					{
						this._OS_SLUCH_REGION = default(Nullable<int>);
					}
					this.SendPropertyChanged("OsobSluchDb");
				}
			}
		}
		
		/// <summary>
		/// Links PID to PACIENT.ID. This is the only reference whose key is non-nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PACIENT_SLUCH", Storage="_PACIENT", ThisKey="PID", OtherKey="ID", IsForeignKey=true)]
		public PACIENT PACIENT
		{
			get
			{
				return this._PACIENT.Entity;
			}
			set
			{
				PACIENT previousValue = this._PACIENT.Entity;
				if (((previousValue != value) 
							|| (this._PACIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PACIENT.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._PACIENT.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._PID = value.ID;
					}
					else
					{
						// default(int) is 0, so a row detached from its patient keeps a PID of 0
						// rather than NULL.
						this._PID = default(int);
					}
					this.SendPropertyChanged("PACIENT");
				}
			}
		}
		
		/// <summary>
		/// Links SCHET_OMS_ID to SCHET_OMS.CODE. SCHET_ID is not touched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_OMS_SLUCH", Storage="_SCHET_OMS", ThisKey="SCHET_OMS_ID", OtherKey="CODE", IsForeignKey=true)]
		public SCHET_OMS SCHET_OMS
		{
			get
			{
				return this._SCHET_OMS.Entity;
			}
			set
			{
				SCHET_OMS previousValue = this._SCHET_OMS.Entity;
				if (((previousValue != value) 
							|| (this._SCHET_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCHET_OMS.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._SCHET_OMS.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._SCHET_OMS_ID = value.CODE;
					}
					else
					{
						this._SCHET_OMS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SCHET_OMS");
				}
			}
		}
		
		/// <summary>
		/// Links SCHOOL to SchoolStatusDb.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchoolStatusDb_SLUCH", Storage="_SchoolStatusDb", ThisKey="SCHOOL", OtherKey="Id", IsForeignKey=true)]
		public SchoolStatusDb SchoolStatusDb
		{
			get
			{
				return this._SchoolStatusDb.Entity;
			}
			set
			{
				SchoolStatusDb previousValue = this._SchoolStatusDb.Entity;
				if (((previousValue != value) 
							|| (this._SchoolStatusDb.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SchoolStatusDb.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._SchoolStatusDb.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._SCHOOL = value.Id;
					}
					else
					{
						this._SCHOOL = default(Nullable<int>);
					}
					this.SendPropertyChanged("SchoolStatusDb");
				}
			}
		}
		
		/// <summary>
		/// Links EXTR to SprExtr.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprExtr_SLUCH", Storage="_SprExtr", ThisKey="EXTR", OtherKey="Id", IsForeignKey=true)]
		public SprExtr SprExtr
		{
			get
			{
				return this._SprExtr.Entity;
			}
			set
			{
				SprExtr previousValue = this._SprExtr.Entity;
				if (((previousValue != value) 
							|| (this._SprExtr.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SprExtr.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._SprExtr.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._EXTR = value.Id;
					}
					else
					{
						this._EXTR = default(Nullable<int>);
					}
					this.SendPropertyChanged("SprExtr");
				}
			}
		}
		
		/// <summary>
		/// Links KDOST to SprKDOST.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprKDOST_SLUCH", Storage="_SprKDOST", ThisKey="KDOST", OtherKey="ID", IsForeignKey=true)]
		public SprKDOST SprKDOST
		{
			get
			{
				return this._SprKDOST.Entity;
			}
			set
			{
				SprKDOST previousValue = this._SprKDOST.Entity;
				if (((previousValue != value) 
							|| (this._SprKDOST.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SprKDOST.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._SprKDOST.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._KDOST = value.ID;
					}
					else
					{
						this._KDOST = default(Nullable<int>);
					}
					this.SendPropertyChanged("SprKDOST");
				}
			}
		}
		
		/// <summary>
		/// Links VOPL to SprVOPL.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprVOPL_SLUCH", Storage="_SprVOPL", ThisKey="VOPL", OtherKey="ID", IsForeignKey=true)]
		public SprVOPL SprVOPL
		{
			get
			{
				return this._SprVOPL.Entity;
			}
			set
			{
				SprVOPL previousValue = this._SprVOPL.Entity;
				if (((previousValue != value) 
							|| (this._SprVOPL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SprVOPL.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._SprVOPL.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._VOPL = value.ID;
					}
					else
					{
						this._VOPL = default(Nullable<int>);
					}
					this.SendPropertyChanged("SprVOPL");
				}
			}
		}
		
		/// <summary>
		/// Links TRAVMA to TravmaTbl.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TravmaTbl_SLUCH", Storage="_TravmaTbl", ThisKey="TRAVMA", OtherKey="ID", IsForeignKey=true)]
		public TravmaTbl TravmaTbl
		{
			get
			{
				return this._TravmaTbl.Entity;
			}
			set
			{
				TravmaTbl previousValue = this._TravmaTbl.Entity;
				if (((previousValue != value) 
							|| (this._TravmaTbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TravmaTbl.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._TravmaTbl.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._TRAVMA = value.ID;
					}
					else
					{
						this._TRAVMA = default(Nullable<int>);
					}
					this.SendPropertyChanged("TravmaTbl");
				}
			}
		}
		
		/// <summary>
		/// Links SLUCH_TYPE to TypeSluchDb.id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeSluchDb_SLUCH", Storage="_TypeSluchDb", ThisKey="SLUCH_TYPE", OtherKey="id", IsForeignKey=true)]
		public TypeSluchDb TypeSluchDb
		{
			get
			{
				return this._TypeSluchDb.Entity;
			}
			set
			{
				TypeSluchDb previousValue = this._TypeSluchDb.Entity;
				if (((previousValue != value) 
							|| (this._TypeSluchDb.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TypeSluchDb.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._TypeSluchDb.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._SLUCH_TYPE = value.id;
					}
					else
					{
						this._SLUCH_TYPE = default(Nullable<int>);
					}
					this.SendPropertyChanged("TypeSluchDb");
				}
			}
		}
		
		/// <summary>
		/// Links USERID to Users.id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Users_SLUCH", Storage="_Users", ThisKey="USERID", OtherKey="id", IsForeignKey=true)]
		public Users Users
		{
			get
			{
				return this._Users.Entity;
			}
			set
			{
				Users previousValue = this._Users.Entity;
				if (((previousValue != value) 
							|| (this._Users.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Users.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._Users.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._USERID = value.id;
					}
					else
					{
						this._USERID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Users");
				}
			}
		}
		
		/// <summary>
		/// Links PROFIL to V002.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_SLUCH", Storage="_V002", ThisKey="PROFIL", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SLUCH.Remove(this);
					}
					this._V002.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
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
		/// Links PRVS to V004.id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V004_SLUCH", Storage="_V004", ThisKey="PRVS", OtherKey="id", IsForeignKey=true)]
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
						previousValue.SLUCH.Remove(this);
					}
					this._V004.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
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
		/// Links USL_OK to V006.id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_SLUCH", Storage="_V006", ThisKey="USL_OK", OtherKey="id", IsForeignKey=true)]
		public V006 V006
		{
			get
			{
				return this._V006.Entity;
			}
			set
			{
				V006 previousValue = this._V006.Entity;
				if (((previousValue != value) 
							|| (this._V006.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V006.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._V006.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._USL_OK = value.id;
					}
					else
					{
						this._USL_OK = default(Nullable<int>);
					}
					this.SendPropertyChanged("V006");
				}
			}
		}
		
		/// <summary>
		/// Links VIDPOM to V008.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V008_SLUCH", Storage="_V008", ThisKey="VIDPOM", OtherKey="Id", IsForeignKey=true)]
		public V008 V008
		{
			get
			{
				return this._V008.Entity;
			}
			set
			{
				V008 previousValue = this._V008.Entity;
				if (((previousValue != value) 
							|| (this._V008.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V008.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._V008.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._VIDPOM = value.Id;
					}
					else
					{
						this._VIDPOM = default(Nullable<int>);
					}
					this.SendPropertyChanged("V008");
				}
			}
		}
		
		/// <summary>
		/// Links RSLT to V009.IDRMP. The copied key comes from IDRMP, not from an Id column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V009_SLUCH", Storage="_V009", ThisKey="RSLT", OtherKey="IDRMP", IsForeignKey=true)]
		public V009 V009
		{
			get
			{
				return this._V009.Entity;
			}
			set
			{
				V009 previousValue = this._V009.Entity;
				if (((previousValue != value) 
							|| (this._V009.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V009.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._V009.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						// Taking IDRMP here mirrors the OtherKey named in the attribute above.
						// Both must change together if the matching column changes.
						this._RSLT = value.IDRMP;
					}
					else
					{
						this._RSLT = default(Nullable<int>);
					}
					this.SendPropertyChanged("V009");
				}
			}
		}
		
		/// <summary>
		/// Links IDSP to V010.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V010_SLUCH", Storage="_V010", ThisKey="IDSP", OtherKey="Id", IsForeignKey=true)]
		public V010 V010
		{
			get
			{
				return this._V010.Entity;
			}
			set
			{
				V010 previousValue = this._V010.Entity;
				if (((previousValue != value) 
							|| (this._V010.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V010.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._V010.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._IDSP = value.Id;
					}
					else
					{
						this._IDSP = default(Nullable<int>);
					}
					this.SendPropertyChanged("V010");
				}
			}
		}
		
		/// <summary>
		/// Links ISHOD to V012.id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V012_SLUCH", Storage="_V012", ThisKey="ISHOD", OtherKey="id", IsForeignKey=true)]
		public V012 V012
		{
			get
			{
				return this._V012.Entity;
			}
			set
			{
				V012 previousValue = this._V012.Entity;
				if (((previousValue != value) 
							|| (this._V012.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V012.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._V012.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._ISHOD = value.id;
					}
					else
					{
						this._ISHOD = default(Nullable<int>);
					}
					this.SendPropertyChanged("V012");
				}
			}
		}
		
		/// <summary>
		/// Links MSPID to V015.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V015_SLUCH", Storage="_V015", ThisKey="MSPID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.SLUCH.Remove(this);
					}
					this._V015.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._MSPID = value.ID;
					}
					else
					{
						this._MSPID = default(Nullable<int>);
					}
					this.SendPropertyChanged("V015");
				}
			}
		}
		
		/// <summary>
		/// Links VETERAN to VeteranDb.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VeteranDb_SLUCH", Storage="_VeteranDb", ThisKey="VETERAN", OtherKey="Id", IsForeignKey=true)]
		public VeteranDb VeteranDb
		{
			get
			{
				return this._VeteranDb.Entity;
			}
			set
			{
				VeteranDb previousValue = this._VeteranDb.Entity;
				if (((previousValue != value) 
							|| (this._VeteranDb.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._VeteranDb.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._VeteranDb.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._VETERAN = value.Id;
					}
					else
					{
						this._VETERAN = default(Nullable<int>);
					}
					this.SendPropertyChanged("VeteranDb");
				}
			}
		}
		
		/// <summary>
		/// Links VOZR to SprVozr.ID. Unlike most references, the copied key is a string.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprVozr_SLUCH", Storage="_SprVozr", ThisKey="VOZR", OtherKey="ID", IsForeignKey=true)]
		public SprVozr SprVozr
		{
			get
			{
				return this._SprVozr.Entity;
			}
			set
			{
				SprVozr previousValue = this._SprVozr.Entity;
				if (((previousValue != value) 
							|| (this._SprVozr.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SprVozr.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._SprVozr.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._VOZR = value.ID;
					}
					else
					{
						this._VOZR = default(string);
					}
					this.SendPropertyChanged("SprVozr");
				}
			}
		}
		
		/// <summary>
		/// Links WORK_STAT to WorkStatDb.Id. It is the last of the references, all of which follow
		/// the same order of steps.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WorkStatDb_SLUCH", Storage="_WorkStatDb", ThisKey="WORK_STAT", OtherKey="Id", IsForeignKey=true)]
		public WorkStatDb WorkStatDb
		{
			get
			{
				return this._WorkStatDb.Entity;
			}
			set
			{
				WorkStatDb previousValue = this._WorkStatDb.Entity;
				if (((previousValue != value) 
							|| (this._WorkStatDb.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._WorkStatDb.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._WorkStatDb.Entity = value;
					if ((value != null))
					{
						value.SLUCH.Add(this);
						this._WORK_STAT = value.Id;
					}
					else
					{
						this._WORK_STAT = default(Nullable<int>);
					}
					this.SendPropertyChanged("WorkStatDb");
				}
			}
		}
		
		/// <summary>
		/// Raised through SendPropertyChanging and SendPropertyChanged. A DataContext tracking this
		/// row, or a data-binding layer, can subscribe to them.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a subclass can change how notifications go out. The null check
		/// skips the call when nobody has subscribed. Column setters, reference setters and the
		/// collection callbacks all call this before they write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Always passes the shared empty-name args, so the tracker records that the row is
				// dirty, not which column changed.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Makes a new PropertyChangedEventArgs on each call, carrying the name passed in.
		/// Reference setters pass the reference name, so listeners watching a key column such as
		/// DEFGOSP are not told when it changes through its reference.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a SANK is added to this row's collection. PropertyChanging marks this row as
		/// modified, then the child's SLUCH property is pointed at this row so both ends of the
		/// link agree.
		/// </summary>
		private void attach_SANK(SANK entity)
		{
			this.SendPropertyChanging();
			entity.SLUCH = this;
		}
		
		/// <summary>
		/// Runs when a SANK leaves the collection. Setting the child's SLUCH to null breaks its
		/// side of the link.
		/// </summary>
		private void detach_SANK(SANK entity)
		{
			this.SendPropertyChanging();
			entity.SLUCH = null;
		}
		
		/// <summary>
		/// USL counterpart of attach_SANK: the added USL has its SLUCH property pointed at this
		/// row.
		/// </summary>
		private void attach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.SLUCH = this;
		}
		
		/// <summary>
		/// USL counterpart of detach_SANK. A removed USL has its SLUCH property cleared after this
		/// row raises PropertyChanging.
		/// </summary>
		private void detach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.SLUCH = null;
		}
	}
}
#pragma warning restore 1591
