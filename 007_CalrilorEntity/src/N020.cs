/*
 * Maps each row of the dbo.N020 table to an object for LINQ to SQL queries, one property per
 * column, with the last column filled by the database rather than by the code.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Calrilor.Entity
{
	/// <summary>
	/// No column is marked IsPrimaryKey, so a DataContext does not track changes to these objects
	/// and rejects inserts, updates and deletes on this table through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.N020")]
	public class N020
	{
		private string _ID_LEKP;
		
		private string _MNN;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		private string _NameWithID;
		
		public N020()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_LEKP", DbType="NVarChar(6)")]
		public string ID_LEKP
		{
			get
			{
				return this._ID_LEKP;
			}
			set
			{
				if ((this._ID_LEKP != value))
				{
					this._ID_LEKP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MNN", DbType="NVarChar(300)")]
		public string MNN
		{
			get
			{
				return this._MNN;
			}
			set
			{
				if ((this._MNN != value))
				{
					this._MNN = value;
				}
			}
		}
		
		/// <summary>
		/// A Date column carries no time of day, so values read back have a midnight time part.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEBEG", DbType="Date")]
		public System.Nullable<System.DateTime> DATEBEG
		{
			get
			{
				return this._DATEBEG;
			}
			set
			{
				if ((this._DATEBEG != value))
				{
					this._DATEBEG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEEND", DbType="Date")]
		public System.Nullable<System.DateTime> DATEEND
		{
			get
			{
				return this._DATEEND;
			}
			set
			{
				if ((this._DATEEND != value))
				{
					this._DATEEND = value;
				}
			}
		}
		
		/// <summary>
		/// The database produces this value, and UpdateCheck.Never leaves it out of concurrency
		/// comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", UpdateCheck=UpdateCheck.Never, AutoSync=AutoSync.Always, DbType="NVarChar(307)", IsDbGenerated=true)]
		public string NameWithID
		{
			get
			{
				return this._NameWithID;
			}
			set
			{
				if ((this._NameWithID != value))
				{
					this._NameWithID = value;
				}
			}
		}
	}
}
