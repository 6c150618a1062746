/*
 * Maps one row of the dbo.SLUCH table as a LINQ to SQL entity. Each private field holds a column
 * value, and each public property exposes it through a setter that ignores equal values, raises
 * PropertyChanging before the write and raises PropertyChanged with the property name after it. A
 * DataContext can use those two events to record the row's original values before the first edit
 * and to mark the row modified for SubmitChanges. Three EntityRef fields link the row to two
 * D3_F003 rows and one PACIENT1 row. The association setters keep the key fields LPU, NPR_MO and
 * PID in step with the linked rows and update those rows' child collections. Once an association
 * is loaded or assigned, its key property refuses direct changes, so set the key first or change
 * it through the association.
 */
namespace Calrilor.Entity {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System;


	/// <summary>
	/// Binds the class to dbo.SLUCH. Every column mapping below names a private Storage field, so
	/// LINQ to SQL reads and writes those fields directly when it materializes or saves a row. That
	/// path does not run the property setters, so loading a row raises no change events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SLUCH")]
	public class SLUCH1 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared argument object with an empty property name is reused for every
		/// PropertyChanging notification. This avoids an allocation per change, but a listener
		/// cannot tell from this event which property is about to change. Only PropertyChanged
		/// carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Storage for the identity key. The database fills it on insert, and the value is synced
		/// back into this field as described on the ID property.
		/// </summary>
		private int _ID;

		private System.Nullable<int> _IDCASE;

		private System.Nullable<int> _USL_OK;

		private System.Nullable<int> _VIDPOM;

		/// <summary>
		/// Key storage for the D3_F003_SLUCH11 association. The D3_F0031 setter writes this field
		/// directly, and the NPR_MO setter refuses to change it once that reference is loaded or
		/// assigned.
		/// </summary>
		private string _NPR_MO;

		private System.Nullable<int> _EXTR;

		/// <summary>
		/// Key storage for the D3_F003_SLUCH1 association, matched against mcod. It is written
		/// directly by the D3_F003 setter and guarded by the LPU setter.
		/// </summary>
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
		/// Key storage for the PACIENT1 association. Being a plain int, it has no null state,
		/// unlike the other two keys.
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
		/// Backs a NOT NULL uniqueidentifier column. Nothing in this class generates a value, so
		/// the row is saved with whatever the caller last assigned.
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

		/// <summary>
		/// Holds the D3_F003 row whose mcod equals LPU. It is filled either by assigning the
		/// D3_F003 property or by the context loading it. Once either has happened, direct writes
		/// to LPU throw.
		/// </summary>
		private EntityRef<D3_F003> _D3_F003;

		/// <summary>
		/// Second reference to the same D3_F003 type, matched on NPR_MO instead of LPU. Its
		/// loaded-or-assigned state is what locks NPR_MO.
		/// </summary>
		private EntityRef<D3_F003> _D3_F0031;

		/// <summary>
		/// Holds the PACIENT1 row whose ID equals PID. Its loaded-or-assigned state is what locks
		/// PID against direct change.
		/// </summary>
		private EntityRef<PACIENT1> _PACIENT1;

		/// <summary>
		/// Sets all three references to an empty EntityRef, which holds no entity and reports
		/// HasLoadedOrAssignedValue as false. A newly constructed entity can therefore have LPU,
		/// NPR_MO and PID set freely until one of the association properties is assigned.
		/// </summary>
		public SLUCH1()
		{
			this._D3_F003 = default(EntityRef<D3_F003>);
			this._D3_F0031 = default(EntityRef<D3_F003>);
			this._PACIENT1 = default(EntityRef<PACIENT1>);
		}

