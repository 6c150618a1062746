/*
 * Maps each row of the SQL Server table dbo.reestrmedialog042019 to a plain object that LINQ to
 * SQL can query, insert and update through a DataContext. Every public property has a private
 * backing field, and its ColumnAttribute names that field through Storage. The column's SQL type
 * and nullability decide the C# type of each property: int for NOT NULL integers, nullable int for
 * integers that allow NULL, nullable DateTime for dates, and string for text. The class holds no
 * state beyond these fields and raises no change events, so the DataContext tracks edits by
 * comparing current values with the values it loaded. Only ID is filled in by the database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace RegistryUpload.Data
{
	/// <summary>
	/// The mapping targets this exact table name, and every query or insert built for this type
	/// through a DataContext goes to it whatever the class is called.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.reestrmedialog042019")]
	public class reestrmedialog042019
	{
		
		/// <summary>
		/// LINQ to SQL reads and writes this field directly through Storage, bypassing the property
		/// setter. On a new object it stays 0 until an insert brings back the identity value.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Being a plain int, this field can never hold NULL, so an object whose value is never set
		/// is inserted with 0 in this column. The same applies to _W, _DOCTYPE, _IDCASE, _USL_OK,
		/// _LPU_1 and _IDSP.
		/// </summary>
		private int _ID_PAC;
		
		private string _FAM;
		
		private string _IM;
		
		private string _OT;
		
		private int _W;
		
		/// <summary>
		/// Null in this field is written as NULL to the column, and NULL read from the database
		/// comes back as null, not as a default date.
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
		
		private string _RSLT;
		
		private string _ISHOD;
		
		private System.Nullable<int> _OS_SLUCH;
		
		private System.Nullable<int> _VB_P;
		
		/// <summary>
		/// This is a string, but the column is declared NOT NULL. The constructor leaves it null,
		/// so it needs a value before an insert, as do _P_CEL and _VERS_SPEC.
		/// </summary>
		private string _SL_ID;
		
		private int _LPU_1;
		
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
		/// Leaves every field at its language default: int fields 0, nullable fields null, string
		/// fields null. A new object therefore satisfies the int NOT NULL columns with zeros, but
		/// not the three string columns declared CanBeNull=false.
		/// </summary>
		public reestrmedialog042019()
		{
		}
		
		/// <summary>
		/// IsDbGenerated means SQL Server assigns the identity, so the value on the object is not
		/// sent on insert. AutoSync.Always makes the DataContext read the column back after each
		/// insert and update, so ID goes from 0 before SubmitChanges to the assigned key after it.
		/// IsPrimaryKey is what the DataContext uses to find the row for updates and deletes, and
		/// to keep one object per key in its identity cache.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The assignment is skipped when the value is unchanged. Since no change
				// notification is raised either way, skipping it has no effect beyond avoiding a
				// redundant write.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// Maps an Int NOT NULL column. Unlike the nullable int properties, it cannot express a
		/// missing value: 0 is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PAC", DbType="Int NOT NULL")]
		public int ID_PAC
		{
			get
			{
				return this._ID_PAC;
			}
			set
			{
				if ((this._ID_PAC != value))
				{
					this._ID_PAC = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50) is a non-Unicode column. Characters outside the database code page may not
		/// survive the save, and text longer than 50 characters does not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAM", DbType="VarChar(50)")]
		public string FAM
		{
			get
			{
				return this._FAM;
			}
			set
			{
				if ((this._FAM != value))
				{
					this._FAM = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OT", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_W", DbType="Int NOT NULL")]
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
		/// Nullable DateTime mirrors a DateTime column that accepts NULL. SQL Server's datetime
		/// type has a lower bound, so values below it, such as DateTime.MinValue, are rejected on
		/// save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DR", DbType="DateTime")]
		public System.Nullable<System.DateTime> DR
		{
			get
			{
				return this._DR;
			}
			set
			{
				// This uses the lifted comparison. Null against null counts as equal and skips the
				// write, while null against any date counts as different, so clearing a set date
				// does assign null.
				if ((this._DR != value))
				{
					this._DR = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(99) limits this column to 99 non-Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEL", DbType="VarChar(99)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOST", DbType="Int")]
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
		
		/// <summary>
		/// Nullable int: a new object writes NULL here, not 0, unlike the plain int properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAM_P", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM_P", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OT_P", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_W_P", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DR_P", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOST_P", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MR", DbType="Int")]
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
		/// Int NOT NULL, so an unset value reaches the database as 0, not as a missing value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCTYPE", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCSER", DbType="VarChar(99)")]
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
		
		/// <summary>
		/// At most 49 characters fit here, which is narrower than the VarChar(99) used by DOCSER,
		/// DocS1 and DocN1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCNUM", DbType="VarChar(49)")]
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
		/// VarChar(14) means any formatting characters count toward the 14-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SNILS", DbType="VarChar(14)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OKATOG", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OKATOP", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocS1", DbType="VarChar(99)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocN1", DbType="VarChar(99)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ST_OKATO", DbType="Int")]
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
		/// Only 20 characters fit here, while SMO_OGRN allows 100 and SMO_NAM allows 150. Each text
		/// property carries its own limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMO", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMO_OGRN", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMO_OK", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMO_NAM", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOVOR", DbType="Int")]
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
		/// Int NOT NULL, but it is not marked as a key. The DataContext identifies rows only by ID,
		/// so two objects with the same IDCASE are tracked as separate rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDCASE", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USL_OK", DbType="Int NOT NULL")]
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
					this._VIDPOM = value;
				}
			}
		}
		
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
					this._FOR_POM = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPR_MO", DbType="Int")]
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
		
		/// <summary>
		/// The column is mapped as Int, not DateTime, so a DateTime cannot be assigned here without
		/// first converting it to an integer.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPR_DATE", DbType="Int")]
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
		/// NVarChar(6) is a Unicode column of at most 6 characters. It is stored separately from
		/// LPU_1, which is an Int NOT NULL column with its own backing field.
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
					this._LPU = value;
				}
			}
		}
		
		/// <summary>
		/// Like DR, this maps a nullable DateTime column, and values below SQL Server's datetime
		/// lower bound are rejected on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_Z_1", DbType="DateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_Z_2", DbType="DateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KD_Z", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VNOV_M", DbType="Int")]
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
		
		/// <summary>
		/// The column is text, so queries compare values as strings even when they hold digits. For
		/// example, "10" sorts before "9", and " 1" does not equal "1".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RSLT", DbType="VarChar(3)")]
		public string RSLT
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
		
		/// <summary>
		/// VarChar(3), like RSLT: at most three characters, compared as text in queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISHOD", DbType="VarChar(3)")]
		public string ISHOD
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OS_SLUCH", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VB_P", DbType="Int")]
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
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that this column rejects NULL. The value must be set
		/// before insert and may be at most 36 Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SL_ID", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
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
		/// Int NOT NULL with a plain int, so an object with no value set inserts 0. Its backing
		/// field is _LPU_1, separate from _LPU.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU_1", DbType="Int NOT NULL")]
		public int LPU_1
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PODR", DbType="Int")]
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
					this._PROFIL = value;
				}
			}
		}
		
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
					this._PROFIL_K = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DET", DbType="Int")]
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
		/// Declared VarChar(3) NOT NULL with CanBeNull=false, so it must be a non-null string of at
		/// most three non-Unicode characters when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P_CEL", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NHISTORY", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P_PER", DbType="Int")]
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
		
		/// <summary>
		/// A nullable DateTime that is independent of DATE_2. Nothing in this mapping relates the
		/// two dates to each other.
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
					this._DATE_1 = value;
				}
			}
		}
		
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
					this._DATE_2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KD", DbType="Int")]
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
		/// VarChar(32) text. DS0 and DS1 both use this type, while DS2 is mapped as Int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS0", DbType="VarChar(32)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS1", DbType="VarChar(32)")]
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
		
		/// <summary>
		/// Maps an Int column, so only whole numbers or null can be held, even though DS0 and DS1
		/// take text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS2", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C_ZAB", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DN", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MES1", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MES2", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG_KPG", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REAB", DbType="Int")]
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
					this._PRVS = value;
				}
			}
		}
		
		/// <summary>
		/// Another CanBeNull=false string, limited to four non-Unicode characters. A null here
		/// fails when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VERS_SPEC", DbType="VarChar(4) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDOKT", DbType="VarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ED_COL", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF", DbType="Int")]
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
		/// Int NOT NULL, so 0 is written if it is never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSP", DbType="Int NOT NULL")]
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
		/// The column is Int, so only whole numbers fit. A decimal amount must be converted
		/// explicitly before assignment, and any fractional part is lost in the conversion. SUMP
		/// and TARIF are mapped the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMV", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OPLATA", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMP", DbType="Int")]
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
		
		/// <summary>
		/// Nullable Int: null writes NULL, and only whole numbers are stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_IT", DbType="Int")]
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
		/// NVarChar(50) is Unicode, unlike FAM, IM and OT, so text in any script is kept, up to 50
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="NVarChar(50)")]
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				// String inequality compares content, not references, so assigning an equal string
				// held in a different instance skips the write.
				if ((this._NAME != value))
				{
					this._NAME = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
