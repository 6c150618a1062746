namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SANK_EXP_TT")]
	public class SANK_EXP_TT
	{
		
		private string _CODE_MO;
		
		private System.Nullable<int> _YEAR;
		
		private System.Nullable<int> _MONTH;
		
		private string _NSCHET;
		
		private System.Nullable<System.DateTime> _DSCHET;
		
		private string _PLAT;
		
		private System.Nullable<int> _LPUID;
		
		private string _NPOLIS;
		
		private System.Nullable<int> _USL_OK;
		
		private System.Nullable<int> _PROFIL;
		
		private string _DS1;
		
		private System.Nullable<System.DateTime> _DATE_1;
		
		private System.Nullable<System.DateTime> _DATE_2;
		
		private System.Nullable<int> _SLUCH_TYPE;
		
		private System.Nullable<int> _OS_SLUCH_REGION;
		
		private string _NHISTORY;
		
		private System.Guid _IDSLG;
		
		private System.Guid _S_CODE;
		
		private string _S_EXP_CODE;
		
		private System.Nullable<decimal> _S_SUM;
		
		private System.Nullable<int> _S_TIP;
		
		private System.Nullable<int> _S_OSN;
		
		private string _S_OSN_TS;
		
		private string _S_COM;
		
		private System.Nullable<System.DateTime> _S_DATE;
		
		private string _S_ZAKL;
		
		private System.Nullable<int> _S_IST;
		
		public SANK_EXP_TT()
		{
		}
		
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
					this._CODE_MO = value;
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
					this._YEAR = value;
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
					this._MONTH = value;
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
					this._NSCHET = value;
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
					this._DSCHET = value;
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
					this._PLAT = value;
				}
			}
		}
		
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
					this._LPUID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPOLIS", DbType="NVarChar(20)")]
		public string NPOLIS
		{
			get
			{
				return this._NPOLIS;
			}
			set
			{
				if ((this._NPOLIS != value))
				{
					this._NPOLIS = value;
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
					this._USL_OK = value;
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
					this._DS1 = value;
				}
			}
		}
		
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
					this._SLUCH_TYPE = value;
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
					this._OS_SLUCH_REGION = value;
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
					this._NHISTORY = value;
				}
			}
		}
		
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
					this._IDSLG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_CODE", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid S_CODE
		{
			get
			{
				return this._S_CODE;
			}
			set
			{
				if ((this._S_CODE != value))
				{
					this._S_CODE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_EXP_CODE", DbType="VarChar(50)")]
		public string S_EXP_CODE
		{
			get
			{
				return this._S_EXP_CODE;
			}
			set
			{
				if ((this._S_EXP_CODE != value))
				{
					this._S_EXP_CODE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_SUM", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> S_SUM
		{
			get
			{
				return this._S_SUM;
			}
			set
			{
				if ((this._S_SUM != value))
				{
					this._S_SUM = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_TIP", DbType="Int")]
		public System.Nullable<int> S_TIP
		{
			get
			{
				return this._S_TIP;
			}
			set
			{
				if ((this._S_TIP != value))
				{
					this._S_TIP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_OSN", DbType="Int")]
		public System.Nullable<int> S_OSN
		{
			get
			{
				return this._S_OSN;
			}
			set
			{
				if ((this._S_OSN != value))
				{
					this._S_OSN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_OSN_TS", DbType="NVarChar(20)")]
		public string S_OSN_TS
		{
			get
			{
				return this._S_OSN_TS;
			}
			set
			{
				if ((this._S_OSN_TS != value))
				{
					this._S_OSN_TS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_COM", DbType="NVarChar(250)")]
		public string S_COM
		{
			get
			{
				return this._S_COM;
			}
			set
			{
				if ((this._S_COM != value))
				{
					this._S_COM = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> S_DATE
		{
			get
			{
				return this._S_DATE;
			}
			set
			{
				if ((this._S_DATE != value))
				{
					this._S_DATE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_ZAKL", DbType="NVarChar(1000)")]
		public string S_ZAKL
		{
			get
			{
				return this._S_ZAKL;
			}
			set
			{
				if ((this._S_ZAKL != value))
				{
					this._S_ZAKL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_IST", DbType="Int")]
		public System.Nullable<int> S_IST
		{
			get
			{
				return this._S_IST;
			}
			set
			{
				if ((this._S_IST != value))
				{
					this._S_IST = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
