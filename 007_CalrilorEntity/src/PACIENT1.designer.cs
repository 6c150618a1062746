#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PACIENT")]
	public class PACIENT1 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _ID_PAC;
		
		private string _FAM;
		
		private string _IM;
		
		private string _OT;
		
		private System.Nullable<int> _W;
		
		private System.Nullable<System.DateTime> _DR;
		
		private System.Nullable<int> _DOST;
		
		private string _FAM_P;
		
		private string _IM_P;
		
		private string _OT_P;
		
		private System.Nullable<int> _W_P;
		
		private System.Nullable<System.DateTime> _DR_P;
		
		private string _MR;
		
		private System.Nullable<int> _DOCTYPE;
		
		private string _DOCSER;
		
		private string _DOCNUM;
		
		private string _SNILS;
		
		private System.Nullable<int> _OKATOG;
		
		private string _OKATOP;
		
		private string _COMENTP;
		
		private System.Nullable<int> _VPOLIS;
		
		private string _SPOLIS;
		
		private string _NPOLIS;
		
		private string _SMO;
		
		private string _SMO_OGRN;
		
		private string _SMO_OK;
		
		private string _SMO_NAM;
		
		private string _NOVOR;
		
		private int _SCHET_ID;
		
		private System.Nullable<int> _KOD_TER;
		
		private System.Nullable<int> _SOC_STAT;
		
		private System.Nullable<int> _KAT_LGOT;
		
		private EntitySet<SLUCH1> _SLUCH1;
		
		public PACIENT1()
		{
			this._SLUCH1 = new EntitySet<SLUCH1>(new Action<SLUCH1>(this.attach_SLUCH1), new Action<SLUCH1>(this.detach_SLUCH1));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PAC", DbType="NVarChar(36)")]
		public string ID_PAC
		{
			get
			{
				return this._ID_PAC;
			}
			set
			{
				if ((this._ID_PAC != value))
				{
					this.SendPropertyChanging();
					this._ID_PAC = value;
					this.SendPropertyChanged("ID_PAC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAM", DbType="NVarChar(40)")]
		public string FAM
		{
			get
			{
				return this._FAM;
			}
			set
			{
				if ((this._FAM != value))
				{
					this.SendPropertyChanging();
					this._FAM = value;
					this.SendPropertyChanged("FAM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM", DbType="NVarChar(40)")]
		public string IM
		{
			get
			{
				return this._IM;
			}
			set
			{
				if ((this._IM != value))
				{
					this.SendPropertyChanging();
					this._IM = value;
					this.SendPropertyChanged("IM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OT", DbType="NVarChar(40)")]
		public string OT
		{
			get
			{
				return this._OT;
			}
			set
			{
				if ((this._OT != value))
				{
					this.SendPropertyChanging();
					this._OT = value;
					this.SendPropertyChanged("OT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_W", DbType="Int")]
		public System.Nullable<int> W
		{
			get
			{
				return this._W;
			}
			set
			{
				if ((this._W != value))
				{
					this.SendPropertyChanging();
					this._W = value;
					this.SendPropertyChanged("W");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DR", DbType="DateTime")]
		public System.Nullable<System.DateTime> DR
		{
			get
			{
				return this._DR;
			}
			set
			{
				if ((this._DR != value))
				{
					this.SendPropertyChanging();
					this._DR = value;
					this.SendPropertyChanged("DR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOST", DbType="Int")]
		public System.Nullable<int> DOST
		{
			get
			{
				return this._DOST;
			}
			set
			{
				if ((this._DOST != value))
				{
					this.SendPropertyChanging();
					this._DOST = value;
					this.SendPropertyChanged("DOST");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAM_P", DbType="NVarChar(40)")]
		public string FAM_P
		{
			get
			{
				return this._FAM_P;
			}
			set
			{
				if ((this._FAM_P != value))
				{
					this.SendPropertyChanging();
					this._FAM_P = value;
					this.SendPropertyChanged("FAM_P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM_P", DbType="NVarChar(40)")]
		public string IM_P
		{
			get
			{
				return this._IM_P;
			}
			set
			{
				if ((this._IM_P != value))
				{
					this.SendPropertyChanging();
					this._IM_P = value;
					this.SendPropertyChanged("IM_P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OT_P", DbType="NVarChar(40)")]
		public string OT_P
		{
			get
			{
				return this._OT_P;
			}
			set
			{
				if ((this._OT_P != value))
				{
					this.SendPropertyChanging();
					this._OT_P = value;
					this.SendPropertyChanged("OT_P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_W_P", DbType="Int")]
		public System.Nullable<int> W_P
		{
			get
			{
				return this._W_P;
			}
			set
			{
				if ((this._W_P != value))
				{
					this.SendPropertyChanging();
					this._W_P = value;
					this.SendPropertyChanged("W_P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DR_P", DbType="DateTime")]
		public System.Nullable<System.DateTime> DR_P
		{
			get
			{
				return this._DR_P;
			}
			set
			{
				if ((this._DR_P != value))
				{
					this.SendPropertyChanging();
					this._DR_P = value;
					this.SendPropertyChanged("DR_P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MR", DbType="NVarChar(100)")]
		public string MR
		{
			get
			{
				return this._MR;
			}
			set
			{
				if ((this._MR != value))
				{
					this.SendPropertyChanging();
					this._MR = value;
					this.SendPropertyChanged("MR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCTYPE", DbType="Int")]
		public System.Nullable<int> DOCTYPE
		{
			get
			{
				return this._DOCTYPE;
			}
			set
			{
				if ((this._DOCTYPE != value))
				{
					this.SendPropertyChanging();
					this._DOCTYPE = value;
					this.SendPropertyChanged("DOCTYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCSER", DbType="NVarChar(10)")]
		public string DOCSER
		{
			get
			{
				return this._DOCSER;
			}
			set
			{
				if ((this._DOCSER != value))
				{
					this.SendPropertyChanging();
					this._DOCSER = value;
					this.SendPropertyChanged("DOCSER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCNUM", DbType="NVarChar(20)")]
		public string DOCNUM
		{
			get
			{
				return this._DOCNUM;
			}
			set
			{
				if ((this._DOCNUM != value))
				{
					this.SendPropertyChanging();
					this._DOCNUM = value;
					this.SendPropertyChanged("DOCNUM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SNILS", DbType="NVarChar(14)")]
		public string SNILS
		{
			get
			{
				return this._SNILS;
			}
			set
			{
				if ((this._SNILS != value))
				{
					this.SendPropertyChanging();
					this._SNILS = value;
					this.SendPropertyChanged("SNILS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OKATOG", DbType="int")]
		public System.Nullable<int> OKATOG
		{
			get
			{
				return this._OKATOG;
			}
			set
			{
				if ((this._OKATOG != value))
				{
					this.SendPropertyChanging();
					this._OKATOG = value;
					this.SendPropertyChanged("OKATOG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OKATOP", DbType="NVarChar(11)")]
		public string OKATOP
		{
			get
			{
				return this._OKATOP;
			}
			set
			{
				if ((this._OKATOP != value))
				{
					this.SendPropertyChanging();
					this._OKATOP = value;
					this.SendPropertyChanged("OKATOP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMENTP", DbType="NVarChar(250)")]
		public string COMENTP
		{
			get
			{
				return this._COMENTP;
			}
			set
			{
				if ((this._COMENTP != value))
				{
					this.SendPropertyChanging();
					this._COMENTP = value;
					this.SendPropertyChanged("COMENTP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VPOLIS", DbType="Int")]
		public System.Nullable<int> VPOLIS
		{
			get
			{
				return this._VPOLIS;
			}
			set
			{
				if ((this._VPOLIS != value))
				{
					this.SendPropertyChanging();
					this._VPOLIS = value;
					this.SendPropertyChanged("VPOLIS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPOLIS", DbType="NVarChar(10)")]
		public string SPOLIS
		{
			get
			{
				return this._SPOLIS;
			}
			set
			{
				if ((this._SPOLIS != value))
				{
					this.SendPropertyChanging();
					this._SPOLIS = value;
					this.SendPropertyChanged("SPOLIS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPOLIS", DbType="NVarChar(20)")]
		public string NPOLIS
		{
			get
			{
				return this._NPOLIS;
			}
			set
			{
				if ((this._NPOLIS != value))
				{
					this.SendPropertyChanging();
					this._NPOLIS = value;
					this.SendPropertyChanged("NPOLIS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMO", DbType="NVarChar(5)")]
		public string SMO
		{
			get
			{
				return this._SMO;
			}
			set
			{
				if ((this._SMO != value))
				{
					this.SendPropertyChanging();
					this._SMO = value;
					this.SendPropertyChanged("SMO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMO_OGRN", DbType="NVarChar(15)")]
		public string SMO_OGRN
		{
			get
			{
				return this._SMO_OGRN;
			}
			set
			{
				if ((this._SMO_OGRN != value))
				{
					this.SendPropertyChanging();
					this._SMO_OGRN = value;
					this.SendPropertyChanged("SMO_OGRN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMO_OK", DbType="NVarChar(5)")]
		public string SMO_OK
		{
			get
			{
				return this._SMO_OK;
			}
			set
			{
				if ((this._SMO_OK != value))
				{
					this.SendPropertyChanging();
					this._SMO_OK = value;
					this.SendPropertyChanged("SMO_OK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMO_NAM", DbType="NVarChar(100)")]
		public string SMO_NAM
		{
			get
			{
				return this._SMO_NAM;
			}
			set
			{
				if ((this._SMO_NAM != value))
				{
					this.SendPropertyChanging();
					this._SMO_NAM = value;
					this.SendPropertyChanged("SMO_NAM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOVOR", DbType="NVarChar(9)")]
		public string NOVOR
		{
			get
			{
				return this._NOVOR;
			}
			set
			{
				if ((this._NOVOR != value))
				{
					this.SendPropertyChanging();
					this._NOVOR = value;
					this.SendPropertyChanged("NOVOR");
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
					this.SendPropertyChanging();
					this._SCHET_ID = value;
					this.SendPropertyChanged("SCHET_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOD_TER", DbType="Int")]
		public System.Nullable<int> KOD_TER
		{
			get
			{
				return this._KOD_TER;
			}
			set
			{
				if ((this._KOD_TER != value))
				{
					this.SendPropertyChanging();
					this._KOD_TER = value;
					this.SendPropertyChanged("KOD_TER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOC_STAT", DbType="Int")]
		public System.Nullable<int> SOC_STAT
		{
			get
			{
				return this._SOC_STAT;
			}
			set
			{
				if ((this._SOC_STAT != value))
				{
					this.SendPropertyChanging();
					this._SOC_STAT = value;
					this.SendPropertyChanged("SOC_STAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KAT_LGOT", DbType="Int")]
		public System.Nullable<int> KAT_LGOT
		{
			get
			{
				return this._KAT_LGOT;
			}
			set
			{
				if ((this._KAT_LGOT != value))
				{
					this.SendPropertyChanging();
					this._KAT_LGOT = value;
					this.SendPropertyChanged("KAT_LGOT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PACIENT1_SLUCH1", Storage="_SLUCH1", ThisKey="ID", OtherKey="PID")]
		public EntitySet<SLUCH1> SLUCH1
		{
			get
			{
				return this._SLUCH1;
			}
			set
			{
				this._SLUCH1.Assign(value);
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
		
		private void attach_SLUCH1(SLUCH1 entity)
		{
			this.SendPropertyChanging();
			entity.PACIENT1 = this;
		}
		
		private void detach_SLUCH1(SLUCH1 entity)
		{
			this.SendPropertyChanging();
			entity.PACIENT1 = null;
		}
	}
}
#pragma warning restore 1591
