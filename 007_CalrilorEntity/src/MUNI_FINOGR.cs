/*
 * Maps each row of the dbo.MUNI_FINOGR table to one object for LINQ to SQL. When a DataContext
 * loads or saves a row, it reads and writes the private fields directly, using the Storage name on
 * each column. A row holds an identity ID and the required YEAR, KOD_LPU and VIDMP columns. It
 * also holds an optional LPU_1 code, a value Q, four values Q1 to Q4, twelve Q?M? values, twelve
 * FQ?M? values, twelve nullable IsControl flags and PL_M. The class only stores values: each
 * setter assigns only when the new value differs, and nothing raises change notifications.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Calrilor.Entity
{
	/// <summary>
	/// Binds the class to the dbo schema table MUNI_FINOGR, so queries through a DataContext return
	/// instances of this type. Because the class implements neither INotifyPropertyChanging nor
	/// INotifyPropertyChanged, LINQ to SQL keeps a copy of each tracked entity's original values
	/// and compares it with the current values on SubmitChanges to find what changed.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MUNI_FINOGR")]
	public class MUNI_FINOGR
	{
		
		/// <summary>
		/// Backing field for the identity key. It is 0 on a new instance until the database assigns
		/// a value on insert.
		/// </summary>
		private int _ID;
		
		private int _YEAR;
		
		/// <summary>
		/// Stays null on a new instance, but the column rejects null, so a caller must set it
		/// before inserting.
		/// </summary>
		private string _KOD_LPU;
		
		private string _LPU_1;
		
		private int _VIDMP;
		
		/// <summary>
		/// This is the first of many nullable decimals. A null here is written as SQL NULL, not as
		/// zero.
		/// </summary>
		private System.Nullable<decimal> _Q;
		
		private System.Nullable<decimal> _Q1;
		
		private System.Nullable<decimal> _Q2;
		
		private System.Nullable<decimal> _Q3;
		
		private System.Nullable<decimal> _Q4;
		
		/// <summary>
		/// Twelve fields in the Q1M1 to Q4M3 pattern. Each one is stored independently, and nothing
		/// in this class ties them to Q1 to Q4 or to Q.
		/// </summary>
		private System.Nullable<decimal> _Q1M1;
		
		private System.Nullable<decimal> _Q1M2;
		
		private System.Nullable<decimal> _Q1M3;
		
		private System.Nullable<decimal> _Q2M1;
		
		private System.Nullable<decimal> _Q2M2;
		
		private System.Nullable<decimal> _Q2M3;
		
		private System.Nullable<decimal> _Q3M1;
		
		private System.Nullable<decimal> _Q3M2;
		
		private System.Nullable<decimal> _Q3M3;
		
		private System.Nullable<decimal> _Q4M1;
		
		private System.Nullable<decimal> _Q4M2;
		
		private System.Nullable<decimal> _Q4M3;
		
		/// <summary>
		/// A second set of twelve in the same pattern with an F prefix, again with no computed link
		/// to the Q?M? fields.
		/// </summary>
		private System.Nullable<decimal> _FQ1M1;
		
		private System.Nullable<decimal> _FQ1M2;
		
		private System.Nullable<decimal> _FQ1M3;
		
		private System.Nullable<decimal> _FQ2M1;
		
		private System.Nullable<decimal> _FQ2M2;
		
		private System.Nullable<decimal> _FQ2M3;
		
		private System.Nullable<decimal> _FQ3M1;
		
		private System.Nullable<decimal> _FQ3M2;
		
		private System.Nullable<decimal> _FQ3M3;
		
		private System.Nullable<decimal> _FQ4M1;
		
		private System.Nullable<decimal> _FQ4M2;
		
		private System.Nullable<decimal> _FQ4M3;
		
		/// <summary>
		/// Twelve three-state flags: null, true or false. A new instance starts with all of them
		/// null.
		/// </summary>
		private System.Nullable<bool> _IsControl1;
		
		private System.Nullable<bool> _IsControl2;
		
		private System.Nullable<bool> _IsControl3;
		
		private System.Nullable<bool> _IsControl4;
		
		private System.Nullable<bool> _IsControl5;
		
		private System.Nullable<bool> _IsControl6;
		
		private System.Nullable<bool> _IsControl7;
		
		private System.Nullable<bool> _IsControl8;
		
		private System.Nullable<bool> _IsControl9;
		
		private System.Nullable<bool> _IsControl10;
		
		private System.Nullable<bool> _IsControl11;
		
		private System.Nullable<bool> _IsControl12;
		
		/// <summary>
		/// The last mapped column. It is a decimal with the same precision as the Q fields.
		/// </summary>
		private System.Nullable<decimal> _PL_M;
		
		/// <summary>
		/// The constructor sets nothing, so the ints start at 0, the strings at null and every
		/// nullable at null. YEAR and VIDMP would therefore be inserted as 0 if never set.
		/// </summary>
		public MUNI_FINOGR()
		{
		}
		
		/// <summary>
		/// The primary key is used for identity tracking and to locate the row on update or delete.
		/// IsDbGenerated makes the database supply the value on insert, so a value assigned
		/// beforehand is not sent. AutoSync.Always reads the column back after both insert and
		/// update.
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
				// Skips the assignment when the value is unchanged. Since nothing is notified
				// either way, the guard has no effect beyond avoiding a redundant write.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// A plain non-null int column. The setter does no range check, so any int, including 0 or
		/// a negative value, reaches the database as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YEAR", DbType="Int NOT NULL")]
		public int YEAR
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
		
		/// <summary>
		/// NVarChar(6) with CanBeNull=false. The setter itself accepts null or a longer string, and
		/// these limits are enforced only when the row is submitted to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOD_LPU", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		public string KOD_LPU
		{
			get
			{
				return this._KOD_LPU;
			}
			set
			{
				// String != compares text, not references. Assigning an equal string held in a
				// different instance therefore leaves the old instance in place.
				if ((this._KOD_LPU != value))
				{
					this._KOD_LPU = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(8), so null is a valid stored value, unlike KOD_LPU. Length is
		/// enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU_1", DbType="NVarChar(8)")]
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
		
		/// <summary>
		/// A required int column. Like YEAR, it is never null in the object and defaults to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VIDMP", DbType="Int NOT NULL")]
		public int VIDMP
		{
			get
			{
				return this._VIDMP;
			}
			set
			{
				if ((this._VIDMP != value))
				{
					this._VIDMP = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(16,2) allows at most 14 digits before the point and 2 after it. A value needing
		/// more integer digits cannot fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q
		{
			get
			{
				return this._Q;
			}
			set
			{
				// Lifted != on decimal? treats two nulls as equal and null against any number as
				// different. Decimal equality also ignores scale: with 5.0m stored, assigning
				// 5.00m compares equal, so the field keeps 5.0m.
				if ((this._Q != value))
				{
					this._Q = value;
				}
			}
		}
		
		/// <summary>
		/// Q1 is mapped independently of Q. Changing it does not update Q or any other field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q1", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q1
		{
			get
			{
				return this._Q1;
			}
			set
			{
				if ((this._Q1 != value))
				{
					this._Q1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q2", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q2
		{
			get
			{
				return this._Q2;
			}
			set
			{
				if ((this._Q2 != value))
				{
					this._Q2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q3", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q3
		{
			get
			{
				return this._Q3;
			}
			set
			{
				if ((this._Q3 != value))
				{
					this._Q3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q4", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q4
		{
			get
			{
				return this._Q4;
			}
			set
			{
				if ((this._Q4 != value))
				{
					this._Q4 = value;
				}
			}
		}
		
		/// <summary>
		/// Q1M1 follows the same pattern as every other Q?M? property: a nullable Decimal(16,2)
		/// column with a guarded setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q1M1", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q1M1
		{
			get
			{
				return this._Q1M1;
			}
			set
			{
				if ((this._Q1M1 != value))
				{
					this._Q1M1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q1M2", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q1M2
		{
			get
			{
				return this._Q1M2;
			}
			set
			{
				if ((this._Q1M2 != value))
				{
					this._Q1M2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q1M3", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q1M3
		{
			get
			{
				return this._Q1M3;
			}
			set
			{
				if ((this._Q1M3 != value))
				{
					this._Q1M3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q2M1", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q2M1
		{
			get
			{
				return this._Q2M1;
			}
			set
			{
				if ((this._Q2M1 != value))
				{
					this._Q2M1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q2M2", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q2M2
		{
			get
			{
				return this._Q2M2;
			}
			set
			{
				if ((this._Q2M2 != value))
				{
					this._Q2M2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q2M3", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q2M3
		{
			get
			{
				return this._Q2M3;
			}
			set
			{
				if ((this._Q2M3 != value))
				{
					this._Q2M3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q3M1", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q3M1
		{
			get
			{
				return this._Q3M1;
			}
			set
			{
				if ((this._Q3M1 != value))
				{
					this._Q3M1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q3M2", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q3M2
		{
			get
			{
				return this._Q3M2;
			}
			set
			{
				if ((this._Q3M2 != value))
				{
					this._Q3M2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q3M3", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q3M3
		{
			get
			{
				return this._Q3M3;
			}
			set
			{
				if ((this._Q3M3 != value))
				{
					this._Q3M3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q4M1", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q4M1
		{
			get
			{
				return this._Q4M1;
			}
			set
			{
				if ((this._Q4M1 != value))
				{
					this._Q4M1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q4M2", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q4M2
		{
			get
			{
				return this._Q4M2;
			}
			set
			{
				if ((this._Q4M2 != value))
				{
					this._Q4M2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Q4M3", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Q4M3
		{
			get
			{
				return this._Q4M3;
			}
			set
			{
				if ((this._Q4M3 != value))
				{
					this._Q4M3 = value;
				}
			}
		}
		
		/// <summary>
		/// The FQ?M? properties mirror the Q?M? ones in type and precision. Because they are
		/// separate columns, one can be null while its Q?M? counterpart has a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ1M1", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> FQ1M1
		{
			get
			{
				return this._FQ1M1;
			}
			set
			{
				if ((this._FQ1M1 != value))
				{
					this._FQ1M1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ1M2", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> FQ1M2
		{
			get
			{
				return this._FQ1M2;
			}
			set
			{
				if ((this._FQ1M2 != value))
				{
					this._FQ1M2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ1M3", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> FQ1M3
		{
			get
			{
				return this._FQ1M3;
			}
			set
			{
				if ((this._FQ1M3 != value))
				{
					this._FQ1M3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ2M1", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> FQ2M1
		{
			get
			{
				return this._FQ2M1;
			}
			set
			{
				if ((this._FQ2M1 != value))
				{
					this._FQ2M1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ2M2", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> FQ2M2
		{
			get
			{
				return this._FQ2M2;
			}
			set
			{
				if ((this._FQ2M2 != value))
				{
					this._FQ2M2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ2M3", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> FQ2M3
		{
			get
			{
				return this._FQ2M3;
			}
			set
			{
				if ((this._FQ2M3 != value))
				{
					this._FQ2M3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ3M1", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> FQ3M1
		{
			get
			{
				return this._FQ3M1;
			}
			set
			{
				if ((this._FQ3M1 != value))
				{
					this._FQ3M1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ3M2", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> FQ3M2
		{
			get
			{
				return this._FQ3M2;
			}
			set
			{
				if ((this._FQ3M2 != value))
				{
					this._FQ3M2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ3M3", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> FQ3M3
		{
			get
			{
				return this._FQ3M3;
			}
			set
			{
				if ((this._FQ3M3 != value))
				{
					this._FQ3M3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ4M1", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> FQ4M1
		{
			get
			{
				return this._FQ4M1;
			}
			set
			{
				if ((this._FQ4M1 != value))
				{
					this._FQ4M1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ4M2", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> FQ4M2
		{
			get
			{
				return this._FQ4M2;
			}
			set
			{
				if ((this._FQ4M2 != value))
				{
					this._FQ4M2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ4M3", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> FQ4M3
		{
			get
			{
				return this._FQ4M3;
			}
			set
			{
				if ((this._FQ4M3 != value))
				{
					this._FQ4M3 = value;
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool?, so the database can hold NULL as well as 0 and 1, and all three
		/// survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsControl1", DbType="Bit")]
		public System.Nullable<bool> IsControl1
		{
			get
			{
				return this._IsControl1;
			}
			set
			{
				// The lifted comparison counts null and false as different. For example, with null
				// stored, assigning false changes the field, and the change is written on the next
				// submit.
				if ((this._IsControl1 != value))
				{
					this._IsControl1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsControl2", DbType="Bit")]
		public System.Nullable<bool> IsControl2
		{
			get
			{
				return this._IsControl2;
			}
			set
			{
				if ((this._IsControl2 != value))
				{
					this._IsControl2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsControl3", DbType="Bit")]
		public System.Nullable<bool> IsControl3
		{
			get
			{
				return this._IsControl3;
			}
			set
			{
				if ((this._IsControl3 != value))
				{
					this._IsControl3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsControl4", DbType="Bit")]
		public System.Nullable<bool> IsControl4
		{
			get
			{
				return this._IsControl4;
			}
			set
			{
				if ((this._IsControl4 != value))
				{
					this._IsControl4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsControl5", DbType="Bit")]
		public System.Nullable<bool> IsControl5
		{
			get
			{
				return this._IsControl5;
			}
			set
			{
				if ((this._IsControl5 != value))
				{
					this._IsControl5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsControl6", DbType="Bit")]
		public System.Nullable<bool> IsControl6
		{
			get
			{
				return this._IsControl6;
			}
			set
			{
				if ((this._IsControl6 != value))
				{
					this._IsControl6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsControl7", DbType="Bit")]
		public System.Nullable<bool> IsControl7
		{
			get
			{
				return this._IsControl7;
			}
			set
			{
				if ((this._IsControl7 != value))
				{
					this._IsControl7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsControl8", DbType="Bit")]
		public System.Nullable<bool> IsControl8
		{
			get
			{
				return this._IsControl8;
			}
			set
			{
				if ((this._IsControl8 != value))
				{
					this._IsControl8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsControl9", DbType="Bit")]
		public System.Nullable<bool> IsControl9
		{
			get
			{
				return this._IsControl9;
			}
			set
			{
				if ((this._IsControl9 != value))
				{
					this._IsControl9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsControl10", DbType="Bit")]
		public System.Nullable<bool> IsControl10
		{
			get
			{
				return this._IsControl10;
			}
			set
			{
				if ((this._IsControl10 != value))
				{
					this._IsControl10 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsControl11", DbType="Bit")]
		public System.Nullable<bool> IsControl11
		{
			get
			{
				return this._IsControl11;
			}
			set
			{
				if ((this._IsControl11 != value))
				{
					this._IsControl11 = value;
				}
			}
		}
		
		/// <summary>
		/// The last of the twelve flags. Its mapping is the same as IsControl1 through IsControl11.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsControl12", DbType="Bit")]
		public System.Nullable<bool> IsControl12
		{
			get
			{
				return this._IsControl12;
			}
			set
			{
				if ((this._IsControl12 != value))
				{
					this._IsControl12 = value;
				}
			}
		}
		
		/// <summary>
		/// PL_M is a nullable Decimal(16,2) column, so the same 14-digit integer limit and
		/// null-as-SQL-NULL rule apply.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PL_M", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> PL_M
		{
			get
			{
				return this._PL_M;
			}
			set
			{
				// As in every setter, only a differing value is stored. Whether the row is updated
				// is still decided by comparison with the original values at submit time.
				if ((this._PL_M != value))
				{
					this._PL_M = value;
				}
			}
		}
	}
}
