/*
 * Maps each row of dbo.V007 to a trackable object with a key, a code, a name and a pair of
 * nullable dates. It has no associations. Every setter skips equal values, and otherwise raises
 * PropertyChanging before the write and PropertyChanged after it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V007")]
	public class V007 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.Nullable<decimal> _IDNMO;
		
		private string _NMONAME;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
    /// <summary>
    /// There are no child collections, so the constructor has nothing to wire.
    /// </summary>
    public V007()
		{
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires before a field is written, so LINQ to SQL can keep the original value for change
		/// detection.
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

		/// <summary>
		/// Primary key. Unlike V006, it is spelled Id here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,0) holds whole numbers of up to six digits, so 999999 fits and 1000000 does
		/// not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDNMO", DbType="Decimal(6,0)")]
		public System.Nullable<decimal> IDNMO
		{
			get
			{
				return this._IDNMO;
			}
			set
			{
				if ((this._IDNMO != value))
				{
					this.SendPropertyChanging();
					this._IDNMO = value;
					this.SendPropertyChanged("IDNMO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NMONAME", DbType="NVarChar(254)")]
		public string NMONAME
		{
			get
			{
				return this._NMONAME;
			}
			set
			{
				if ((this._NMONAME != value))
				{
					this.SendPropertyChanging();
					this._NMONAME = value;
					this.SendPropertyChanged("NMONAME");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._DATEBEG = value;
					this.SendPropertyChanged("DATEBEG");
				}
			}
		}
		
		/// <summary>
		/// A null date is a valid value, and setting null over null raises nothing.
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
	}
}
#pragma warning restore 1591
