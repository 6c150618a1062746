#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DISP_SPR")]
	public partial class DISP_SPR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _NAME;
		
		private string _USL;
		
		private System.Nullable<int> _PR;
		
		private System.Nullable<int> _SP;
		
		private string _IDDISP;
		
		private string _NAME_K;
		
		private System.Nullable<int> _VOZR;
		
		private System.Nullable<int> _POL;
		
	#region Extensibility Method Definitions
	partial void OnCreated();
	partial void OnIDChanging(int value);
	partial void OnIDChanged();
	partial void OnNAMEChanging(string value);
	partial void OnNAMEChanged();
	partial void OnUSLChanging(string value);
	partial void OnUSLChanged();
	partial void OnPRChanging(System.Nullable<int> value);
	partial void OnPRChanged();
	partial void OnSPChanging(System.Nullable<int> value);
	partial void OnSPChanged();
	partial void OnIDDISPChanging(string value);
	partial void OnIDDISPChanged();
	partial void OnNAME_KChanging(string value);
	partial void OnNAME_KChanged();
	partial void OnVOZRChanging(System.Nullable<int> value);
	partial void OnVOZRChanged();
	partial void OnPOLChanging(System.Nullable<int> value);
	partial void OnPOLChanged();
	#endregion

		public DISP_SPR()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="NVarChar(255)")]
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				if ((this._NAME != value))
				{
					this.OnNAMEChanging(value);
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
					this.OnNAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USL", DbType="NVarChar(255)")]
		public string USL
		{
			get
			{
				return this._USL;
			}
			set
			{
				if ((this._USL != value))
				{
					this.OnUSLChanging(value);
					this.SendPropertyChanging();
					this._USL = value;
					this.SendPropertyChanged("USL");
					this.OnUSLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PR", DbType="Int")]
		public System.Nullable<int> PR
		{
			get
			{
				return this._PR;
			}
			set
			{
				if ((this._PR != value))
				{
					this.OnPRChanging(value);
					this.SendPropertyChanging();
					this._PR = value;
					this.SendPropertyChanged("PR");
					this.OnPRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SP", DbType="Int")]
		public System.Nullable<int> SP
		{
			get
			{
				return this._SP;
			}
			set
			{
				if ((this._SP != value))
				{
					this.OnSPChanging(value);
					this.SendPropertyChanging();
					this._SP = value;
					this.SendPropertyChanged("SP");
					this.OnSPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDISP", DbType="NVarChar(13) NOT NULL", CanBeNull=false)]
		public string IDDISP
		{
			get
			{
				return this._IDDISP;
			}
			set
			{
				if ((this._IDDISP != value))
				{
					this.OnIDDISPChanging(value);
					this.SendPropertyChanging();
					this._IDDISP = value;
					this.SendPropertyChanged("IDDISP");
					this.OnIDDISPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME_K", DbType="NVarChar(255)")]
		public string NAME_K
		{
			get
			{
				return this._NAME_K;
			}
			set
			{
				if ((this._NAME_K != value))
				{
					this.OnNAME_KChanging(value);
					this.SendPropertyChanging();
					this._NAME_K = value;
					this.SendPropertyChanged("NAME_K");
					this.OnNAME_KChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VOZR", DbType="Int")]
		public System.Nullable<int> VOZR
		{
			get
			{
				return this._VOZR;
			}
			set
			{
				if ((this._VOZR != value))
				{
					this.OnVOZRChanging(value);
					this.SendPropertyChanging();
					this._VOZR = value;
					this.SendPropertyChanged("VOZR");
					this.OnVOZRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POL", DbType="Int")]
		public System.Nullable<int> POL
		{
			get
			{
				return this._POL;
			}
			set
			{
				if ((this._POL != value))
				{
					this.OnPOLChanging(value);
					this.SendPropertyChanging();
					this._POL = value;
					this.SendPropertyChanged("POL");
					this.OnPOLChanged();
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
