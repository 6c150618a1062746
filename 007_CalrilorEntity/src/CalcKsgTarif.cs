/*
 * Maps each row of the dbo.CalcKsgTarif table to one CalcKsgTarif object for LINQ to SQL. Every
 * setter ignores a value equal to the current one. Otherwise it raises PropertyChanging, stores
 * the value, then raises PropertyChanged with the property's name, so a tracking DataContext hears
 * of each edit before it lands.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalcKsgTarif")]
	public class CalcKsgTarif : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Built once and passed on every PropertyChanging, so an edit allocates no args; it
		/// carries no property name, and listeners learn which property changed only from the
		/// PropertyChanged that follows.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private System.Nullable<int> _IDKSG;

		private System.Nullable<int> _SSL;

		private System.Nullable<decimal> _KZ;

		private System.Nullable<decimal> _TARIF;

		private System.DateTime _DBEG;

		private System.DateTime _DEND;

		public CalcKsgTarif()
		{
		}

		/// <summary>
		/// Being IDENTITY and IsDbGenerated, this column is left out of inserts, and
		/// AutoSync.OnInsert copies the key the database generated back into _ID after the row is
		/// written.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKSG", DbType="Int")]
		public System.Nullable<int> IDKSG
		{
			get
			{
				return this._IDKSG;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal and fires nothing,
				// while null against 5 counts as a change.
				if ((this._IDKSG != value))
				{
					this.SendPropertyChanging();
					this._IDKSG = value;
					this.SendPropertyChanged("IDKSG");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SSL", DbType="Int")]
		public System.Nullable<int> SSL
		{
			get
			{
				return this._SSL;
			}
			set
			{
				if ((this._SSL != value))
				{
					this.SendPropertyChanging();
					this._SSL = value;
					this.SendPropertyChanged("SSL");
				}
			}
		}

		/// <summary>
		/// Decimal(6,4) holds six digits with four after the point, so values up to 99.9999 fit;
		/// decimal equality ignores trailing zeros, so assigning 1.50 over 1.5 fires no events and
		/// keeps the old value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KZ", DbType="Decimal(6,4)")]
		public System.Nullable<decimal> KZ
		{
			get
			{
				return this._KZ;
			}
			set
			{
				if ((this._KZ != value))
				{
					this.SendPropertyChanging();
					this._KZ = value;
					this.SendPropertyChanged("KZ");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> TARIF
		{
			get
			{
				return this._TARIF;
			}
			set
			{
				if ((this._TARIF != value))
				{
					this.SendPropertyChanging();
					this._TARIF = value;
					this.SendPropertyChanged("TARIF");
				}
			}
		}

		/// <summary>
		/// A new object holds DateTime.MinValue here and in DEND until they are set, a date earlier
		/// than the SQL datetime type can store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBEG", DbType="DateTime NOT NULL")]
		public System.DateTime DBEG
		{
			get
			{
				return this._DBEG;
			}
			set
			{
				if ((this._DBEG != value))
				{
					this.SendPropertyChanging();
					this._DBEG = value;
					this.SendPropertyChanged("DBEG");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEND", DbType="DateTime NOT NULL")]
		public System.DateTime DEND
		{
			get
			{
				return this._DEND;
			}
			set
			{
				if ((this._DEND != value))
				{
					this.SendPropertyChanging();
					this._DEND = value;
					this.SendPropertyChanged("DEND");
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
		/// Unlike the changing event, this one needs fresh args because it names the property just
		/// set.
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
#pragma warning restore 1591
