/*
 * Maps rows of the dbo.SprMethodInj table to objects that LINQ to SQL fills through the private
 * fields named in each column's Storage setting. ID and PARENT are both nullable integers, and no
 * Association attribute links any property to another row or table, so any join on them has to be
 * written in the query itself. With no primary key column, the objects are not change-tracked and
 * cannot be saved back through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Calrilor.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprMethodInj")]
	public class SprMethodInj
	{
		private System.Nullable<int> _ID;
		
		private string _NAME_RUS;
		
		private string _NAME_ENG;
		
		private System.Nullable<int> _PARENT;
		
		private string _NSI_CODE_EEC;
		
		private string _NSI_ELEMENT_CODE_EEC;

		public SprMethodInj()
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
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME_RUS", DbType="NVarChar(70)")]
		public string NAME_RUS
		{
			get
			{
				return this._NAME_RUS;
			}
			set
			{
				if ((this._NAME_RUS != value))
				{
					this._NAME_RUS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME_ENG", DbType="NVarChar(70)")]
		public string NAME_ENG
		{
			get
			{
				return this._NAME_ENG;
			}
			set
			{
				if ((this._NAME_ENG != value))
				{
					this._NAME_ENG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PARENT", DbType="Int")]
		public System.Nullable<int> PARENT
		{
			get
			{
				return this._PARENT;
			}
			set
			{
				// PARENT compares as a nullable int: setting null when the field already holds
				// null leaves it untouched, while null over 3 replaces it.
				if ((this._PARENT != value))
				{
					this._PARENT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSI_CODE_EEC", DbType="NVarChar(256)")]
		public string NSI_CODE_EEC
		{
			get
			{
				return this._NSI_CODE_EEC;
			}
			set
			{
				if ((this._NSI_CODE_EEC != value))
				{
					this._NSI_CODE_EEC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSI_ELEMENT_CODE_EEC", DbType="NVarChar(256)")]
		public string NSI_ELEMENT_CODE_EEC
		{
			get
			{
				return this._NSI_ELEMENT_CODE_EEC;
			}
			set
			{
				if ((this._NSI_ELEMENT_CODE_EEC != value))
				{
					this._NSI_ELEMENT_CODE_EEC = value;
				}
			}
		}
	}
}
