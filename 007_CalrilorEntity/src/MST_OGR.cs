/*
 * Maps each row of the dbo.MST_OGR table to an object through LINQ to SQL attribute mapping, with
 * one private field and one public property per column. A DataContext fills loaded objects by
 * writing straight into the fields named in each Column Storage setting, while application code
 * changes values through the public setters before a submit. Every column except ID maps to a
 * nullable type, so a NULL in the database reads as null rather than as zero or false. The class
 * raises no change events, so its setters only store the value.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Calrilor.Entity
{
	/// <summary>
	/// Table names the schema-qualified table a DataContext reads from and writes to; because Name
	/// is given, the class name plays no part in the mapping.
	/// </summary>
	[Table(Name="dbo.MST_OGR")]
	public class MST_OGR
	{
		/// <summary>
		/// Backing field for the identity key; it holds 0 on a new instance until a submit inserts
		/// the row and the generated value is read back.
		/// </summary>
		private int _ID;

		/// <summary>
		/// YEAR and the other nullable int fields default to null, which LINQ to SQL writes as SQL
		/// NULL on insert.
		/// </summary>
		private System.Nullable<int> _YEAR;

		/// <summary>
		/// Strings default to null; the NVarChar lengths on their Column attributes are six and
		/// eight characters, and nothing in this class trims longer values.
		/// </summary>
		private string _KOD_LPU;

		private string _LPU_1;

		/// <summary>
		/// USL_OK is a short here to match the SmallInt column, so it holds -32768 to 32767;
		/// copying MUNI.USL_OK, which is an int, into it needs an explicit cast, and a value such
		/// as 40000 does not fit.
		/// </summary>
		private System.Nullable<short> _USL_OK;

		private System.Nullable<int> _N_ST;

		private System.Nullable<int> _PY;

		private System.Nullable<int> _FY;

		private System.Nullable<int> _OY;

		/// <summary>
		/// M1 through M12 and FM1 through FM12 are two parallel sets of twelve nullable int
		/// columns; nothing in this class relates one set to the other or to PY, FY or OY.
		/// </summary>
		private System.Nullable<int> _M1;

		private System.Nullable<int> _M2;

		private System.Nullable<int> _M3;

		private System.Nullable<int> _M4;

		private System.Nullable<int> _M5;

		private System.Nullable<int> _M6;

		private System.Nullable<int> _M7;

		private System.Nullable<int> _M8;

		private System.Nullable<int> _M9;

		private System.Nullable<int> _M10;

		private System.Nullable<int> _M11;

		private System.Nullable<int> _M12;

		private System.Nullable<int> _FM1;

		private System.Nullable<int> _FM2;

		private System.Nullable<int> _FM3;

		private System.Nullable<int> _FM4;

		private System.Nullable<int> _FM5;

		private System.Nullable<int> _FM6;

		private System.Nullable<int> _FM7;

		private System.Nullable<int> _FM8;

		private System.Nullable<int> _FM9;

		private System.Nullable<int> _FM10;

		private System.Nullable<int> _FM11;

		private System.Nullable<int> _FM12;

		/// <summary>
		/// IsControl1 through IsControl12 map Bit columns to bool?, so each has three states: true,
		/// false, and null for a row where the column holds no value.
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
		/// Leaves every field at its default: ID is 0, both strings are null, and every nullable
		/// field is null.
		/// </summary>
		public MST_OGR()
		{
		}

		/// <summary>
		/// IsDbGenerated makes LINQ to SQL leave ID out of the INSERT and take the value from the
		/// database identity, and AutoSync.Always reads it back after inserts and updates, so a
		/// value assigned here before an insert is replaced.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			// The inequality guard skips writing an identical value; the class implements no
			// change-notification interface, so the setter does nothing else and detecting edits
			// is left to the DataContext.
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		[Column(Storage="_YEAR", DbType="Int")]
		public System.Nullable<int> YEAR
		{
			get
			{
				return this._YEAR;
			}
			set
			{
				// Nullable comparison with != treats two nulls as equal and null against any
				// number as different, so setting YEAR from null to 5 stores 5, while assigning
				// null over null does nothing.
				if ((this._YEAR != value))
				{
					this._YEAR = value;
				}
			}
		}

		/// <summary>
		/// Storage points LINQ to SQL at _KOD_LPU, so rows loaded from the database bypass this
		/// setter and its guard.
		/// </summary>
		[Column(Storage="_KOD_LPU", DbType="NVarChar(6)")]
		public string KOD_LPU
		{
			get
			{
				return this._KOD_LPU;
			}
			set
			{
				// String != compares contents, so assigning a different string object with the
				// same characters keeps the existing reference.
				if ((this._KOD_LPU != value))
				{
					this._KOD_LPU = value;
				}
			}
		}

		[Column(Storage="_LPU_1", DbType="NVarChar(8)")]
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

		[Column(Storage="_USL_OK", DbType="SmallInt")]
		public System.Nullable<short> USL_OK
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

		[Column(Storage="_N_ST", DbType="Int")]
		public System.Nullable<int> N_ST
		{
			get
			{
				return this._N_ST;
			}
			set
			{
				if ((this._N_ST != value))
				{
					this._N_ST = value;
				}
			}
		}

		[Column(Storage="_PY", DbType="Int")]
		public System.Nullable<int> PY
		{
			get
			{
				return this._PY;
			}
			set
			{
				if ((this._PY != value))
				{
					this._PY = value;
				}
			}
		}

		[Column(Storage="_FY", DbType="Int")]
		public System.Nullable<int> FY
		{
			get
			{
				return this._FY;
			}
			set
			{
				if ((this._FY != value))
				{
					this._FY = value;
				}
			}
		}

		[Column(Storage="_OY", DbType="Int")]
		public System.Nullable<int> OY
		{
			get
			{
				return this._OY;
			}
			set
			{
				if ((this._OY != value))
				{
					this._OY = value;
				}
			}
		}

		/// <summary>
		/// M1 has the same Int mapping as the other numbered columns; each such property is read
		/// and set on its own, and a null in any of them stays null rather than reading as 0.
		/// </summary>
		[Column(Storage="_M1", DbType="Int")]
		public System.Nullable<int> M1
		{
			get
			{
				return this._M1;
			}
			set
			{
				if ((this._M1 != value))
				{
					this._M1 = value;
				}
			}
		}

		[Column(Storage="_M2", DbType="Int")]
		public System.Nullable<int> M2
		{
			get
			{
				return this._M2;
			}
			set
			{
				if ((this._M2 != value))
				{
					this._M2 = value;
				}
			}
		}

		[Column(Storage="_M3", DbType="Int")]
		public System.Nullable<int> M3
		{
			get
			{
				return this._M3;
			}
			set
			{
				if ((this._M3 != value))
				{
					this._M3 = value;
				}
			}
		}

		[Column(Storage="_M4", DbType="Int")]
		public System.Nullable<int> M4
		{
			get
			{
				return this._M4;
			}
			set
			{
				if ((this._M4 != value))
				{
					this._M4 = value;
				}
			}
		}

		[Column(Storage="_M5", DbType="Int")]
		public System.Nullable<int> M5
		{
			get
			{
				return this._M5;
			}
			set
			{
				if ((this._M5 != value))
				{
					this._M5 = value;
				}
			}
		}

		[Column(Storage="_M6", DbType="Int")]
		public System.Nullable<int> M6
		{
			get
			{
				return this._M6;
			}
			set
			{
				if ((this._M6 != value))
				{
					this._M6 = value;
				}
			}
		}

		[Column(Storage="_M7", DbType="Int")]
		public System.Nullable<int> M7
		{
			get
			{
				return this._M7;
			}
			set
			{
				if ((this._M7 != value))
				{
					this._M7 = value;
				}
			}
		}

		[Column(Storage="_M8", DbType="Int")]
		public System.Nullable<int> M8
		{
			get
			{
				return this._M8;
			}
			set
			{
				if ((this._M8 != value))
				{
					this._M8 = value;
				}
			}
		}

		[Column(Storage="_M9", DbType="Int")]
		public System.Nullable<int> M9
		{
			get
			{
				return this._M9;
			}
			set
			{
				if ((this._M9 != value))
				{
					this._M9 = value;
				}
			}
		}

		[Column(Storage="_M10", DbType="Int")]
		public System.Nullable<int> M10
		{
			get
			{
				return this._M10;
			}
			set
			{
				if ((this._M10 != value))
				{
					this._M10 = value;
				}
			}
		}

		[Column(Storage="_M11", DbType="Int")]
		public System.Nullable<int> M11
		{
			get
			{
				return this._M11;
			}
			set
			{
				if ((this._M11 != value))
				{
					this._M11 = value;
				}
			}
		}

		[Column(Storage="_M12", DbType="Int")]
		public System.Nullable<int> M12
		{
			get
			{
				return this._M12;
			}
			set
			{
				if ((this._M12 != value))
				{
					this._M12 = value;
				}
			}
		}

		[Column(Storage="_FM1", DbType="Int")]
		public System.Nullable<int> FM1
		{
			get
			{
				return this._FM1;
			}
			set
			{
				if ((this._FM1 != value))
				{
					this._FM1 = value;
				}
			}
		}

		[Column(Storage="_FM2", DbType="Int")]
		public System.Nullable<int> FM2
		{
			get
			{
				return this._FM2;
			}
			set
			{
				if ((this._FM2 != value))
				{
					this._FM2 = value;
				}
			}
		}

		[Column(Storage="_FM3", DbType="Int")]
		public System.Nullable<int> FM3
		{
			get
			{
				return this._FM3;
			}
			set
			{
				if ((this._FM3 != value))
				{
					this._FM3 = value;
				}
			}
		}

		[Column(Storage="_FM4", DbType="Int")]
		public System.Nullable<int> FM4
		{
			get
			{
				return this._FM4;
			}
			set
			{
				if ((this._FM4 != value))
				{
					this._FM4 = value;
				}
			}
		}

		[Column(Storage="_FM5", DbType="Int")]
		public System.Nullable<int> FM5
		{
			get
			{
				return this._FM5;
			}
			set
			{
				if ((this._FM5 != value))
				{
					this._FM5 = value;
				}
			}
		}

		[Column(Storage="_FM6", DbType="Int")]
		public System.Nullable<int> FM6
		{
			get
			{
				return this._FM6;
			}
			set
			{
				if ((this._FM6 != value))
				{
					this._FM6 = value;
				}
			}
		}

		[Column(Storage="_FM7", DbType="Int")]
		public System.Nullable<int> FM7
		{
			get
			{
				return this._FM7;
			}
			set
			{
				if ((this._FM7 != value))
				{
					this._FM7 = value;
				}
			}
		}

		[Column(Storage="_FM8", DbType="Int")]
		public System.Nullable<int> FM8
		{
			get
			{
				return this._FM8;
			}
			set
			{
				if ((this._FM8 != value))
				{
					this._FM8 = value;
				}
			}
		}

		[Column(Storage="_FM9", DbType="Int")]
		public System.Nullable<int> FM9
		{
			get
			{
				return this._FM9;
			}
			set
			{
				if ((this._FM9 != value))
				{
					this._FM9 = value;
				}
			}
		}

		[Column(Storage="_FM10", DbType="Int")]
		public System.Nullable<int> FM10
		{
			get
			{
				return this._FM10;
			}
			set
			{
				if ((this._FM10 != value))
				{
					this._FM10 = value;
				}
			}
		}

		[Column(Storage="_FM11", DbType="Int")]
		public System.Nullable<int> FM11
		{
			get
			{
				return this._FM11;
			}
			set
			{
				if ((this._FM11 != value))
				{
					this._FM11 = value;
				}
			}
		}

		[Column(Storage="_FM12", DbType="Int")]
		public System.Nullable<int> FM12
		{
			get
			{
				return this._FM12;
			}
			set
			{
				if ((this._FM12 != value))
				{
					this._FM12 = value;
				}
			}
		}

		/// <summary>
		/// Comparing true against null with != yields true, so clearing a flag to null is stored
		/// like any other change.
		/// </summary>
		[Column(Storage="_IsControl1", DbType="Bit")]
		public System.Nullable<bool> IsControl1
		{
			get
			{
				return this._IsControl1;
			}
			set
			{
				if ((this._IsControl1 != value))
				{
					this._IsControl1 = value;
				}
			}
		}

		[Column(Storage="_IsControl2", DbType="Bit")]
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

		[Column(Storage="_IsControl3", DbType="Bit")]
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

		[Column(Storage="_IsControl4", DbType="Bit")]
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

		[Column(Storage="_IsControl5", DbType="Bit")]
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

		[Column(Storage="_IsControl6", DbType="Bit")]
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

		[Column(Storage="_IsControl7", DbType="Bit")]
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

		[Column(Storage="_IsControl8", DbType="Bit")]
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

		[Column(Storage="_IsControl9", DbType="Bit")]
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

		[Column(Storage="_IsControl10", DbType="Bit")]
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

		[Column(Storage="_IsControl11", DbType="Bit")]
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
		/// Adding a column means adding a field, a property and a Column attribute whose Storage
		/// string names that field exactly, because a misspelled Storage name surfaces when the
		/// mapping is built, not at compile time.
		/// </summary>
		[Column(Storage="_IsControl12", DbType="Bit")]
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
	}
}
