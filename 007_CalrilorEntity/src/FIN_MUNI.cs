/*
 * Maps each row of the dbo.FIN_MUNI table onto one object through LINQ to SQL attributes. The
 * table attribute binds the class to the table, and each property's column attribute names, in
 * Storage, the private field that holds its value. When rows are loaded, LINQ to SQL fills those
 * fields directly, so the setters run only when application code assigns values. A setter stores a
 * value only when it differs from the current one, and it raises no change events, so any change
 * tracking has to compare stored values rather than listen for notifications.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Calrilor.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FIN_MUNI")]
	public partial class FIN_MUNI
	{		
		/// <summary>
		/// Holds the identity value the database assigns; before insert it stays zero unless code
		/// sets it.
		/// </summary>
		private int _ID;
		
		private string _KOD_LPU;
		
		private System.Nullable<decimal> _GLN;
		
		private System.Nullable<int> _NY;
		
		private System.Nullable<decimal> _FQ1;
		
		private System.Nullable<decimal> _FQ2;
		
		private System.Nullable<decimal> _FQ3;
		
		private System.Nullable<decimal> _FQ4;
		
		private System.Nullable<decimal> _FQC1;
		
		private System.Nullable<decimal> _FQC2;
		
		private System.Nullable<decimal> _FQC3;
		
		private System.Nullable<decimal> _FQC4;
		
		private System.Nullable<decimal> _FQ2M1;
		
		private System.Nullable<decimal> _FQ2M2;
		
		private System.Nullable<decimal> _FQ2M3;
		
		private System.Nullable<decimal> _FQ3M1;
		
		private System.Nullable<decimal> _FQ3M2;
		
		private System.Nullable<decimal> _FQ3M3;
		
		private System.Nullable<decimal> _FQ4M1;
		
		private System.Nullable<decimal> _FQ4M2;
		
		private System.Nullable<decimal> _FQ4M3;
		
		private System.Nullable<decimal> _FQ1M1;
		
		private System.Nullable<decimal> _FQ1M2;
		
		private System.Nullable<decimal> _FQ1M3;
		
		private System.Nullable<decimal> _FQC1M1;
		
		private System.Nullable<decimal> _FQC1M2;
		
		private System.Nullable<decimal> _FQC1M3;
		
		private System.Nullable<decimal> _FQC2M1;
		
		private System.Nullable<decimal> _FQC2M2;
		
		private System.Nullable<decimal> _FQC2M3;
		
		private System.Nullable<decimal> _FQC3M1;
		
		private System.Nullable<decimal> _FQC3M2;
		
		private System.Nullable<decimal> _FQC3M3;
		
		private System.Nullable<decimal> _FQC4M1;
		
		private System.Nullable<decimal> _FQC4M2;
		
		private System.Nullable<decimal> _FQC4M3;
		
		private System.Nullable<decimal> _FQ;
		
		private System.Nullable<decimal> _FQC;
		
		private System.Nullable<int> _PODRAZD;
		
		/// <summary>
		/// Leaves every field at its default: zero for _ID and null for all the others. An object
		/// inserted before any assignment therefore writes NULL to every column except the
		/// generated ID.
		/// </summary>
		public FIN_MUNI()
		{
		}
		
		/// <summary>
		/// The database creates this identity value on insert, so LINQ to SQL leaves it out of the
		/// INSERT. AutoSync.Always then reads the stored value back into _ID after each insert or
		/// update, so a number assigned by code before insert is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
		/// <summary>
		/// The column holds at most six characters, but nothing here checks the length, so a longer
		/// string reaches the database as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOD_LPU", DbType="NVarChar(6)")]
		public string KOD_LPU
		{
			get
			{
				return this._KOD_LPU;
			}
			set
			{
				// String inequality compares contents, not references, so assigning an equal
				// string built elsewhere leaves the field untouched. Null versus an empty string
				// still counts as a change.
				if ((this._KOD_LPU != value))
				{
					this._KOD_LPU = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(3,0) holds whole numbers from -999 to 999. The nullable decimal type accepts far
		/// wider or fractional values, and the setter does not limit them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GLN", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> GLN
		{
			get
			{
				return this._GLN;
			}
			set
			{
				// Lifted != on Nullable treats null against null as equal, so reassigning null
				// skips the write. Null against any number, including 0, counts as different, so
				// both directions of that change are stored.
				if ((this._GLN != value))
				{
					this._GLN = value;
				}
			}
		}
		
		/// <summary>
		/// A database NULL loads as null here, which is distinct from 0, so readers must check
		/// HasValue before using it as an int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NY", DbType="Int")]
		public System.Nullable<int> NY
		{
			get
			{
				return this._NY;
			}
			set
			{
				if ((this._NY != value))
				{
					this._NY = value;
				}
			}
		}
		
		/// <summary>
		/// FQ1 to FQ4 and FQC1 to FQC4 all use Decimal(15,2): up to 13 digits before the point and
		/// 2 after, so the largest storable magnitude is 9,999,999,999,999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ1", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> FQ1
		{
			get
			{
				return this._FQ1;
			}
			set
			{
				if ((this._FQ1 != value))
				{
					this._FQ1 = value;
				}
			}
		}
		
		/// <summary>
		/// No UpdateCheck is given here, so the LINQ to SQL default, UpdateCheck.Always, applies.
		/// An update then puts the column's original value into its WHERE clause and reports a
		/// change conflict if another writer altered the row in between.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ2", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> FQ2
		{
			get
			{
				return this._FQ2;
			}
			set
			{
				if ((this._FQ2 != value))
				{
					this._FQ2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ3", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> FQ3
		{
			get
			{
				return this._FQ3;
			}
			set
			{
				if ((this._FQ3 != value))
				{
					this._FQ3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ4", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> FQ4
		{
			get
			{
				return this._FQ4;
			}
			set
			{
				if ((this._FQ4 != value))
				{
					this._FQ4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC1", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> FQC1
		{
			get
			{
				return this._FQC1;
			}
			set
			{
				if ((this._FQC1 != value))
				{
					this._FQC1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC2", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> FQC2
		{
			get
			{
				return this._FQC2;
			}
			set
			{
				if ((this._FQC2 != value))
				{
					this._FQC2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC3", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> FQC3
		{
			get
			{
				return this._FQC3;
			}
			set
			{
				if ((this._FQC3 != value))
				{
					this._FQC3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC4", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> FQC4
		{
			get
			{
				return this._FQC4;
			}
			set
			{
				if ((this._FQC4 != value))
				{
					this._FQC4 = value;
				}
			}
		}
		
		/// <summary>
		/// The FQ?M? and FQC?M? columns use the narrower Decimal(14,2): 12 digits before the point,
		/// so magnitudes reach 999,999,999,999.99, one digit fewer than FQ1 to FQ4 allow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ2M1", DbType="Decimal(14,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ2M2", DbType="Decimal(14,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ2M3", DbType="Decimal(14,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ3M1", DbType="Decimal(14,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ3M2", DbType="Decimal(14,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ3M3", DbType="Decimal(14,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ4M1", DbType="Decimal(14,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ4M2", DbType="Decimal(14,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ4M3", DbType="Decimal(14,2)")]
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
		/// Columns are matched by name, not by declaration order, so FQ1M1 to FQ1M3 appearing after
		/// FQ4M3 has no effect on queries or on the SQL generated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ1M1", DbType="Decimal(14,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ1M2", DbType="Decimal(14,2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ1M3", DbType="Decimal(14,2)")]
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
		
		/// <summary>
		/// Each setter in this series follows the same pattern as the others, so a change to one
		/// (for example, adding notification) has to be repeated for every property to keep
		/// behaviour uniform.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC1M1", DbType="Decimal(14,2)")]
		public System.Nullable<decimal> FQC1M1
		{
			get
			{
				return this._FQC1M1;
			}
			set
			{
				if ((this._FQC1M1 != value))
				{
					this._FQC1M1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC1M2", DbType="Decimal(14,2)")]
		public System.Nullable<decimal> FQC1M2
		{
			get
			{
				return this._FQC1M2;
			}
			set
			{
				if ((this._FQC1M2 != value))
				{
					this._FQC1M2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC1M3", DbType="Decimal(14,2)")]
		public System.Nullable<decimal> FQC1M3
		{
			get
			{
				return this._FQC1M3;
			}
			set
			{
				if ((this._FQC1M3 != value))
				{
					this._FQC1M3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC2M1", DbType="Decimal(14,2)")]
		public System.Nullable<decimal> FQC2M1
		{
			get
			{
				return this._FQC2M1;
			}
			set
			{
				if ((this._FQC2M1 != value))
				{
					this._FQC2M1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC2M2", DbType="Decimal(14,2)")]
		public System.Nullable<decimal> FQC2M2
		{
			get
			{
				return this._FQC2M2;
			}
			set
			{
				if ((this._FQC2M2 != value))
				{
					this._FQC2M2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC2M3", DbType="Decimal(14,2)")]
		public System.Nullable<decimal> FQC2M3
		{
			get
			{
				return this._FQC2M3;
			}
			set
			{
				if ((this._FQC2M3 != value))
				{
					this._FQC2M3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC3M1", DbType="Decimal(14,2)")]
		public System.Nullable<decimal> FQC3M1
		{
			get
			{
				return this._FQC3M1;
			}
			set
			{
				if ((this._FQC3M1 != value))
				{
					this._FQC3M1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC3M2", DbType="Decimal(14,2)")]
		public System.Nullable<decimal> FQC3M2
		{
			get
			{
				return this._FQC3M2;
			}
			set
			{
				if ((this._FQC3M2 != value))
				{
					this._FQC3M2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC3M3", DbType="Decimal(14,2)")]
		public System.Nullable<decimal> FQC3M3
		{
			get
			{
				return this._FQC3M3;
			}
			set
			{
				if ((this._FQC3M3 != value))
				{
					this._FQC3M3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC4M1", DbType="Decimal(14,2)")]
		public System.Nullable<decimal> FQC4M1
		{
			get
			{
				return this._FQC4M1;
			}
			set
			{
				if ((this._FQC4M1 != value))
				{
					this._FQC4M1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC4M2", DbType="Decimal(14,2)")]
		public System.Nullable<decimal> FQC4M2
		{
			get
			{
				return this._FQC4M2;
			}
			set
			{
				if ((this._FQC4M2 != value))
				{
					this._FQC4M2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC4M3", DbType="Decimal(14,2)")]
		public System.Nullable<decimal> FQC4M3
		{
			get
			{
				return this._FQC4M3;
			}
			set
			{
				if ((this._FQC4M3 != value))
				{
					this._FQC4M3 = value;
				}
			}
		}
		
		/// <summary>
		/// FQ and FQC use Decimal(17,2), two digits wider than FQ1: up to 15 digits before the
		/// point, reaching 999,999,999,999,999.99. No property in this class computes its value
		/// from another, so nothing here keeps FQ or FQC in step with the other decimal fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQ", DbType="Decimal(17,2)")]
		public System.Nullable<decimal> FQ
		{
			get
			{
				return this._FQ;
			}
			set
			{
				if ((this._FQ != value))
				{
					this._FQ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FQC", DbType="Decimal(17,2)")]
		public System.Nullable<decimal> FQC
		{
			get
			{
				return this._FQC;
			}
			set
			{
				if ((this._FQC != value))
				{
					this._FQC = value;
				}
			}
		}
		
		/// <summary>
		/// A missing value loads as null rather than 0, so code reading this column must handle
		/// null before treating it as an int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PODRAZD", DbType="Int")]
		public System.Nullable<int> PODRAZD
		{
			get
			{
				return this._PODRAZD;
			}
			set
			{
				if ((this._PODRAZD != value))
				{
					this._PODRAZD = value;
				}
			}
		}
	}
}
