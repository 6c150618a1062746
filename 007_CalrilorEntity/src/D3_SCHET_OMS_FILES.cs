/*
 * Maps one row of dbo.D3_SCHET_OMS_FILES for LINQ to SQL, storing an XML document with its file
 * name and date. D3_SCID is a plain nullable integer column with no mapped association. Nothing
 * here checks that it points at an existing row, and setting it never touches another object.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_SCHET_OMS_FILES")]
	public class D3_SCHET_OMS_FILES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Xml.Linq.XElement _FileXML;

		private string _FileName;

		private System.Nullable<System.DateTime> _FileDate;

		private System.Nullable<int> _D3_SCID;
		
		public D3_SCHET_OMS_FILES()
		{
		}
		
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
		/// UpdateCheck.Never leaves the Xml column out of the concurrency comparison on update. The
		/// setter below compares references, so in-place edits to the current element raise no
		/// events.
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
				if ((this._FileXML != value))
				{
					this.SendPropertyChanging();
					this._FileXML = value;
					this.SendPropertyChanged("FileXML");
				}
			}
		}
		
		/// <summary>
		/// The column limits this to 50 characters; the setter itself does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(50)")]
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
		/// Stored as Date, so the time of day in FileDate does not survive a round trip.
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
		/// Null and a number compare as different, so clearing D3_SCID raises both events, while
		/// assigning the same number again raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SCID", DbType="Int")]
		public System.Nullable<int> D3_SCID
		{
			get
			{
				return this._D3_SCID;
			}
			set
			{
				if ((this._D3_SCID != value))
				{
					this.SendPropertyChanging();
					this._D3_SCID = value;
					this.SendPropertyChanged("D3_SCID");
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
