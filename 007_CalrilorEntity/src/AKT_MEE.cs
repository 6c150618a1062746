/*
 * Maps one row of dbo.AKT_MEE for LINQ to SQL and has no associations to other entities. Each
 * setter compares the new value with the old, and only when they differ does it raise
 * PropertyChanging with an empty name, store the value and raise PropertyChanged with the property
 * name. ID and NameWithID are produced by the database.
 */
using System;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Data.Linq;

namespace Calrilor.Entity
{
	[Table(Name="dbo.AKT_MEE")]
	public class AKT_MEE : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.DateTime _AKT_DATE;
		
		private string _AKT_NAME;
		
		private string _AKT_COMENT;
		
		private string _NameWithID;

		public AKT_MEE()
		{
		}

		/// <summary>
		/// This is the identity key, which is read back after insert, so a new object reads 0 until
		/// it is saved.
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
		/// Because this DateTime is non-nullable, a new object holds DateTime.MinValue until it is
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AKT_DATE", DbType="DateTime NOT NULL")]
		public System.DateTime AKT_DATE
		{
			get
			{
				return this._AKT_DATE;
			}
			set
			{
				if ((this._AKT_DATE != value))
				{
					this.SendPropertyChanging();
					this._AKT_DATE = value;
					this.SendPropertyChanged("AKT_DATE");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column is required, although the setter
		/// itself still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AKT_NAME", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string AKT_NAME
		{
			get
			{
				return this._AKT_NAME;
			}
			set
			{
				if ((this._AKT_NAME != value))
				{
					this.SendPropertyChanging();
					this._AKT_NAME = value;
					this.SendPropertyChanged("AKT_NAME");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AKT_COMENT", DbType="VarChar(150)")]
		public string AKT_COMENT
		{
			get
			{
				return this._AKT_COMENT;
			}
			set
			{
				if ((this._AKT_COMENT != value))
				{
					this.SendPropertyChanging();
					this._AKT_COMENT = value;
					this.SendPropertyChanged("AKT_COMENT");
				}
			}
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.Always makes LINQ to SQL read this value back after every
		/// insert and update. UpdateCheck.Never leaves it out of the optimistic-concurrency
		/// comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="VarChar(83)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public string NameWithID
		{
			get
			{
				return this._NameWithID;
			}
			set
			{
				if ((this._NameWithID != value))
				{
					this.SendPropertyChanging();
					this._NameWithID = value;
					this.SendPropertyChanged("NameWithID");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// One empty-name args object is shared by all instances, so the changing event never says
		/// which property it concerns.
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
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
