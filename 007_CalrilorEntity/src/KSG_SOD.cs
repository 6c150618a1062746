/*
 * Maps rows of the dbo.KSG_SOD table to a plain LINQ to SQL entity holding a database-generated
 * key, a four-decimal amount and a start and end date. The column attributes alone drive the
 * mapping, and warning 1591 about missing XML docs is turned off for the file.
 */
#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KSG_SOD")]
	public class KSG_SOD
	{
		
		private int _id;
		
		private decimal _S_TARIF;
		
		private System.DateTime _TarifDateStart;
		
		private System.DateTime _TarifDateEnd;
		
		public KSG_SOD()
		{
		}
		
		/// <summary>
		/// With IsDbGenerated, the key is left out of inserts, and AutoSync.Always makes the
		/// DataContext read it back after each insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The setter writes only on change and raises no notification, so the DataContext
				// finds edits by comparing against its original snapshot.
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(15,4) holds 11 integer and 4 fractional digits; SQL Server rounds 1234.56789 to
		/// 1234.5679 when it stores it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_TARIF", DbType="Decimal(15,4) NOT NULL")]
		public decimal S_TARIF
		{
			get
			{
				return this._S_TARIF;
			}
			set
			{
				if ((this._S_TARIF != value))
				{
					this._S_TARIF = value;
				}
			}
		}
		
		/// <summary>
		/// Both dates are NOT NULL, so one left unset stays DateTime.MinValue, which is below the
		/// SQL DateTime range and fails on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TarifDateStart", DbType="DateTime NOT NULL")]
		public System.DateTime TarifDateStart
		{
			get
			{
				return this._TarifDateStart;
			}
			set
			{
				if ((this._TarifDateStart != value))
				{
					this._TarifDateStart = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TarifDateEnd", DbType="DateTime NOT NULL")]
		public System.DateTime TarifDateEnd
		{
			get
			{
				return this._TarifDateEnd;
			}
			set
			{
				if ((this._TarifDateEnd != value))
				{
					this._TarifDateEnd = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
