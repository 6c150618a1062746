/*
 * Maps rows of the dbo.dd_vd table onto plain objects for LINQ to SQL, with one property per
 * column. Each property reads and writes its own private field. The Storage name in each column
 * attribute points LINQ to SQL at that field, so rows loaded from the database fill the fields
 * directly rather than passing through the setters. Columns whose names begin with s hold
 * Decimal(10,2) values and those beginning with c hold Int values, and all of them are nullable,
 * while Column1 and Column2 must be present. No member is marked as a primary key, so the mapping
 * supports reading rows but not tracking them for update or delete.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Calrilor.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.dd_vd")]
	public class dd_vd
	{
		
		/// <summary>
		/// Column1 is a non-nullable int, so a row whose column holds NULL cannot be loaded into
		/// it.
		/// </summary>
		private int _Column1;
		
		private string _Column2;
		
		/// <summary>
		/// Decimal(10,2) allows ten digits with two after the point, so the largest value is
		/// 99999999.99, and a value such as 1.005 carries more fractional digits than the column
		/// keeps.
		/// </summary>
		private System.Nullable<decimal> _s1;
		
		private System.Nullable<int> _c2;
		
		private System.Nullable<decimal> _s2;
		
		private System.Nullable<int> _c3;
		
		private System.Nullable<decimal> _s3;
		
		private System.Nullable<decimal> _s4;
		
		private System.Nullable<int> _c5;
		
		private System.Nullable<decimal> _s5;
		
		private System.Nullable<int> _c6;
		
		private System.Nullable<decimal> _s6;
		
		private System.Nullable<int> _c7;
		
		private System.Nullable<int> _c8;
		
		private System.Nullable<int> _c9;
		
		private System.Nullable<int> _c10;
		
		private System.Nullable<int> _c11;
		
		private System.Nullable<int> _c12;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", DbType="Int NOT NULL")]
		public int Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks Column2 as required, so a null string here conflicts with the NOT
		/// NULL VarChar(200) column, and text longer than 200 characters exceeds its declared
		/// width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column2", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Column2
		{
			get
			{
				return this._Column2;
			}
			set
			{
				// String != compares contents, so assigning an equal but separate string keeps the
				// existing instance.
				if ((this._Column2 != value))
				{
					this._Column2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_s1", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> s1
		{
			get
			{
				return this._s1;
			}
			set
			{
				// The lifted != treats two nulls as equal and treats null and 0 as different, so
				// setting null over null leaves the field as it is, while setting 0 over null
				// stores 0.
				if ((this._s1 != value))
				{
					this._s1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c2", DbType="Int")]
		public System.Nullable<int> c2
		{
			get
			{
				return this._c2;
			}
			set
			{
				if ((this._c2 != value))
				{
					this._c2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_s2", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> s2
		{
			get
			{
				return this._s2;
			}
			set
			{
				if ((this._s2 != value))
				{
					this._s2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c3", DbType="Int")]
		public System.Nullable<int> c3
		{
			get
			{
				return this._c3;
			}
			set
			{
				if ((this._c3 != value))
				{
					this._c3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_s3", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> s3
		{
			get
			{
				return this._s3;
			}
			set
			{
				if ((this._s3 != value))
				{
					this._s3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_s4", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> s4
		{
			get
			{
				return this._s4;
			}
			set
			{
				if ((this._s4 != value))
				{
					this._s4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c5", DbType="Int")]
		public System.Nullable<int> c5
		{
			get
			{
				return this._c5;
			}
			set
			{
				if ((this._c5 != value))
				{
					this._c5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_s5", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> s5
		{
			get
			{
				return this._s5;
			}
			set
			{
				if ((this._s5 != value))
				{
					this._s5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c6", DbType="Int")]
		public System.Nullable<int> c6
		{
			get
			{
				return this._c6;
			}
			set
			{
				if ((this._c6 != value))
				{
					this._c6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_s6", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> s6
		{
			get
			{
				return this._s6;
			}
			set
			{
				if ((this._s6 != value))
				{
					this._s6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c7", DbType="Int")]
		public System.Nullable<int> c7
		{
			get
			{
				return this._c7;
			}
			set
			{
				if ((this._c7 != value))
				{
					this._c7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c8", DbType="Int")]
		public System.Nullable<int> c8
		{
			get
			{
				return this._c8;
			}
			set
			{
				if ((this._c8 != value))
				{
					this._c8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c9", DbType="Int")]
		public System.Nullable<int> c9
		{
			get
			{
				return this._c9;
			}
			set
			{
				if ((this._c9 != value))
				{
					this._c9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c10", DbType="Int")]
		public System.Nullable<int> c10
		{
			get
			{
				return this._c10;
			}
			set
			{
				if ((this._c10 != value))
				{
					this._c10 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c11", DbType="Int")]
		public System.Nullable<int> c11
		{
			get
			{
				return this._c11;
			}
			set
			{
				if ((this._c11 != value))
				{
					this._c11 = value;
				}
			}
		}
		
		/// <summary>
		/// c12 uses the same Int mapping as c2 through c11, and like them it returns null when the
		/// database column holds NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_c12", DbType="Int")]
		public System.Nullable<int> c12
		{
			get
			{
				return this._c12;
			}
			set
			{
				if ((this._c12 != value))
				{
					this._c12 = value;
				}
			}
		}
	}
}
