namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LPU_K")]
	public partial class LPU_K : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _LPU;
		
		private string _LPU_NAME;
		
		private System.Nullable<decimal> _KS;
		
		private System.DateTime _TarifDateStart;
		
		private System.DateTime _TarifDateEnd;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnLPUChanging(string value);
    partial void OnLPUChanged();
    partial void OnLPU_NAMEChanging(string value);
    partial void OnLPU_NAMEChanged();
    partial void OnKSChanging(System.Nullable<decimal> value);
    partial void OnKSChanged();
    partial void OnTarifDateStartChanging(System.DateTime value);
    partial void OnTarifDateStartChanged();
    partial void OnTarifDateEndChanging(System.DateTime value);
    partial void OnTarifDateEndChanged();
    #endregion
		
		public LPU_K()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		public string LPU
		{
			get
			{
				return this._LPU;
			}
			set
			{
				if ((this._LPU != value))
				{
					this.OnLPUChanging(value);
					this.SendPropertyChanging();
					this._LPU = value;
					this.SendPropertyChanged("LPU");
					this.OnLPUChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU_NAME", DbType="NVarChar(255)")]
		public string LPU_NAME
		{
			get
			{
				return this._LPU_NAME;
			}
			set
			{
				if ((this._LPU_NAME != value))
				{
					this.OnLPU_NAMEChanging(value);
					this.SendPropertyChanging();
					this._LPU_NAME = value;
					this.SendPropertyChanged("LPU_NAME");
					this.OnLPU_NAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KS", DbType="Decimal(15,4)")]
		public System.Nullable<decimal> KS
		{
			get
			{
				return this._KS;
			}
			set
			{
				if ((this._KS != value))
				{
					this.OnKSChanging(value);
					this.SendPropertyChanging();
					this._KS = value;
					this.SendPropertyChanged("KS");
					this.OnKSChanged();
				}
			}
		}
		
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
					this.OnTarifDateStartChanging(value);
					this.SendPropertyChanging();
					this._TarifDateStart = value;
					this.SendPropertyChanged("TarifDateStart");
					this.OnTarifDateStartChanged();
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
					this.OnTarifDateEndChanging(value);
					this.SendPropertyChanging();
					this._TarifDateEnd = value;
					this.SendPropertyChanged("TarifDateEnd");
					this.OnTarifDateEndChanged();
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
