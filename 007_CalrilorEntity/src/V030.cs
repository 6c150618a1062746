/*
 * Maps rows of the dbo.V030 table to objects for LINQ to SQL, with six private fields read and
 * written directly through each column's Storage setting. Only SchemCode is declared non-nullable.
 * The other columns, including the two dates and DegreeSeverity, accept NULL and show up as null
 * strings or empty Nullable values. No column is a primary key, so a DataContext does not track
 * instances for changes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Calrilor.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V030")]
	public class V030
	{
		private string _SchemCode;
		
		private string _Scheme;
		
		private System.Nullable<int> _DegreeSeverity;
		
		private string _COMMENT;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		public V030()
		{
		}

		/// <summary>
		/// CanBeNull=false states the NOT NULL rule to LINQ to SQL, but this setter still accepts
		/// null, so nothing in the class itself enforces it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SchemCode", DbType="NVarChar(254) NOT NULL", CanBeNull=false)]
		public string SchemCode
		{
			get
			{
				return this._SchemCode;
			}
			set
			{
				if ((this._SchemCode != value))
				{
					this._SchemCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Scheme", DbType="NVarChar(254)")]
		public string Scheme
		{
			get
			{
				return this._Scheme;
			}
			set
			{
				if ((this._Scheme != value))
				{
					this._Scheme = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DegreeSeverity", DbType="Int")]
		public System.Nullable<int> DegreeSeverity
		{
			get
			{
				return this._DegreeSeverity;
			}
			set
			{
				if ((this._DegreeSeverity != value))
				{
					this._DegreeSeverity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT", DbType="NVarChar(254)")]
		public string COMMENT
		{
			get
			{
				return this._COMMENT;
			}
			set
			{
				if ((this._COMMENT != value))
				{
					this._COMMENT = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the Date columns in N020, these DateTime columns keep the time of day.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEBEG", DbType="DateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEEND", DbType="DateTime")]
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
	}
}
