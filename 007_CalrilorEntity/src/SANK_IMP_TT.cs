/*
 * Maps each row of dbo.SANK_IMP_TT to one SANK_IMP_TT object for LINQ to SQL, one property per
 * column. All columns but ID accept null, and each setter follows the same steps: compare with the
 * stored value, and only on a difference raise PropertyChanging, assign, then raise
 * PropertyChanged with the property's name. Because the changing event comes first, a DataContext
 * can snapshot the object before its first edit and later send an update holding only the altered
 * columns. The setters do no validation, so lengths and numeric ranges declared in the column
 * types are only enforced when the row reaches the database.
 */
#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SANK_IMP_TT")]
	public class SANK_IMP_TT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance, created once, is reused for every PropertyChanging raised by any
		/// SANK_IMP_TT object; it names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _CODE_MO;

		private System.Nullable<decimal> _YEAR;

		private System.Nullable<decimal> _MONTH;

		private string _NSCHET;

		private System.Nullable<System.DateTime> _DSCHET;

		private string _PLAT;

		private System.Nullable<decimal> _LPU_ID;

		private string _NPOLIS;

		private System.Nullable<int> _USL_OK;

		private System.Nullable<int> _PROFIL;

		private string _DS1;

		private System.Nullable<System.DateTime> _DATE_1;

		private System.Nullable<System.DateTime> _DATE_2;

		private System.Nullable<int> _SLUCH_TYPE;

		private System.Nullable<int> _OS_SLUCH_REGION;

		private string _NHISTORY;

		private System.Nullable<System.Guid> _IDSLG;

		private System.Nullable<System.Guid> _S_CODE;

		private System.Nullable<decimal> _S_EXP_CODE;

		private System.Nullable<decimal> _S_SUM;

		private System.Nullable<decimal> _S_TIP;

		private System.Nullable<decimal> _S_OSN;

		private string _S_OSN_TS;

		private string _S_COM;

		private System.Nullable<System.DateTime> _S_DATE;

		private string _S_ZAKL;

		private System.Nullable<decimal> _S_IST;

		private System.Nullable<int> _SLID;

		private System.Nullable<int> _SCHET_ID;

		private string _COMENT;

		private System.Nullable<bool> _isUpdate;

		public SANK_IMP_TT()
		{
		}

		/// <summary>
		/// The database assigns this key; LINQ to SQL omits it from inserts and AutoSync.OnInsert
		/// reads the new value back into _ID once the insert completes.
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
		/// NVarChar(6) allows up to six characters, but the setter checks no length, so a longer
		/// string is accepted here and only fails when written.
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
				// String inequality compares contents, so assigning a different string object with
				// the same characters raises no events.
				if ((this._CODE_MO != value))
				{
					this.SendPropertyChanging();
					this._CODE_MO = value;
					this.SendPropertyChanged("CODE_MO");
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) takes whole numbers of up to four digits, so 2024 fits and 12345 does not;
		/// the type is decimal, so the property itself does not stop a fraction such as 2024.5 from
		/// being assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YEAR", DbType="Decimal(4,0)")]
		public System.Nullable<decimal> YEAR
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

		/// <summary>
		/// Decimal(2,0) allows whole values from -99 to 99; the setter enforces no narrower range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MONTH", DbType="Decimal(2,0)")]
		public System.Nullable<decimal> MONTH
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

		/// <summary>
		/// Nullable DateTime, so unlike a NOT NULL column an unset value is null rather than
		/// DateTime.MinValue.
		/// </summary>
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
		/// Decimal(16,0) stores integers of up to sixteen digits, more than an int can hold, which
		/// is why the property is decimal and not int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU_ID", DbType="Decimal(16,0)")]
		public System.Nullable<decimal> LPU_ID
		{
			get
			{
				return this._LPU_ID;
			}
			set
			{
				if ((this._LPU_ID != value))
				{
					this.SendPropertyChanging();
					this._LPU_ID = value;
					this.SendPropertyChanged("LPU_ID");
				}
			}
		}

		/// <summary>
		/// NVarChar(30): strings longer than thirty characters pass the setter and fail only when
		/// written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPOLIS", DbType="NVarChar(30)")]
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
					this.SendPropertyChanging();
					this._NPOLIS = value;
					this.SendPropertyChanged("NPOLIS");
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

		/// <summary>
		/// DATE_1 and DATE_2 are set independently; nothing here compares them, so either may be
		/// null or later than the other.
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
		/// Nullable Guid equality compares values, so assigning a new Guid with the same bytes
		/// fires no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSLG", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> IDSLG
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_CODE", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> S_CODE
		{
			get
			{
				return this._S_CODE;
			}
			set
			{
				if ((this._S_CODE != value))
				{
					this.SendPropertyChanging();
					this._S_CODE = value;
					this.SendPropertyChanged("S_CODE");
				}
			}
		}

		/// <summary>
		/// Decimal(7,0) holds whole numbers up to 9,999,999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_EXP_CODE", DbType="Decimal(7,0)")]
		public System.Nullable<decimal> S_EXP_CODE
		{
			get
			{
				return this._S_EXP_CODE;
			}
			set
			{
				if ((this._S_EXP_CODE != value))
				{
					this.SendPropertyChanging();
					this._S_EXP_CODE = value;
					this.SendPropertyChanged("S_EXP_CODE");
				}
			}
		}

		/// <summary>
		/// Decimal(15,2) keeps two digits after the point and thirteen before; decimal equality
		/// means 100.0 over 100.00 counts as unchanged.
		/// </summary>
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
					this.SendPropertyChanging();
					this._S_SUM = value;
					this.SendPropertyChanged("S_SUM");
				}
			}
		}

		/// <summary>
		/// S_TIP and S_OSN are whole-number decimals, two and three digits wide respectively.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_TIP", DbType="Decimal(2,0)")]
		public System.Nullable<decimal> S_TIP
		{
			get
			{
				return this._S_TIP;
			}
			set
			{
				if ((this._S_TIP != value))
				{
					this.SendPropertyChanging();
					this._S_TIP = value;
					this.SendPropertyChanged("S_TIP");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_OSN", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> S_OSN
		{
			get
			{
				return this._S_OSN;
			}
			set
			{
				if ((this._S_OSN != value))
				{
					this.SendPropertyChanging();
					this._S_OSN = value;
					this.SendPropertyChanged("S_OSN");
				}
			}
		}

		/// <summary>
		/// S_OSN_TS is a string column of up to twenty characters, separate from the numeric S_OSN.
		/// </summary>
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
					this.SendPropertyChanging();
					this._S_OSN_TS = value;
					this.SendPropertyChanged("S_OSN_TS");
				}
			}
		}

		/// <summary>
		/// NVarChar(2000), the widest text columns here together with S_ZAKL; no length is checked
		/// before assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_COM", DbType="NVarChar(2000)")]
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
					this.SendPropertyChanging();
					this._S_COM = value;
					this.SendPropertyChanged("S_COM");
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
					this.SendPropertyChanging();
					this._S_DATE = value;
					this.SendPropertyChanged("S_DATE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_ZAKL", DbType="NVarChar(2000)")]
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
					this.SendPropertyChanging();
					this._S_ZAKL = value;
					this.SendPropertyChanged("S_ZAKL");
				}
			}
		}

		/// <summary>
		/// Decimal(1,0) fits a single digit, so only -9 through 9 can be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_IST", DbType="Decimal(1,0)")]
		public System.Nullable<decimal> S_IST
		{
			get
			{
				return this._S_IST;
			}
			set
			{
				if ((this._S_IST != value))
				{
					this.SendPropertyChanging();
					this._S_IST = value;
					this.SendPropertyChanged("S_IST");
				}
			}
		}

		/// <summary>
		/// SLID and SCHET_ID are plain nullable ints; this class declares no association to other
		/// entities through them.
		/// </summary>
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
					this.SendPropertyChanging();
					this._SLID = value;
					this.SendPropertyChanged("SLID");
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
					this.SendPropertyChanging();
					this._SCHET_ID = value;
					this.SendPropertyChanged("SCHET_ID");
				}
			}
		}

		/// <summary>
		/// NVarChar(200), much shorter than the two 2000-character text columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMENT", DbType="NVarChar(200)")]
		public string COMENT
		{
			get
			{
				return this._COMENT;
			}
			set
			{
				if ((this._COMENT != value))
				{
					this.SendPropertyChanging();
					this._COMENT = value;
					this.SendPropertyChanged("COMENT");
				}
			}
		}

		/// <summary>
		/// Maps a nullable Bit, so three states exist: true, false and null; null compared with
		/// false counts as a change and fires the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isUpdate", DbType="Bit")]
		public System.Nullable<bool> isUpdate
		{
			get
			{
				return this._isUpdate;
			}
			set
			{
				if ((this._isUpdate != value))
				{
					this.SendPropertyChanging();
					this._isUpdate = value;
					this.SendPropertyChanged("isUpdate");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual, so a subclass can override it to intercept every edit before the value is
		/// stored.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates new args per call because each carries the name of the property just assigned.
		/// </summary>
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
