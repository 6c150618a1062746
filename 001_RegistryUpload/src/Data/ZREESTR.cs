#pragma warning disable 1591

namespace RegistryUpload.Data
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// Table maps the class to dbo.ZREESTR, and the schema-qualified name goes as written into
	/// generated SQL, so the class works only against a database that has this table under the dbo
	/// schema.
	/// </summary>
	[Table(Name="dbo.ZREESTR")]
	public class ZREESTR
	{
		/// <summary>
		/// Backing fields, one per mapped column; each Column attribute points at its field by name
		/// through Storage, so renaming a field without updating the matching Storage string fails
		/// at run time when LINQ to SQL builds its mapping model, not at compile time.
		/// </summary>
		private int _ID_PAC;
		
		private string _FAM;
		
		private string _IM;
		
		private string _OT;
		
		/// <summary>
		/// Int fields for NOT NULL columns start at 0 in a new instance, so an unset value cannot
		/// be told apart from a stored 0.
		/// </summary>
		private int _W;
		
		/// <summary>
		/// Nullable fields hold null both for a database NULL and for a value that was never set.
		/// </summary>
		private System.Nullable<System.DateTime> _DR;
		
		private string _TEL;
		
		private System.Nullable<int> _DOST;
		
		private System.Nullable<int> _FAM_P;
		
		private System.Nullable<int> _IM_P;
		
		private System.Nullable<int> _OT_P;
		
		private System.Nullable<int> _W_P;
		
		private System.Nullable<int> _DR_P;
		
		private System.Nullable<int> _DOST_P;
		
		private System.Nullable<int> _MR;
		
		private int _DOCTYPE;
		
		private string _DOCSER;
		
		private string _DOCNUM;
		
		private string _SNILS;
		
		private System.Nullable<int> _OKATOG;
		
		private System.Nullable<int> _OKATOP;
		
		private string _DocS1;
		
		private string _DocN1;
		
		private System.Nullable<int> _ST_OKATO;
		
		private string _SMO;
		
		private string _SMO_OGRN;
		
		private System.Nullable<int> _SMO_OK;
		
		private string _SMO_NAM;
		
		private System.Nullable<int> _NOVOR;
		
		private int _IDCASE;
		
		private int _USL_OK;
		
		private System.Nullable<int> _VIDPOM;
		
		private System.Nullable<int> _FOR_POM;
		
		private System.Nullable<int> _NPR_MO;
		
		private System.Nullable<int> _NPR_DATE;
		
		private string _LPU;
		
		private System.Nullable<System.DateTime> _DATE_Z_1;
		
		private System.Nullable<System.DateTime> _DATE_Z_2;
		
		private System.Nullable<int> _KD_Z;
		
		private System.Nullable<int> _VNOV_M;
		
		private System.Nullable<int> _RSLT;
		
		private System.Nullable<int> _ISHOD;
		
		private System.Nullable<int> _OS_SLUCH;
		
		private System.Nullable<int> _VB_P;
		
		private string _SL_ID;
		
		private string _LPU_1;
		
		private System.Nullable<int> _PODR;
		
		private System.Nullable<int> _PROFIL;
		
		private System.Nullable<int> _PROFIL_K;
		
		private System.Nullable<int> _DET;
		
		private string _P_CEL;
		
		private string _NHISTORY;
		
		private System.Nullable<int> _P_PER;
		
		private System.Nullable<System.DateTime> _DATE_1;
		
		private System.Nullable<System.DateTime> _DATE_2;
		
		private System.Nullable<int> _KD;
		
		private string _DS0;
		
		private string _DS1;
		
		private System.Nullable<int> _DS2;
		
		private System.Nullable<int> _C_ZAB;
		
		private System.Nullable<int> _DN;
		
		private System.Nullable<int> _CODE_MES1;
		
		private System.Nullable<int> _CODE_MES2;
		
		private System.Nullable<int> _KSG_KPG;
		
		private System.Nullable<int> _REAB;
		
		private System.Nullable<int> _PRVS;
		
		private string _VERS_SPEC;
		
		private string _IDDOKT;
		
		private System.Nullable<int> _ED_COL;
		
		private System.Nullable<int> _TARIF;
		
		private int _IDSP;
		
		private System.Nullable<int> _SUMV;
		
		private System.Nullable<int> _OPLATA;
		
		private System.Nullable<int> _SUMP;
		
		private System.Nullable<int> _SANK_IT;
		
		private string _NAME;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create one instance per row it
		/// reads; the body can stay empty because materialization fills the fields directly through
		/// Storage, bypassing the setters.
		/// </summary>
		public ZREESTR()
		{
		}
		
		/// <summary>
		/// DbType repeats the SQL column type and nullability; LINQ to SQL uses it when creating
		/// the table through CreateDatabase and when typing query parameters, and NOT NULL here
		/// matches the non-nullable int property type.
		/// </summary>
		[Column(Storage="_ID_PAC", DbType="Int NOT NULL")]
		public int ID_PAC
		{
			get
			{
				return this._ID_PAC;
			}
			set
			{
				// The inequality check skips writing an equal value; since no setter in the class
				// raises events or validates, the visible result is the same either way, and every
				// property below follows this pattern.
				if ((this._ID_PAC != value))
				{
					this._ID_PAC = value;
				}
			}
		}
		
		[Column(Storage="_FAM", DbType="VarChar(50)")]
		public string FAM
		{
			get
			{
				return this._FAM;
			}
			set
			{
				// String != compares by value, ordinal and case-sensitive, so "a" replacing "A" is
				// stored, while null replacing null is skipped.
				if ((this._FAM != value))
				{
					this._FAM = value;
				}
			}
		}
		
		[Column(Storage="_IM", DbType="VarChar(50)")]
		public string IM
		{
			get
			{
				return this._IM;
			}
			set
			{
				if ((this._IM != value))
				{
					this._IM = value;
				}
			}
		}
		
		[Column(Storage="_OT", DbType="VarChar(50)")]
		public string OT
		{
			get
			{
				return this._OT;
			}
			set
			{
				if ((this._OT != value))
				{
					this._OT = value;
				}
			}
		}
		
		/// <summary>
		/// Six columns map to non-nullable int: ID_PAC, W, DOCTYPE, IDCASE, USL_OK and IDSP. A NULL
		/// read from any of them makes LINQ to SQL throw during materialization instead of
		/// producing 0.
		/// </summary>
		[Column(Storage="_W", DbType="Int NOT NULL")]
		public int W
		{
			get
			{
				return this._W;
			}
			set
			{
				if ((this._W != value))
				{
					this._W = value;
				}
			}
		}
		
		/// <summary>
		/// DR maps to SQL DateTime, which keeps the time of day, unlike the four Date columns
		/// further down.
		/// </summary>
		[Column(Storage="_DR", DbType="DateTime")]
		public System.Nullable<System.DateTime> DR
		{
			get
			{
				return this._DR;
			}
			set
			{
				// For Nullable<DateTime>, != is lifted: null against null counts as equal, null
				// against a value as unequal, and two values compare by ticks while ignoring
				// DateTimeKind.
				if ((this._DR != value))
				{
					this._DR = value;
				}
			}
		}
		
		/// <summary>
		/// TEL, DOCSER, DocS1 and DocN1 allow up to 99 characters in the database; the property
		/// does not check length, so only the server limits longer text.
		/// </summary>
		[Column(Storage="_TEL", DbType="VarChar(99)")]
		public string TEL
		{
			get
			{
				return this._TEL;
			}
			set
			{
				if ((this._TEL != value))
				{
					this._TEL = value;
				}
			}
		}
		
		[Column(Storage="_DOST", DbType="Int")]
		public System.Nullable<int> DOST
		{
			get
			{
				return this._DOST;
			}
			set
			{
				if ((this._DOST != value))
				{
					this._DOST = value;
				}
			}
		}
		
		[Column(Storage="_FAM_P", DbType="Int")]
		public System.Nullable<int> FAM_P
		{
			get
			{
				return this._FAM_P;
			}
			set
			{
				if ((this._FAM_P != value))
				{
					this._FAM_P = value;
				}
			}
		}
		
		[Column(Storage="_IM_P", DbType="Int")]
		public System.Nullable<int> IM_P
		{
			get
			{
				return this._IM_P;
			}
			set
			{
				if ((this._IM_P != value))
				{
					this._IM_P = value;
				}
			}
		}
		
		[Column(Storage="_OT_P", DbType="Int")]
		public System.Nullable<int> OT_P
		{
			get
			{
				return this._OT_P;
			}
			set
			{
				if ((this._OT_P != value))
				{
					this._OT_P = value;
				}
			}
		}
		
		[Column(Storage="_W_P", DbType="Int")]
		public System.Nullable<int> W_P
		{
			get
			{
				return this._W_P;
			}
			set
			{
				if ((this._W_P != value))
				{
					this._W_P = value;
				}
			}
		}
		
		[Column(Storage="_DR_P", DbType="Int")]
		public System.Nullable<int> DR_P
		{
			get
			{
				return this._DR_P;
			}
			set
			{
				if ((this._DR_P != value))
				{
					this._DR_P = value;
				}
			}
		}
		
		[Column(Storage="_DOST_P", DbType="Int")]
		public System.Nullable<int> DOST_P
		{
			get
			{
				return this._DOST_P;
			}
			set
			{
				if ((this._DOST_P != value))
				{
					this._DOST_P = value;
				}
			}
		}
		
		[Column(Storage="_MR", DbType="Int")]
		public System.Nullable<int> MR
		{
			get
			{
				return this._MR;
			}
			set
			{
				if ((this._MR != value))
				{
					this._MR = value;
				}
			}
		}
		
		/// <summary>
		/// DOCTYPE is non-nullable; a row missing it cannot be read into this class at all.
		/// </summary>
		[Column(Storage="_DOCTYPE", DbType="Int NOT NULL")]
		public int DOCTYPE
		{
			get
			{
				return this._DOCTYPE;
			}
			set
			{
				if ((this._DOCTYPE != value))
				{
					this._DOCTYPE = value;
				}
			}
		}
		
		[Column(Storage="_DOCSER", DbType="VarChar(99)")]
		public string DOCSER
		{
			get
			{
				return this._DOCSER;
			}
			set
			{
				if ((this._DOCSER != value))
				{
					this._DOCSER = value;
				}
			}
		}
		
		[Column(Storage="_DOCNUM", DbType="VarChar(49)")]
		public string DOCNUM
		{
			get
			{
				return this._DOCNUM;
			}
			set
			{
				if ((this._DOCNUM != value))
				{
					this._DOCNUM = value;
				}
			}
		}
		
		/// <summary>
		/// SNILS is limited to 14 characters by its column type, and nothing here trims or
		/// reformats the text.
		/// </summary>
		[Column(Storage="_SNILS", DbType="VarChar(14)")]
		public string SNILS
		{
			get
			{
				return this._SNILS;
			}
			set
			{
				if ((this._SNILS != value))
				{
					this._SNILS = value;
				}
			}
		}
		
		[Column(Storage="_OKATOG", DbType="Int")]
		public System.Nullable<int> OKATOG
		{
			get
			{
				return this._OKATOG;
			}
			set
			{
				if ((this._OKATOG != value))
				{
					this._OKATOG = value;
				}
			}
		}
		
		[Column(Storage="_OKATOP", DbType="Int")]
		public System.Nullable<int> OKATOP
		{
			get
			{
				return this._OKATOP;
			}
			set
			{
				if ((this._OKATOP != value))
				{
					this._OKATOP = value;
				}
			}
		}
		
		[Column(Storage="_DocS1", DbType="VarChar(99)")]
		public string DocS1
		{
			get
			{
				return this._DocS1;
			}
			set
			{
				if ((this._DocS1 != value))
				{
					this._DocS1 = value;
				}
			}
		}
		
		[Column(Storage="_DocN1", DbType="VarChar(99)")]
		public string DocN1
		{
			get
			{
				return this._DocN1;
			}
			set
			{
				if ((this._DocN1 != value))
				{
					this._DocN1 = value;
				}
			}
		}
		
		[Column(Storage="_ST_OKATO", DbType="Int")]
		public System.Nullable<int> ST_OKATO
		{
			get
			{
				return this._ST_OKATO;
			}
			set
			{
				if ((this._ST_OKATO != value))
				{
					this._ST_OKATO = value;
				}
			}
		}
		
		/// <summary>
		/// SMO, SMO_OGRN and SMO_NAM sit together but have separate limits of 20, 100 and 150
		/// characters, each set only by its own DbType.
		/// </summary>
		[Column(Storage="_SMO", DbType="VarChar(20)")]
		public string SMO
		{
			get
			{
				return this._SMO;
			}
			set
			{
				if ((this._SMO != value))
				{
					this._SMO = value;
				}
			}
		}
		
		[Column(Storage="_SMO_OGRN", DbType="VarChar(100)")]
		public string SMO_OGRN
		{
			get
			{
				return this._SMO_OGRN;
			}
			set
			{
				if ((this._SMO_OGRN != value))
				{
					this._SMO_OGRN = value;
				}
			}
		}
		
		[Column(Storage="_SMO_OK", DbType="Int")]
		public System.Nullable<int> SMO_OK
		{
			get
			{
				return this._SMO_OK;
			}
			set
			{
				if ((this._SMO_OK != value))
				{
					this._SMO_OK = value;
				}
			}
		}
		
		[Column(Storage="_SMO_NAM", DbType="VarChar(150)")]
		public string SMO_NAM
		{
			get
			{
				return this._SMO_NAM;
			}
			set
			{
				if ((this._SMO_NAM != value))
				{
					this._SMO_NAM = value;
				}
			}
		}
		
		[Column(Storage="_NOVOR", DbType="Int")]
		public System.Nullable<int> NOVOR
		{
			get
			{
				return this._NOVOR;
			}
			set
			{
				if ((this._NOVOR != value))
				{
					this._NOVOR = value;
				}
			}
		}
		
		/// <summary>
		/// IDCASE and USL_OK are non-nullable like ID_PAC, but none of them is marked IsPrimaryKey,
		/// so LINQ to SQL gives them no identity role.
		/// </summary>
		[Column(Storage="_IDCASE", DbType="Int NOT NULL")]
		public int IDCASE
		{
			get
			{
				return this._IDCASE;
			}
			set
			{
				if ((this._IDCASE != value))
				{
					this._IDCASE = value;
				}
			}
		}
		
		[Column(Storage="_USL_OK", DbType="Int NOT NULL")]
		public int USL_OK
		{
			get
			{
				return this._USL_OK;
			}
			set
			{
				if ((this._USL_OK != value))
				{
					this._USL_OK = value;
				}
			}
		}
		
		[Column(Storage="_VIDPOM", DbType="Int")]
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
					this._VIDPOM = value;
				}
			}
		}
		
		[Column(Storage="_FOR_POM", DbType="Int")]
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
					this._FOR_POM = value;
				}
			}
		}
		
		[Column(Storage="_NPR_MO", DbType="Int")]
		public System.Nullable<int> NPR_MO
		{
			get
			{
				return this._NPR_MO;
			}
			set
			{
				if ((this._NPR_MO != value))
				{
					this._NPR_MO = value;
				}
			}
		}
		
		[Column(Storage="_NPR_DATE", DbType="Int")]
		public System.Nullable<int> NPR_DATE
		{
			get
			{
				return this._NPR_DATE;
			}
			set
			{
				if ((this._NPR_DATE != value))
				{
					this._NPR_DATE = value;
				}
			}
		}
		
		/// <summary>
		/// LPU is NVarChar and stores Unicode text, while most string columns here are VarChar and
		/// keep non-ASCII characters only as far as the column collation's code page allows; at
		/// most 6 characters fit.
		/// </summary>
		[Column(Storage="_LPU", DbType="NVarChar(6)")]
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
					this._LPU = value;
				}
			}
		}
		
		/// <summary>
		/// DATE_Z_1, DATE_Z_2, DATE_1 and DATE_2 map to SQL Date, so values read back always carry
		/// a midnight time; a time of day put in these properties would not survive a round trip
		/// through the column.
		/// </summary>
		[Column(Storage="_DATE_Z_1", DbType="Date")]
		public System.Nullable<System.DateTime> DATE_Z_1
		{
			get
			{
				return this._DATE_Z_1;
			}
			set
			{
				if ((this._DATE_Z_1 != value))
				{
					this._DATE_Z_1 = value;
				}
			}
		}
		
		[Column(Storage="_DATE_Z_2", DbType="Date")]
		public System.Nullable<System.DateTime> DATE_Z_2
		{
			get
			{
				return this._DATE_Z_2;
			}
			set
			{
				if ((this._DATE_Z_2 != value))
				{
					this._DATE_Z_2 = value;
				}
			}
		}
		
		[Column(Storage="_KD_Z", DbType="Int")]
		public System.Nullable<int> KD_Z
		{
			get
			{
				return this._KD_Z;
			}
			set
			{
				if ((this._KD_Z != value))
				{
					this._KD_Z = value;
				}
			}
		}
		
		[Column(Storage="_VNOV_M", DbType="Int")]
		public System.Nullable<int> VNOV_M
		{
			get
			{
				return this._VNOV_M;
			}
			set
			{
				if ((this._VNOV_M != value))
				{
					this._VNOV_M = value;
				}
			}
		}
		
		[Column(Storage="_RSLT", DbType="Int")]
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
					this._RSLT = value;
				}
			}
		}
		
		[Column(Storage="_ISHOD", DbType="Int")]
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
					this._ISHOD = value;
				}
			}
		}
		
		[Column(Storage="_OS_SLUCH", DbType="Int")]
		public System.Nullable<int> OS_SLUCH
		{
			get
			{
				return this._OS_SLUCH;
			}
			set
			{
				if ((this._OS_SLUCH != value))
				{
					this._OS_SLUCH = value;
				}
			}
		}
		
		[Column(Storage="_VB_P", DbType="Int")]
		public System.Nullable<int> VB_P
		{
			get
			{
				return this._VB_P;
			}
			set
			{
				if ((this._VB_P != value))
				{
					this._VB_P = value;
				}
			}
		}
		
		[Column(Storage="_SL_ID", DbType="VarChar(36)")]
		public string SL_ID
		{
			get
			{
				return this._SL_ID;
			}
			set
			{
				if ((this._SL_ID != value))
				{
					this._SL_ID = value;
				}
			}
		}
		
		/// <summary>
		/// LPU_1 is NVarChar(3), half the width of LPU, so a value taken from LPU with more than 3
		/// characters does not fit here.
		/// </summary>
		[Column(Storage="_LPU_1", DbType="NVarChar(3)")]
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
					this._LPU_1 = value;
				}
			}
		}
		
		[Column(Storage="_PODR", DbType="Int")]
		public System.Nullable<int> PODR
		{
			get
			{
				return this._PODR;
			}
			set
			{
				if ((this._PODR != value))
				{
					this._PODR = value;
				}
			}
		}
		
		[Column(Storage="_PROFIL", DbType="Int")]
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
					this._PROFIL = value;
				}
			}
		}
		
		[Column(Storage="_PROFIL_K", DbType="Int")]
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
					this._PROFIL_K = value;
				}
			}
		}
		
		[Column(Storage="_DET", DbType="Int")]
		public System.Nullable<int> DET
		{
			get
			{
				return this._DET;
			}
			set
			{
				if ((this._DET != value))
				{
					this._DET = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL marks P_CEL as non-nullable in the mapping, yet
		/// the string field can still hold null in memory; only the database enforces the rule.
		/// </summary>
		[Column(Storage="_P_CEL", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string P_CEL
		{
			get
			{
				return this._P_CEL;
			}
			set
			{
				if ((this._P_CEL != value))
				{
					this._P_CEL = value;
				}
			}
		}
		
		[Column(Storage="_NHISTORY", DbType="VarChar(50)")]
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
					this._NHISTORY = value;
				}
			}
		}
		
		[Column(Storage="_P_PER", DbType="Int")]
		public System.Nullable<int> P_PER
		{
			get
			{
				return this._P_PER;
			}
			set
			{
				if ((this._P_PER != value))
				{
					this._P_PER = value;
				}
			}
		}
		
		[Column(Storage="_DATE_1", DbType="Date")]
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
					this._DATE_1 = value;
				}
			}
		}
		
		[Column(Storage="_DATE_2", DbType="Date")]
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
					this._DATE_2 = value;
				}
			}
		}
		
		[Column(Storage="_KD", DbType="Int")]
		public System.Nullable<int> KD
		{
			get
			{
				return this._KD;
			}
			set
			{
				if ((this._KD != value))
				{
					this._KD = value;
				}
			}
		}
		
		/// <summary>
		/// DS0 and DS1 are text of up to 32 characters while DS2 maps to Int, so values cannot move
		/// between these three properties without conversion.
		/// </summary>
		[Column(Storage="_DS0", DbType="VarChar(32)")]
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
					this._DS0 = value;
				}
			}
		}
		
		[Column(Storage="_DS1", DbType="VarChar(32)")]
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
					this._DS1 = value;
				}
			}
		}
		
		[Column(Storage="_DS2", DbType="Int")]
		public System.Nullable<int> DS2
		{
			get
			{
				return this._DS2;
			}
			set
			{
				if ((this._DS2 != value))
				{
					this._DS2 = value;
				}
			}
		}
		
		[Column(Storage="_C_ZAB", DbType="Int")]
		public System.Nullable<int> C_ZAB
		{
			get
			{
				return this._C_ZAB;
			}
			set
			{
				if ((this._C_ZAB != value))
				{
					this._C_ZAB = value;
				}
			}
		}
		
		[Column(Storage="_DN", DbType="Int")]
		public System.Nullable<int> DN
		{
			get
			{
				return this._DN;
			}
			set
			{
				if ((this._DN != value))
				{
					this._DN = value;
				}
			}
		}
		
		[Column(Storage="_CODE_MES1", DbType="Int")]
		public System.Nullable<int> CODE_MES1
		{
			get
			{
				return this._CODE_MES1;
			}
			set
			{
				if ((this._CODE_MES1 != value))
				{
					this._CODE_MES1 = value;
				}
			}
		}
		
		[Column(Storage="_CODE_MES2", DbType="Int")]
		public System.Nullable<int> CODE_MES2
		{
			get
			{
				return this._CODE_MES2;
			}
			set
			{
				if ((this._CODE_MES2 != value))
				{
					this._CODE_MES2 = value;
				}
			}
		}
		
		[Column(Storage="_KSG_KPG", DbType="Int")]
		public System.Nullable<int> KSG_KPG
		{
			get
			{
				return this._KSG_KPG;
			}
			set
			{
				if ((this._KSG_KPG != value))
				{
					this._KSG_KPG = value;
				}
			}
		}
		
		[Column(Storage="_REAB", DbType="Int")]
		public System.Nullable<int> REAB
		{
			get
			{
				return this._REAB;
			}
			set
			{
				if ((this._REAB != value))
				{
					this._REAB = value;
				}
			}
		}
		
		[Column(Storage="_PRVS", DbType="Int")]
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
					this._PRVS = value;
				}
			}
		}
		
		/// <summary>
		/// VERS_SPEC is the other string declared CanBeNull=false, limited to 4 characters by its
		/// column.
		/// </summary>
		[Column(Storage="_VERS_SPEC", DbType="VarChar(4) NOT NULL", CanBeNull=false)]
		public string VERS_SPEC
		{
			get
			{
				return this._VERS_SPEC;
			}
			set
			{
				if ((this._VERS_SPEC != value))
				{
					this._VERS_SPEC = value;
				}
			}
		}
		
		[Column(Storage="_IDDOKT", DbType="VarChar(30)")]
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
					this._IDDOKT = value;
				}
			}
		}
		
		[Column(Storage="_ED_COL", DbType="Int")]
		public System.Nullable<int> ED_COL
		{
			get
			{
				return this._ED_COL;
			}
			set
			{
				if ((this._ED_COL != value))
				{
					this._ED_COL = value;
				}
			}
		}
		
		[Column(Storage="_TARIF", DbType="Int")]
		public System.Nullable<int> TARIF
		{
			get
			{
				return this._TARIF;
			}
			set
			{
				if ((this._TARIF != value))
				{
					this._TARIF = value;
				}
			}
		}
		
		/// <summary>
		/// IDSP is the last of the non-nullable int columns; every property after it is nullable.
		/// </summary>
		[Column(Storage="_IDSP", DbType="Int NOT NULL")]
		public int IDSP
		{
			get
			{
				return this._IDSP;
			}
			set
			{
				if ((this._IDSP != value))
				{
					this._IDSP = value;
				}
			}
		}
		
		/// <summary>
		/// SUMV, OPLATA, SUMP and SANK_IT are mapped as Int and hold whole numbers only; storing a
		/// fraction would need both the DbType and the property type changed together.
		/// </summary>
		[Column(Storage="_SUMV", DbType="Int")]
		public System.Nullable<int> SUMV
		{
			get
			{
				return this._SUMV;
			}
			set
			{
				if ((this._SUMV != value))
				{
					this._SUMV = value;
				}
			}
		}
		
		[Column(Storage="_OPLATA", DbType="Int")]
		public System.Nullable<int> OPLATA
		{
			get
			{
				return this._OPLATA;
			}
			set
			{
				if ((this._OPLATA != value))
				{
					this._OPLATA = value;
				}
			}
		}
		
		[Column(Storage="_SUMP", DbType="Int")]
		public System.Nullable<int> SUMP
		{
			get
			{
				return this._SUMP;
			}
			set
			{
				if ((this._SUMP != value))
				{
					this._SUMP = value;
				}
			}
		}
		
		[Column(Storage="_SANK_IT", DbType="Int")]
		public System.Nullable<int> SANK_IT
		{
			get
			{
				return this._SANK_IT;
			}
			set
			{
				if ((this._SANK_IT != value))
				{
					this._SANK_IT = value;
				}
			}
		}
		
		/// <summary>
		/// NAME is the last mapped column, NVarChar(50), so it holds Unicode text up to 50
		/// characters.
		/// </summary>
		[Column(Storage="_NAME", DbType="NVarChar(50)")]
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				// Code holding a queried instance may change NAME or any other property freely,
				// but with no primary key in the mapping, SubmitChanges cannot send such changes
				// back to the table.
				if ((this._NAME != value))
				{
					this._NAME = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
