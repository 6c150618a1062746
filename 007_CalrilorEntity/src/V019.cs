/*
 * Maps rows of dbo.V019 onto objects through LINQ to SQL, with each property's column attribute
 * naming the private field that loading fills directly. Setters store only changed values and
 * raise no events. NameWithID is the one column the database produces; it is read back after
 * writes rather than written.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Calrilor.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V019")]
	public partial class V019
	{		
		private int _IDHM;
		
		private string _HMNAME;
		
		private string _DIAG;
		
		private string _HVID;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		private string _NameWithID;
		
		private System.Nullable<int> _HGR;
		
		private string _HMODP;
		
		private System.Nullable<int> _IDMODP;
		
		public V019()
		{
		}
		
		/// <summary>
		/// Non-nullable int, so a new object holds 0 until assigned. Unlike FIN_MUNI.ID it is not
		/// database-generated, so the value the caller sets is the one inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDHM", DbType="Int NOT NULL")]
		public int IDHM
		{
			get
			{
				return this._IDHM;
			}
			set
			{
				if ((this._IDHM != value))
				{
					this._IDHM = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HMNAME", DbType="NVarChar(1000)")]
		public string HMNAME
		{
			get
			{
				return this._HMNAME;
			}
			set
			{
				if ((this._HMNAME != value))
				{
					this._HMNAME = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar rather than NVarChar like the other text columns, so characters outside the
		/// database's code page may not survive a round trip. The column holds at most 4000 bytes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DIAG", DbType="VarChar(4000)")]
		public string DIAG
		{
			get
			{
				return this._DIAG;
			}
			set
			{
				if ((this._DIAG != value))
				{
					this._DIAG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HVID", DbType="NVarChar(12)")]
		public string HVID
		{
			get
			{
				return this._HVID;
			}
			set
			{
				if ((this._HVID != value))
				{
					this._HVID = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server datetime accepts only dates from the year 1753 onward, so a default DateTime
		/// such as DateTime.MinValue fails on submit. Null is the value for an absent date.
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
		
		/// <summary>
		/// The database computes this value. IsDbGenerated keeps it out of INSERT and UPDATE
		/// statements, AutoSync.Always reloads it into _NameWithID after each write, and
		/// UpdateCheck.Never leaves it out of conflict checks, so a value set from code does not
		/// last.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NVarChar(1005)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HGR", DbType="Int")]
		public System.Nullable<int> HGR
		{
			get
			{
				return this._HGR;
			}
			set
			{
				if ((this._HGR != value))
				{
					this._HGR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HMODP", DbType="NVarChar(255)")]
		public string HMODP
		{
			get
			{
				return this._HMODP;
			}
			set
			{
				if ((this._HMODP != value))
				{
					this._HMODP = value;
				}
			}
		}
		
		/// <summary>
		/// The lifted comparison keeps null apart from 0, so assigning 0 to a null field counts as
		/// a change and is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDMODP", DbType="Int")]
		public System.Nullable<int> IDMODP
		{
			get
			{
				return this._IDMODP;
			}
			set
			{
				if ((this._IDMODP != value))
				{
					this._IDMODP = value;
				}
			}
		}
	}
}
