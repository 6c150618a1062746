/*
 * Maps rows of the dbo.CalcMok table: a database-generated ID, a required code of up to six
 * characters in KOD_LPU, two optional four-decimal coefficients, a required DATESTART and an
 * optional DATEEND. Setters store only values that differ from the current one, and raise
 * PropertyChanging before and PropertyChanged after each store so LINQ to SQL can track edits.
 * There are no associations, so no setter carries a foreign-key guard.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalcMok")]
	public class CalcMok : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A shared args object with an empty property name, reused for every PropertyChanging
		/// event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _KOD_LPU;
		
		private System.Nullable<decimal> _KUS;
		
		private System.Nullable<decimal> _KZMP;
		
		private System.DateTime _DATESTART;
		
		private System.Nullable<System.DateTime> _DATEEND;

		public CalcMok()
		{
		}
		
		/// <summary>
		/// Identity key. After an insert it is filled from the database value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(6) NOT NULL with CanBeNull=false marks the column as required, with at most six
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOD_LPU", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		public string KOD_LPU
		{
			get
			{
				return this._KOD_LPU;
			}
			set
			{
				// String inequality compares contents, so assigning an equal copy raises no
				// events.
				if ((this._KOD_LPU != value))
				{
					this.SendPropertyChanging();
					this._KOD_LPU = value;
					this.SendPropertyChanged("KOD_LPU");
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,4) has four decimal places and at most two integer digits, so values run up to
		/// 99.9999. KZMP uses the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KUS", DbType="Decimal(6,4)")]
		public System.Nullable<decimal> KUS
		{
			get
			{
				return this._KUS;
			}
			set
			{
				if ((this._KUS != value))
				{
					this.SendPropertyChanging();
					this._KUS = value;
					this.SendPropertyChanged("KUS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KZMP", DbType="Decimal(6,4)")]
		public System.Nullable<decimal> KZMP
		{
			get
			{
				return this._KZMP;
			}
			set
			{
				if ((this._KZMP != value))
				{
					this.SendPropertyChanging();
					this._KZMP = value;
					this.SendPropertyChanged("KZMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATESTART", DbType="DateTime NOT NULL")]
		public System.DateTime DATESTART
		{
			get
			{
				return this._DATESTART;
			}
			set
			{
				if ((this._DATESTART != value))
				{
					this.SendPropertyChanging();
					this._DATESTART = value;
					this.SendPropertyChanged("DATESTART");
				}
			}
		}
		
		/// <summary>
		/// The only nullable date in the row; DATESTART is required.
		/// </summary>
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
					this.SendPropertyChanging();
					this._DATEEND = value;
					this.SendPropertyChanged("DATEEND");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name passed is the property's own, for example "KUS".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
