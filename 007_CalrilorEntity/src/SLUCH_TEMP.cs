/*
 * Maps rows of the dbo.SLUCH_TEMP table to a LINQ to SQL entity with thirteen columns, each a
 * property backed by a private field. When a DataContext reads rows, it fills the fields named in
 * each column's Storage setting directly, so the setters run only when program code assigns
 * values. No change notification is raised, so members share no state and need no call order.
 */
using System;
using System.Linq.Expressions;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Calrilor.Entity
{
	/// <summary>
	/// The Name includes the dbo schema, so queries built from this type target that schema's
	/// table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SLUCH_TEMP")]
	public class SLUCH_TEMP
	{
		
		/// <summary>
		/// Text fields hold null for a NULL column; the NVarChar(40) length declared on the
		/// property is not checked here, only by the database on write.
		/// </summary>
		private string _FAM;
		
		private string _IM;
		
		private string _OT;
		
		/// <summary>
		/// Nullable fields mirror columns that allow NULL; a NULL column leaves HasValue false.
		/// </summary>
		private System.Nullable<int> _W;
		
		private System.Nullable<System.DateTime> _DR;
		
		private System.Nullable<int> _USL_OK;
		
		private System.Nullable<int> _PROFIL;
		
		private string _NHISTORY;
		
		private System.Nullable<System.DateTime> _DATE_1;
		
		private System.Nullable<System.DateTime> _DATE_2;
		
		private string _DS1;
		
		private System.Nullable<int> _OS_SLUCH_REGION;
		
		/// <summary>
		/// A Guid is a value type, matching the NOT NULL column, so this field can never hold null.
		/// </summary>
		private System.Guid _IDSLG;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before filling
		/// its fields.
		/// </summary>
		public SLUCH_TEMP()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAM", DbType="NVarChar(40)")]
		public string FAM
		{
			get
			{
				return this._FAM;
			}
			set
			{
				// The check only skips assigning an equal value; with no notification raised, both
				// paths leave the same state.
				if ((this._FAM != value))
				{
					this._FAM = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM", DbType="NVarChar(40)")]
		public string IM
		{
			get
			{
				return this._IM;
			}
			set
			{
				if ((this._IM != value))
				{
					this._IM = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OT", DbType="NVarChar(40)")]
		public string OT
		{
			get
			{
				return this._OT;
			}
			set
			{
				if ((this._OT != value))
				{
					this._OT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_W", DbType="Int")]
		public System.Nullable<int> W
		{
			get
			{
				return this._W;
			}
			set
			{
				// Lifted != treats two nulls as equal and null against a number as different, so
				// null to 5 assigns while null to null does not.
				if ((this._W != value))
				{
					this._W = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DR", DbType="DateTime")]
		public System.Nullable<System.DateTime> DR
		{
			get
			{
				return this._DR;
			}
			set
			{
				// DateTime equality compares ticks only, so a value differing from the stored one
				// only in Kind counts as equal and is not stored.
				if ((this._DR != value))
				{
					this._DR = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USL_OK", DbType="Int")]
		public System.Nullable<int> USL_OK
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROFIL", DbType="Int")]
		public System.Nullable<int> PROFIL
		{
			get
			{
				return this._PROFIL;
			}
			set
			{
				if ((this._PROFIL != value))
				{
					this._PROFIL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NHISTORY", DbType="NVarChar(50)")]
		public string NHISTORY
		{
			get
			{
				return this._NHISTORY;
			}
			set
			{
				if ((this._NHISTORY != value))
				{
					this._NHISTORY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_1", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_1
		{
			get
			{
				return this._DATE_1;
			}
			set
			{
				if ((this._DATE_1 != value))
				{
					this._DATE_1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_2", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_2
		{
			get
			{
				return this._DATE_2;
			}
			set
			{
				if ((this._DATE_2 != value))
				{
					this._DATE_2 = value;
				}
			}
		}
		
		/// <summary>
		/// This column is narrower at NVarChar(10), and the setter does not enforce that length
		/// either.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS1", DbType="NVarChar(10)")]
		public string DS1
		{
			get
			{
				return this._DS1;
			}
			set
			{
				if ((this._DS1 != value))
				{
					this._DS1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OS_SLUCH_REGION", DbType="Int")]
		public System.Nullable<int> OS_SLUCH_REGION
		{
			get
			{
				return this._OS_SLUCH_REGION;
			}
			set
			{
				if ((this._OS_SLUCH_REGION != value))
				{
					this._OS_SLUCH_REGION = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSLG", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid IDSLG
		{
			get
			{
				return this._IDSLG;
			}
			set
			{
				// Guids compare by value, so assigning an equal but separately created Guid leaves
				// the field untouched.
				if ((this._IDSLG != value))
				{
					this._IDSLG = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
