/*
 * Maps rows of dbo.SprMedDev to objects for LINQ to SQL, one property per column over seven
 * private fields. Each column names its field in Storage, so loading query results fills the
 * fields directly and skips the setters. No column is a primary key, so a DataContext neither
 * tracks these objects nor saves them through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Calrilor.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprMedDev")]
	public class SprMedDev
	{
		/// <summary>
		/// ID and RZN are nullable because their Int columns allow NULL, so code reading them must
		/// test HasValue before using the number.
		/// </summary>
		private System.Nullable<int> _ID;
		
		private System.Nullable<int> _RZN;
		
		private string _NAME;
		
		private string _LOCALIZATION;
		
		private string _MATERIAL;
		
		private string _METAL;
		
		private string _SCTID;
		
		public SprMedDev()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int")]
		public System.Nullable<int> ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The lifted != treats two nulls as equal and a null against a number as
				// different, so assigning null over 5 writes the field while null over null does
				// not.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RZN", DbType="Int")]
		public System.Nullable<int> RZN
		{
			get
			{
				return this._RZN;
			}
			set
			{
				if ((this._RZN != value))
				{
					this._RZN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="NVarChar(256)")]
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				if ((this._NAME != value))
				{
					this._NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOCALIZATION", DbType="NVarChar(256)")]
		public string LOCALIZATION
		{
			get
			{
				return this._LOCALIZATION;
			}
			set
			{
				if ((this._LOCALIZATION != value))
				{
					this._LOCALIZATION = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MATERIAL", DbType="NVarChar(64)")]
		public string MATERIAL
		{
			get
			{
				return this._MATERIAL;
			}
			set
			{
				if ((this._MATERIAL != value))
				{
					this._MATERIAL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_METAL", DbType="NVarChar(64)")]
		public string METAL
		{
			get
			{
				return this._METAL;
			}
			set
			{
				if ((this._METAL != value))
				{
					this._METAL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCTID", DbType="NVarChar(64)")]
		public string SCTID
		{
			get
			{
				return this._SCTID;
			}
			set
			{
				if ((this._SCTID != value))
				{
					this._SCTID = value;
				}
			}
		}	
	}
}
