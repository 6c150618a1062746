/*
 * Maps rows of the dbo.V016 table to a plain LINQ to SQL entity: the mapping reads each column
 * into the private field named by its Storage setting, and the public properties expose those
 * fields. Setters assign only when the new value differs and raise no change events.
 */
namespace Calrilor.Entity
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V016")]
	public class V016
	{
		
		private string _IDDT;
		
		private string _DTNAME;
		
		private System.Nullable<int> _DTRULE;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		public V016()
		{
		}
		
		/// <summary>
		/// This is the only column declared NOT NULL, limited to 5 characters; the setter enforces
		/// neither rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDT", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string IDDT
		{
			get
			{
				return this._IDDT;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string keeps the
				// existing instance.
				if ((this._IDDT != value))
				{
					this._IDDT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTNAME", DbType="NVarChar(254)")]
		public string DTNAME
		{
			get
			{
				return this._DTNAME;
			}
			set
			{
				if ((this._DTNAME != value))
				{
					this._DTNAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTRULE", DbType="Int")]
		public System.Nullable<int> DTRULE
		{
			get
			{
				return this._DTRULE;
			}
			set
			{
				// Lifted comparison on the nullable type treats two nulls as equal but null and 0
				// as different.
				if ((this._DTRULE != value))
				{
					this._DTRULE = value;
				}
			}
		}
		
		/// <summary>
		/// The SQL Date type holds no time of day.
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
	}
}
