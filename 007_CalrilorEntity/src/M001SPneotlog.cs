/*
 * Maps rows of dbo.M001SPneotlog, a string code plus an optional start date and an optional end
 * date, to LINQ to SQL objects. The class raises no change events. Each setter only runs its
 * partial OnXChanging hook before storing a value that differs, and its OnXChanged hook after, so
 * any change detection has to compare against the original values.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.M001SPneotlog")]
	public partial class M001SPneotlog
	{
		
		private string _IDDS;
		
		private System.Nullable<System.DateTime> _DateBeg;
		
		private System.Nullable<System.DateTime> _DateEnd;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Runs at the end of the constructor; if no partial body exists elsewhere, the call compiles
    /// away.
    /// </summary>
    partial void OnCreated();
    partial void OnIDDSChanging(string value);
    partial void OnIDDSChanged();
    partial void OnDateBegChanging(System.Nullable<System.DateTime> value);
    partial void OnDateBegChanged();
    partial void OnDateEndChanging(System.Nullable<System.DateTime> value);
    partial void OnDateEndChanged();
    #endregion
		
		public M001SPneotlog()
		{
			OnCreated();
		}
		
		/// <summary>
		/// NChar(10) is fixed width, so codes read back from the database are padded with spaces to
		/// ten characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDS", DbType="NChar(10) NOT NULL", CanBeNull=false)]
		public string IDDS
		{
			get
			{
				return this._IDDS;
			}
			set
			{
				if ((this._IDDS != value))
				{
					this.OnIDDSChanging(value);
					this._IDDS = value;
					this.OnIDDSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateBeg", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateBeg
		{
			get
			{
				return this._DateBeg;
			}
			set
			{
				// This is a lifted comparison: null against null counts as no change, while null
				// against a date counts as a change.
				if ((this._DateBeg != value))
				{
					this.OnDateBegChanging(value);
					this._DateBeg = value;
					this.OnDateBegChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateEnd", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateEnd
		{
			get
			{
				return this._DateEnd;
			}
			set
			{
				if ((this._DateEnd != value))
				{
					this.OnDateEndChanging(value);
					this._DateEnd = value;
					this.OnDateEndChanged();
				}
			}
		}
	}
}
