/*
 * Maps one row of dbo.D3_PAYEXP_OMS_FILES for LINQ to SQL: a stored XML document with its file
 * name, a file date, and a few short text and date columns. No other entity is referenced. Every
 * setter uses the same order: return early on an equal value, notify before, write, then notify
 * after, so a change tracker can capture old values.
 */
#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Xml.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_PAYEXP_OMS_FILES")]
	public class D3_PAYEXP_OMS_FILES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Xml.Linq.XElement _FileXML;

		private string _FileName;

		private System.Nullable<System.DateTime> _FileDate;

		private string _VERSION;

		private string _PLAT;

		private System.Nullable<System.DateTime> _Dt;
		
		public D3_PAYEXP_OMS_FILES()
		{
		}
		
		/// <summary>
		/// Identity key generated by the database and read back after insert via AutoSync.OnInsert;
		/// on a new object it stays 0 until then.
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
		/// UpdateCheck.Never keeps the XML column out of the optimistic concurrency comparison on
		/// update, since SQL Server cannot compare Xml values for equality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileXML", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement FileXML
		{
			get
			{
				return this._FileXML;
			}
			set
			{
				// This compares XElement references, so editing nodes inside the element already
				// assigned raises no events here; only assigning a different element notifies.
				if ((this._FileXML != value))
				{
					this.SendPropertyChanging();
					this._FileXML = value;
					this.SendPropertyChanged("FileXML");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(30)")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}
		
		/// <summary>
		/// The Date column keeps only the day, so any time of day in FileDate is lost when stored,
		/// unlike Dt, which maps to DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileDate", DbType="Date")]
		public System.Nullable<System.DateTime> FileDate
		{
			get
			{
				return this._FileDate;
			}
			set
			{
				if ((this._FileDate != value))
				{
					this.SendPropertyChanging();
					this._FileDate = value;
					this.SendPropertyChanged("FileDate");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check string length; NVarChar(5) is only the column's limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VERSION", DbType="NVarChar(5)")]
		public string VERSION
		{
			get
			{
				return this._VERSION;
			}
			set
			{
				if ((this._VERSION != value))
				{
					this.SendPropertyChanging();
					this._VERSION = value;
					this.SendPropertyChanged("VERSION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLAT", DbType="NVarChar(6)")]
		public string PLAT
		{
			get
			{
				return this._PLAT;
			}
			set
			{
				if ((this._PLAT != value))
				{
					this.SendPropertyChanging();
					this._PLAT = value;
					this.SendPropertyChanged("PLAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dt", DbType="DateTime")]
		public System.Nullable<System.DateTime> Dt
		{
			get
			{
				return this._Dt;
			}
			set
			{
				if ((this._Dt != value))
				{
					this.SendPropertyChanging();
					this._Dt = value;
					this.SendPropertyChanged("Dt");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Handlers are called only when attached, and always before the field changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
