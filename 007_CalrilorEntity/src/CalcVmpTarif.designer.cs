#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalcVmpTarif")]
	public partial class CalcVmpTarif : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _IDGR;
		
		private decimal _TARIF;
		
		private System.DateTime _TBEG;
		
		private System.DateTime _TEND;
		
	#region Extensibility Method Definitions
	partial void OnCreated();
	partial void OnIDChanging(int value);
	partial void OnIDChanged();
	partial void OnIDGRChanging(int value);
	partial void OnIDGRChanged();
	partial void OnTARIFChanging(decimal value);
	partial void OnTARIFChanged();
	partial void OnTBEGChanging(System.DateTime value);
	partial void OnTBEGChanged();
	partial void OnTENDChanging(System.DateTime value);
	partial void OnTENDChanged();
	#endregion

		public CalcVmpTarif()
		{
			OnCreated();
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDGR", DbType="Int NOT NULL")]
		public int IDGR
		{
			get
			{
				return this._IDGR;
			}
			set
			{
				if ((this._IDGR != value))
				{
					this.OnIDGRChanging(value);
					this.SendPropertyChanging();
					this._IDGR = value;
					this.SendPropertyChanged("IDGR");
					this.OnIDGRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF", DbType="Decimal(15,2) NOT NULL")]
		public decimal TARIF
		{
			get
			{
				return this._TARIF;
			}
			set
			{
				if ((this._TARIF != value))
				{
					this.OnTARIFChanging(value);
					this.SendPropertyChanging();
					this._TARIF = value;
					this.SendPropertyChanged("TARIF");
					this.OnTARIFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBEG", DbType="DateTime NOT NULL")]
		public System.DateTime TBEG
		{
			get
			{
				return this._TBEG;
			}
			set
			{
				if ((this._TBEG != value))
				{
					this.OnTBEGChanging(value);
					this.SendPropertyChanging();
					this._TBEG = value;
					this.SendPropertyChanged("TBEG");
					this.OnTBEGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEND", DbType="DateTime NOT NULL")]
		public System.DateTime TEND
		{
			get
			{
				return this._TEND;
			}
			set
			{
				if ((this._TEND != value))
				{
					this.OnTENDChanging(value);
					this.SendPropertyChanging();
					this._TEND = value;
					this.SendPropertyChanged("TEND");
					this.OnTENDChanged();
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