		/// <summary>
		/// The identity column is generated by the database. IsDbGenerated keeps ID out of the
		/// INSERT, and AutoSync.OnInsert makes the context copy the generated number back into _ID
		/// afterwards. A new entity's ID therefore reflects the database value only after
		/// SubmitChanges succeeds.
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
				// Equal values return early, so assigning the number the field already holds
				// raises no events and does not mark the entity as changed. Every setter in the
				// class follows this rule.
				if ((this._ID != value))
				{
					// The changing event must fire before the field is overwritten. That way a
					// tracking context can copy the original values while they are still intact.
					// Writing first would make the new value look like the original, and the
					// change would not be detected.
					this.SendPropertyChanging();
					this._ID = value;
					// The string passed here must match the property name exactly, or listeners
					// that refresh by name will update the wrong member or none.
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCASE", DbType="Int")]
		public System.Nullable<int> IDCASE
		{
			get
			{
				return this._IDCASE;
			}
			set
			{
				// For Nullable<int>, the lifted != operator treats two nulls as equal and treats
				// null and any number as different. So null→5 and 5→null both raise events, while
				// null→null raises none.
				if ((this._IDCASE != value))
				{
					this.SendPropertyChanging();
					this._IDCASE = value;
					this.SendPropertyChanged("IDCASE");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._USL_OK = value;
					this.SendPropertyChanged("USL_OK");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._VIDPOM = value;
					this.SendPropertyChanged("VIDPOM");
				}
			}
		}

		/// <summary>
		/// NVarChar(6) is a column limit only. The setter does not check length, so a longer string
		/// is kept in memory and the limit applies only when the value reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPR_MO", DbType="NVarChar(6)")]
		public string NPR_MO
		{
			get
			{
				return this._NPR_MO;
			}
			set
			{
				// Strings are compared with the string inequality operator, which is ordinal and
				// case-sensitive. Changing "abc" to "ABC" therefore counts as a change and raises
				// both events.
				if ((this._NPR_MO != value))
				{
					// Once D3_F0031 is loaded or assigned, NPR_MO belongs to that association, and
					// writing it directly would let the key and the referenced row disagree. The
					// guard sits after the equality test, so reassigning the current value never
					// throws. To move the link, assign D3_F0031 instead, which rewrites _NPR_MO
					// itself.
					if (this._D3_F0031.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NPR_MO = value;
					this.SendPropertyChanged("NPR_MO");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._EXTR = value;
					this.SendPropertyChanged("EXTR");
				}
			}
		}

		/// <summary>
		/// Foreign-key column for the D3_F003 association, holding the mcod of the referenced row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU", DbType="NVarChar(6)")]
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
					// Same guard as on NPR_MO, but tied to the D3_F003 reference. Set LPU before
					// touching D3_F003, or change the link by assigning D3_F003.
					if (this._D3_F003.HasLoadedOrAssignedValue)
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
		/// Unlike LPU, this column has no mapped association, so it can change at any time without
		/// a guard or exception.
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
					this.SendPropertyChanging();
					this._PROFIL = value;
					this.SendPropertyChanged("PROFIL");
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so only 0 to 255 fit. The nullable type also allows an absent
		/// value, and switching between null and 0 raises events.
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
					this.SendPropertyChanging();
					this._DET = value;
					this.SendPropertyChanged("DET");
				}
			}
		}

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
		/// DateTime equality compares ticks only and ignores Kind. Reassigning the same instant
		/// with a different Kind is therefore treated as no change, and the new Kind is not stored.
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
		/// The class does not relate DATE_1 and DATE_2 in any way. Each setter accepts any date on
		/// its own, whatever the other one holds.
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
					this.SendPropertyChanging();
					this._SLUCH_TYPE = value;
					this.SendPropertyChanged("SLUCH_TYPE");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._RSLT = value;
					this.SendPropertyChanged("RSLT");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._ISHOD = value;
					this.SendPropertyChanged("ISHOD");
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
					this.SendPropertyChanging();
					this._PRVS = value;
					this.SendPropertyChanged("PRVS");
				}
			}
		}

		/// <summary>
		/// Text column of up to 16 characters. It is separate from the integer IDDOKTP and IDDOKTO
		/// columns further down, and no setter copies between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDOKT", DbType="NVarChar(16)")]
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
					this.SendPropertyChanging();
					this._OS_SLUCH_REGION = value;
					this.SendPropertyChanged("OS_SLUCH_REGION");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._IDSP = value;
					this.SendPropertyChanged("IDSP");
				}
			}
		}

		/// <summary>
		/// Decimal(5,2) allows three digits before the point and two after, so 123.45 fits but
		/// 1234.5 does not. The setter accepts any decimal, so the limit applies only when the
		/// value is sent to the database.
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
		/// Decimal(15,2) allows thirteen integer digits and two decimals. A value such as 10.005
		/// has more fractional digits than the column's scale, and nothing here rounds it.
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
		/// Decimal(1,0) holds one digit and no fraction, so only whole values from -9 to 9 fit. A
		/// value like 1.5 or 10 is accepted by the setter but does not match the column.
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
					this.SendPropertyChanging();
					this._OPLATA = value;
					this.SendPropertyChanged("OPLATA");
				}
			}
		}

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
		/// Plain nullable int with no mapped association in this class. Setting it neither loads
		/// nor checks any other row.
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
					this.SendPropertyChanging();
					this._GR_ZDOROV = value;
					this.SendPropertyChanged("GR_ZDOROV");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._VETERAN = value;
					this.SendPropertyChanged("VETERAN");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._SCHOOL = value;
					this.SendPropertyChanged("SCHOOL");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._WORK_STAT = value;
					this.SendPropertyChanged("WORK_STAT");
				}
			}
		}

		/// <summary>
		/// The only non-nullable foreign key here. It is guarded by PACIENT1 in the same way LPU is
		/// guarded by D3_F003.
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
					// Throws once PACIENT1 is loaded or assigned. To point the row at another
					// PACIENT1 row, assign the PACIENT1 property, which writes _PID itself.
					if (this._PACIENT1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PID = value;
					this.SendPropertyChanged("PID");
				}
			}
		}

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
		/// Unlike most text columns in this class, this is VarChar rather than NVarChar. Characters
		/// outside the database's code page may not survive a round trip, which matters when
		/// copying text from the NVarChar columns.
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
					this.SendPropertyChanging();
					this._USERID = value;
					this.SendPropertyChanged("USERID");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._MSPID = value;
					this.SendPropertyChanged("MSPID");
				}
			}
		}

		/// <summary>
		/// Integer column kept apart from the text key LPU. Assigning D3_F003 updates LPU but
		/// leaves LPUID untouched, and the reverse also holds.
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
		/// Decimal(5,4) allows one digit before the point and four after, so the largest value is
		/// 9.9999. For example, 1.2345 fits, while 12.5 exceeds the precision once saved.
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
		/// The setter compares Guids by value, so assigning an equal Guid built separately raises
		/// no events.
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
		/// Bit NOT NULL maps to plain bool, so unlike DOSTP there is no null state. A new entity
		/// carries false until it is set.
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
		/// Nullable count, so null and 0 are different states, and switching between them raises
		/// change events like any other update.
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
					this.SendPropertyChanging();
					this._GOSP = value;
					this.SendPropertyChanged("GOSP");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._VR_DOST = value;
					this.SendPropertyChanged("VR_DOST");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._TRAVMA = value;
					this.SendPropertyChanged("TRAVMA");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._KDOST = value;
					this.SendPropertyChanged("KDOST");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._VOPL = value;
					this.SendPropertyChanged("VOPL");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._DSN = value;
					this.SendPropertyChanged("DSN");
				}
			}
		}

		/// <summary>
		/// Nullable bool over a nullable Bit gives three states: null, false and true. Moving from
		/// null to false counts as a change and notifies.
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
					this.SendPropertyChanging();
					this._DSKZ = value;
					this.SendPropertyChanged("DSKZ");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._DSS = value;
					this.SendPropertyChanged("DSS");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._DSPA = value;
					this.SendPropertyChanged("DSPA");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._IDDOKTP = value;
					this.SendPropertyChanged("IDDOKTP");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._IDDOKTO = value;
					this.SendPropertyChanged("IDDOKTO");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._DEFGOSP = value;
					this.SendPropertyChanged("DEFGOSP");
				}
			}
		}

		/// <summary>
		/// Another plain nullable int with no association here. It is independent of SCHET_ID;
		/// setting one never touches the other.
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
					this.SendPropertyChanging();
					this._SCHET_OMS_ID = value;
					this.SendPropertyChanged("SCHET_OMS_ID");
				}
			}
		}

		/// <summary>
		/// The widest text column in the class, but the 1000-character limit is still enforced only
		/// by the database.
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
		/// Decimal(2,0) holds whole numbers from -99 to 99. The setter does not check the range or
		/// strip a fraction.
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
					this.SendPropertyChanging();
					this._VOZR = value;
					this.SendPropertyChanged("VOZR");
				}
			}
		}

		/// <summary>
		/// Same one-digit whole-number range as OPLATA, -9 to 9, checked only by the database.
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
		/// IsForeignKey marks this side as holding the key: LPU on this row must equal mcod on a
		/// D3_F003 row. The association name pairs this reference with the SLUCH collection on
		/// D3_F003, which the setter updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_F003_SLUCH1", Storage="_D3_F003", ThisKey="LPU", OtherKey="mcod", IsForeignKey=true)]
		public D3_F003 D3_F003
		{
			get
			{
				// Reading Entity can trigger a deferred load through the context when the row came
				// from a context with deferred loading enabled. After that load, direct writes to
				// LPU throw.
				return this._D3_F003.Entity;
			}
			set
			{
				// The old value is captured first so the old D3_F003 can be detached from its
				// collection after the reference is cleared.
				D3_F003 previousValue = this._D3_F003.Entity;
				// The setter proceeds when the target differs, or when nothing has been loaded or
				// assigned yet. Example: assigning null to an untouched reference passes the
				// second test, stores null as an assigned value, sets LPU to null and from then on
				// locks LPU.
				if (((previousValue != value) 
							|| (this._D3_F003.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removing from the collection
						// calls back into this setter, it then sees null for both old and new
						// value on an assigned reference and returns without recursing.
						this._D3_F003.Entity = null;
						previousValue.SLUCH.Remove(this);
					}
					this._D3_F003.Entity = value;
					if ((value != null))
					{
						// Adding this row to the new parent's SLUCH collection keeps both sides of
						// the link consistent in memory before any submit.
						value.SLUCH.Add(this);
						// The key is copied straight into the field, bypassing the LPU setter,
						// whose guard would now throw because the reference holds a value. As a
						// result no LPU change event is raised; only D3_F003 is announced.
						this._LPU = value.mcod;
					}
					else
					{
						// Detaching leaves LPU null, so the saved row carries no D3_F003 key in
						// that column.
						this._LPU = default(string);
					}
					this.SendPropertyChanged("D3_F003");
				}
			}
		}

		/// <summary>
		/// Second association to the D3_F003 type, keyed on NPR_MO and paired with the SLUCH1
		/// collection instead of SLUCH. The two references are independent, so one row can point to
		/// two different D3_F003 rows or to the same one twice.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_F003_SLUCH11", Storage="_D3_F0031", ThisKey="NPR_MO", OtherKey="mcod", IsForeignKey=true)]
		public D3_F003 D3_F0031
		{
			get
			{
				return this._D3_F0031.Entity;
			}
			set
			{
				// Same steps as the D3_F003 setter, applied to the second reference and to the
				// NPR_MO key.
				D3_F003 previousValue = this._D3_F0031.Entity;
				if (((previousValue != value) 
							|| (this._D3_F0031.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._D3_F0031.Entity = null;
						// Uses SLUCH1, not SLUCH. Swapping the two collections would file the row
						// under the other association and leave the in-memory sides inconsistent.
						previousValue.SLUCH1.Remove(this);
					}
					this._D3_F0031.Entity = value;
					if ((value != null))
					{
						value.SLUCH1.Add(this);
						// Written directly for the same reason as _LPU: the NPR_MO setter would
						// throw now that D3_F0031 holds a value.
						this._NPR_MO = value.mcod;
					}
					else
					{
						this._NPR_MO = default(string);
					}
					this.SendPropertyChanged("D3_F0031");
				}
			}
		}

		/// <summary>
		/// Links PID on this row to ID on PACIENT1, and pairs with the SLUCH1 collection on
		/// PACIENT1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PACIENT1_SLUCH1", Storage="_PACIENT1", ThisKey="PID", OtherKey="ID", IsForeignKey=true)]
		public PACIENT1 PACIENT1
		{
			get
			{
				return this._PACIENT1.Entity;
			}
			set
			{
				PACIENT1 previousValue = this._PACIENT1.Entity;
				if (((previousValue != value) 
							|| (this._PACIENT1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PACIENT1.Entity = null;
						// The reference is cleared before removal here too, so a callback into
						// this setter from the collection returns at once.
						previousValue.SLUCH1.Remove(this);
					}
					this._PACIENT1.Entity = value;
					if ((value != null))
					{
						value.SLUCH1.Add(this);
						// _PID takes the ID the assigned PACIENT1 holds at this moment. The field
						// is written directly because the PID setter's guard would now throw.
						this._PID = value.ID;
					}
					else
					{
						// Clearing resets _PID to default(int) because the field cannot hold null.
						// Unlike LPU and NPR_MO, this column is therefore never empty after the
						// link is removed.
						this._PID = default(int);
					}
					this.SendPropertyChanged("PACIENT1");
				}
			}
		}

		/// <summary>
		/// Raised before each effective change, always with the shared empty-name argument.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after each effective change, naming the property, including the association
		/// properties. Key fields rewritten by an association setter are not named separately.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a derived class can extend notification. The null check skips the call when
		/// nothing is subscribed, so unattached entities pay no cost.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Handlers receive the shared empty-name argument and must not rely on
				// PropertyName to learn which member is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, this allocates a new argument per call so that it can
				// carry the changed property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
