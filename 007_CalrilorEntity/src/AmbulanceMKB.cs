/*
 * Maps rows of dbo.AmbulanceMKB to objects for LINQ to SQL, each holding a code string and an
 * integer type. Every setter skips unchanged values, then runs the partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged and runs the Changed hook. The class
 * has no associations.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AmbulanceMKB")]
	public partial class AmbulanceMKB : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance with an empty name is reused for every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _DS;
		
		private int _SluchType;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnDSChanging(string value);
    partial void OnDSChanged();
    partial void OnSluchTypeChanging(int value);
    partial void OnSluchTypeChanged();
    #endregion
		
		public AmbulanceMKB()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database identity generates this value, and it is read back into _ID after insert.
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks this column as required, and the database holds at most ten
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DS
		{
			get
			{
				return this._DS;
			}
			set
			{
				if ((this._DS != value))
				{
					this.OnDSChanging(value);
					this.SendPropertyChanging();
					this._DS = value;
					this.SendPropertyChanged("DS");
					this.OnDSChanged();
				}
			}
		}
		
		/// <summary>
		/// Not nullable, so a new object starts at 0 until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SluchType", DbType="Int NOT NULL")]
		public int SluchType
		{
			get
			{
				return this._SluchType;
			}
			set
			{
				if ((this._SluchType != value))
				{
					this.OnSluchTypeChanging(value);
					this.SendPropertyChanging();
					this._SluchType = value;
					this.SendPropertyChanged("SluchType");
					this.OnSluchTypeChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field changes. Nothing happens if no handler is attached.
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
