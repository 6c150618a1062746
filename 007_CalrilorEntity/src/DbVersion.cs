/*
 * Maps each row of the dbo.DbVersion table to an object through LINQ to SQL attributes, exposing
 * the single nullable integer column as Version, which is null when the database holds NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Calrilor.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DbVersion")]
	public class DbVersion
	{
		
		private System.Nullable<int> _Version;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="Int")]
		public System.Nullable<int> Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				if ((this._Version != value))
				{
					this._Version = value;
				}
			}
		}
	}
}
