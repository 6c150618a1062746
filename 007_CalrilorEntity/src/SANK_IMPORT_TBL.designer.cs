namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SANK_IMPORT_TBL")]
	public partial class SANK_IMPORT_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _VERSION;
		
		private System.Nullable<System.DateTime> _DATA;
		
		private string _FILENAME;
		
		private System.Nullable<decimal> _SANK_MEK;
		
		private System.Nullable<decimal> _SANK_MEE;
		
		private System.Nullable<decimal> _SANK_EKMP;
		
		private System.Nullable<int> _COUNT_SL;
		
		private int _SCHET_ID;
		
		private EntitySet<SANK> _SANK;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnVERSIONChanging(string value);
		partial void OnVERSIONChanged();
		partial void OnDATAChanging(System.Nullable<System.DateTime> value);
		partial void OnDATAChanged();
		partial void OnFILENAMEChanging(string value);
		partial void OnFILENAMEChanged();
		partial void OnSANK_MEKChanging(System.Nullable<decimal> value);
		partial void OnSANK_MEKChanged();
		partial void OnSANK_MEEChanging(System.Nullable<decimal> value);
		partial void OnSANK_MEEChanged();
		partial void OnSANK_EKMPChanging(System.Nullable<decimal> value);
		partial void OnSANK_EKMPChanged();
		partial void OnCOUNT_SLChanging(System.Nullable<int> value);
		partial void OnCOUNT_SLChanged();
		partial void OnSCHET_IDChanging(int value);
		partial void OnSCHET_IDChanged();
		#endregion
		
		public SANK_IMPORT_TBL()
		{
			this._SANK = new EntitySet<SANK>(new Action<SANK>(this.attach_SANK), new Action<SANK>(this.detach_SANK));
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
					this.OnVERSIONChanging(value);
					this.SendPropertyChanging();
					this._VERSION = value;
					this.SendPropertyChanged("VERSION");
					this.OnVERSIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATA
		{
			get
			{
				return this._DATA;
			}
			set
			{
				if ((this._DATA != value))
				{
					this.OnDATAChanging(value);
					this.SendPropertyChanging();
					this._DATA = value;
					this.SendPropertyChanged("DATA");
					this.OnDATAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FILENAME", DbType="NVarChar(26)")]
		public string FILENAME
		{
			get
			{
				return this._FILENAME;
			}
			set
			{
				if ((this._FILENAME != value))
				{
					this.OnFILENAMEChanging(value);
					this.SendPropertyChanging();
					this._FILENAME = value;
					this.SendPropertyChanged("FILENAME");
					this.OnFILENAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_MEK", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_MEK
		{
			get
			{
				return this._SANK_MEK;
			}
			set
			{
				if ((this._SANK_MEK != value))
				{
					this.OnSANK_MEKChanging(value);
					this.SendPropertyChanging();
					this._SANK_MEK = value;
					this.SendPropertyChanged("SANK_MEK");
					this.OnSANK_MEKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_MEE", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_MEE
		{
			get
			{
				return this._SANK_MEE;
			}
			set
			{
				if ((this._SANK_MEE != value))
				{
					this.OnSANK_MEEChanging(value);
					this.SendPropertyChanging();
					this._SANK_MEE = value;
					this.SendPropertyChanged("SANK_MEE");
					this.OnSANK_MEEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_EKMP", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_EKMP
		{
			get
			{
				return this._SANK_EKMP;
			}
			set
			{
				if ((this._SANK_EKMP != value))
				{
					this.OnSANK_EKMPChanging(value);
					this.SendPropertyChanging();
					this._SANK_EKMP = value;
					this.SendPropertyChanged("SANK_EKMP");
					this.OnSANK_EKMPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNT_SL", DbType="Int")]
		public System.Nullable<int> COUNT_SL
		{
			get
			{
				return this._COUNT_SL;
			}
			set
			{
				if ((this._COUNT_SL != value))
				{
					this.OnCOUNT_SLChanging(value);
					this.SendPropertyChanging();
					this._COUNT_SL = value;
					this.SendPropertyChanged("COUNT_SL");
					this.OnCOUNT_SLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCHET_ID", DbType="Int NOT NULL")]
		public int SCHET_ID
		{
			get
			{
				return this._SCHET_ID;
			}
			set
			{
				if ((this._SCHET_ID != value))
				{
					this.OnSCHET_IDChanging(value);
					this.SendPropertyChanging();
					this._SCHET_ID = value;
					this.SendPropertyChanged("SCHET_ID");
					this.OnSCHET_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SANK_IMPORT_TBL_SANK", Storage="_SANK", ThisKey="ID", OtherKey="SANK_IMPORT_ID")]
		public EntitySet<SANK> SANK
		{
			get
			{
				return this._SANK;
			}
			set
			{
				this._SANK.Assign(value);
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
		
		private void attach_SANK(SANK entity)
		{
			this.SendPropertyChanging();
			entity.SANK_IMPORT_TBL = this;
		}
		
		private void detach_SANK(SANK entity)
		{
			this.SendPropertyChanging();
			entity.SANK_IMPORT_TBL = null;
		}
	}
}
#pragma warning restore 1591
