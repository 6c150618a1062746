/*
 * Maps rows of the dbo.MUNI table to objects through LINQ to SQL attributes, using the same
 * field-plus-property pattern as MST_OGR. Unlike MST_OGR, the columns YEAR, KOD_LPU, LPU_1, USL_OK
 * and PODR are declared NOT NULL, so a new instance needs them filled before it is submitted,
 * while the Q-prefixed columns stay nullable. Setters only skip redundant writes and raise no
 * events.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Calrilor.Entity
{
	/// <summary>
	/// The table name string is the only link to dbo.MUNI; a DataContext resolves the class through
	/// this attribute.
	/// </summary>
	[Table(Name="dbo.MUNI")]
	public class MUNI
	{
		private int _ID;

		/// <summary>
		/// Non-nullable int fields default to 0, which is sent to the database as 0 rather than as
		/// NULL, so the NOT NULL constraint does not catch a YEAR or PODR that was never set.
		/// </summary>
		private int _YEAR;

		/// <summary>
		/// KOD_LPU starts null although its column is declared CanBeNull=false, so it must be
		/// assigned before an insert; LPU_1 is the same, with room for eight characters instead of
		/// six.
		/// </summary>
		private string _KOD_LPU;

		private string _LPU_1;

		/// <summary>
		/// USL_OK is an int here but a short in MST_OGR; a short converts to int implicitly, but
		/// the other direction needs an explicit cast.
		/// </summary>
		private int _USL_OK;

		private int _PODR;

		/// <summary>
		/// Q1 to Q4, the twelve fields Q1M1 to Q4M3, and Q are separate nullable columns; no code
		/// here keeps Q or any Q1 to Q4 value equal to a sum of the others, so each is stored
		/// exactly as set.
		/// </summary>
		private System.Nullable<int> _Q1;

		private System.Nullable<int> _Q2;

		private System.Nullable<int> _Q3;

		private System.Nullable<int> _Q4;

		private System.Nullable<int> _Q1M1;

		private System.Nullable<int> _Q1M2;

		private System.Nullable<int> _Q1M3;

		private System.Nullable<int> _Q2M1;

		private System.Nullable<int> _Q2M2;

		private System.Nullable<int> _Q2M3;

		private System.Nullable<int> _Q3M1;

		private System.Nullable<int> _Q3M2;

		private System.Nullable<int> _Q3M3;

		private System.Nullable<int> _Q4M1;

		private System.Nullable<int> _Q4M2;

		private System.Nullable<int> _Q4M3;

		private System.Nullable<int> _Q;

		public MUNI()
		{
		}

		/// <summary>
		/// Identity key filled by the database on insert and read back through AutoSync.Always, so
		/// it stays 0 on a new instance until SubmitChanges runs.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
					this._ID = value;
				}
			}
		}

		[Column(Storage="_YEAR", DbType="Int NOT NULL")]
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
		/// CanBeNull=false marks the column as non-nullable in the mapping, but the setter itself
		/// accepts null, so no check happens before a submit.
		/// </summary>
		[Column(Storage="_KOD_LPU", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		public string KOD_LPU
		{
			get
			{
				return this._KOD_LPU;
			}
			set
			{
				if ((this._KOD_LPU != value))
				{
					this._KOD_LPU = value;
				}
			}
		}

		[Column(Storage="_LPU_1", DbType="NVarChar(8) NOT NULL", CanBeNull=false)]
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

		[Column(Storage="_PODR", DbType="Int NOT NULL")]
		public int PODR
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

		[Column(Storage="_Q1", DbType="Int")]
		public System.Nullable<int> Q1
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

		[Column(Storage="_Q2", DbType="Int")]
		public System.Nullable<int> Q2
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

		[Column(Storage="_Q3", DbType="Int")]
		public System.Nullable<int> Q3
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

		[Column(Storage="_Q4", DbType="Int")]
		public System.Nullable<int> Q4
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

		[Column(Storage="_Q1M1", DbType="Int")]
		public System.Nullable<int> Q1M1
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

		[Column(Storage="_Q1M2", DbType="Int")]
		public System.Nullable<int> Q1M2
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

		[Column(Storage="_Q1M3", DbType="Int")]
		public System.Nullable<int> Q1M3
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

		[Column(Storage="_Q2M1", DbType="Int")]
		public System.Nullable<int> Q2M1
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

		[Column(Storage="_Q2M2", DbType="Int")]
		public System.Nullable<int> Q2M2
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

		[Column(Storage="_Q2M3", DbType="Int")]
		public System.Nullable<int> Q2M3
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

		[Column(Storage="_Q3M1", DbType="Int")]
		public System.Nullable<int> Q3M1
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

		[Column(Storage="_Q3M2", DbType="Int")]
		public System.Nullable<int> Q3M2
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

		[Column(Storage="_Q3M3", DbType="Int")]
		public System.Nullable<int> Q3M3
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

		[Column(Storage="_Q4M1", DbType="Int")]
		public System.Nullable<int> Q4M1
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

		[Column(Storage="_Q4M2", DbType="Int")]
		public System.Nullable<int> Q4M2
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

		[Column(Storage="_Q4M3", DbType="Int")]
		public System.Nullable<int> Q4M3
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
		/// Like every nullable column here, Q reads back as null, not 0, when the database holds
		/// NULL, so sums over Q values must handle that case.
		/// </summary>
		[Column(Storage="_Q", DbType="Int")]
		public System.Nullable<int> Q
		{
			get
			{
				return this._Q;
			}
			set
			{
				if ((this._Q != value))
				{
					this._Q = value;
				}
			}
		}
	}
}
