/*
 * Maps rows of the SQL Server table dbo.D3_EXP_BUFER to a plain LINQ to SQL entity with one
 * property per column and no behaviour beyond storing values. Every column is nullable: text
 * columns are strings and numeric and date columns are Nullable value types. Each property reads
 * and writes its own private field and shares no state with the others. No member is marked
 * IsPrimaryKey, so LINQ to SQL can only use the type for queries, not for insert, update or delete
 * through a DataContext.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	/// <summary>
	/// The Name given here must match the table in the database. The setters raise no change
	/// notification, so any change tracking has to compare values rather than react to events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_EXP_BUFER")]
	public class D3_EXP_BUFER
	{
		
		/// <summary>
		/// Each field is the Storage target of its column, so LINQ to SQL writes rows straight into
		/// these fields when it loads them, and the setter checks below do not run on load.
		/// </summary>
		private string _CODE_MO;
		
		/// <summary>
		/// Decimal(4,0) holds whole numbers up to 9999, enough for a four-digit year; decimal is
		/// used here, not int.
		/// </summary>
		private System.Nullable<decimal> _YEAR;
		
		private System.Nullable<decimal> _YEARVTB;
		
		/// <summary>
		/// Decimal(2,0) allows whole values from -99 to 99, so the type itself does not limit this
		/// to 1–12.
		/// </summary>
		private System.Nullable<decimal> _MONTH;
		
		private string _NSCHET;
		
		private System.Nullable<System.DateTime> _DSCHET;
		
		private string _PLAT;
		
		private string _S_CODE;
		
		/// <summary>
		/// Decimal(17,2) allows 15 digits before the point and 2 after, for example
		/// 123456789012345.67; S_SUM2 has the same limit.
		/// </summary>
		private System.Nullable<decimal> _S_SUM;
		
		private System.Nullable<decimal> _S_SUM2;
		
		private System.Nullable<int> _S_TIP;
		
		private string _S_OSN;
		
		private string _S_COM;
		
		private string _S_ZAKL;
		
		private System.Nullable<int> _S_IST;
		
		private System.Nullable<System.DateTime> _S_DATE;
		
		private System.Nullable<int> _RE_SANK;
		
		private System.Nullable<decimal> _S_TYPE;
		
		private System.Nullable<int> _D3_ZSLID;
		
		private string _D3_ZSLGID;
		
		private System.Nullable<int> _D3_SCID;
		
		private System.Nullable<int> _D3_SANKID;
		
		private System.Nullable<int> _IMP_ID;
		
		/// <summary>
		/// All fields start as null, so a new instance maps to a row of NULLs until properties are
		/// set.
		/// </summary>
		public D3_EXP_BUFER()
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
				// For strings, != compares contents, so assigning an equal string leaves the field
				// alone, and null versus "" counts as a change.
				if ((this._CODE_MO != value))
				{
					this._CODE_MO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YEAR", DbType="Decimal(4,0)")]
		public System.Nullable<decimal> YEAR
		{
			get
			{
				return this._YEAR;
			}
			set
			{
				// The lifted != on Nullable<decimal> treats null versus null as equal and null
				// versus 2024 as different. Because decimal equality ignores scale, setting
				// 2024.0m over a stored 2024m is skipped and the old scale stays.
				if ((this._YEAR != value))
				{
					this._YEAR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YEARVTB", DbType="Decimal(4,0)")]
		public System.Nullable<decimal> YEARVTB
		{
			get
			{
				return this._YEARVTB;
			}
			set
			{
				if ((this._YEARVTB != value))
				{
					this._YEARVTB = value;
				}
			}
		}
		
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
		
		/// <summary>
		/// The Date column type has no time part, so any time of day on the DateTime is not kept by
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSCHET", DbType="Date")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_CODE", DbType="NVarChar(36)")]
		public string S_CODE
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_SUM", DbType="Decimal(17,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_SUM2", DbType="Decimal(17,2)")]
		public System.Nullable<decimal> S_SUM2
		{
			get
			{
				return this._S_SUM2;
			}
			set
			{
				if ((this._S_SUM2 != value))
				{
					this._S_SUM2 = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_OSN", DbType="NVarChar(20)")]
		public string S_OSN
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
		
		/// <summary>
		/// The setter does not check length; the 2000-character limit exists only in the column
		/// mapping and the database. S_ZAKL below is NVarChar(MAX) and has no practical limit.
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
					this._S_COM = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_ZAKL", DbType="NVarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_DATE", DbType="Date")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RE_SANK", DbType="Int")]
		public System.Nullable<int> RE_SANK
		{
			get
			{
				return this._RE_SANK;
			}
			set
			{
				if ((this._RE_SANK != value))
				{
					this._RE_SANK = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_TYPE", DbType="Decimal(2,0)")]
		public System.Nullable<decimal> S_TYPE
		{
			get
			{
				return this._S_TYPE;
			}
			set
			{
				if ((this._S_TYPE != value))
				{
					this._S_TYPE = value;
				}
			}
		}
		
		/// <summary>
		/// D3_ZSLID, D3_SCID and D3_SANKID are plain nullable ints with no association attributes,
		/// so LINQ to SQL loads no related objects through them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ZSLID", DbType="Int")]
		public System.Nullable<int> D3_ZSLID
		{
			get
			{
				return this._D3_ZSLID;
			}
			set
			{
				if ((this._D3_ZSLID != value))
				{
					this._D3_ZSLID = value;
				}
			}
		}
		
		/// <summary>
		/// D3_ZSLGID and S_CODE are both NVarChar(36), the length of a GUID in its usual hyphenated
		/// text form, but they are stored as strings and not validated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ZSLGID", DbType="NVarChar(36)")]
		public string D3_ZSLGID
		{
			get
			{
				return this._D3_ZSLGID;
			}
			set
			{
				if ((this._D3_ZSLGID != value))
				{
					this._D3_ZSLGID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SCID", DbType="Int")]
		public System.Nullable<int> D3_SCID
		{
			get
			{
				return this._D3_SCID;
			}
			set
			{
				if ((this._D3_SCID != value))
				{
					this._D3_SCID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SANKID", DbType="Int")]
		public System.Nullable<int> D3_SANKID
		{
			get
			{
				return this._D3_SANKID;
			}
			set
			{
				if ((this._D3_SANKID != value))
				{
					this._D3_SANKID = value;
				}
			}
		}
		
		/// <summary>
		/// IMP_ID is the last mapped column and follows the same compare-then-assign pattern as all
		/// the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMP_ID", DbType="Int")]
		public System.Nullable<int> IMP_ID
		{
			get
			{
				return this._IMP_ID;
			}
			set
			{
				if ((this._IMP_ID != value))
				{
					this._IMP_ID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
