#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PACIENT")]
	public class PACIENT : INotifyPropertyChanging, INotifyPropertyChanged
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
		
		private string _OKATOG;
		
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
		
		private System.Nullable<System.Guid> _Region;
		
		private System.Nullable<System.Guid> _Rn;
		
		private System.Nullable<System.Guid> _City;
		
		private System.Nullable<System.Guid> _CityRn;
		
		private System.Nullable<System.Guid> _NasPun;
		
		private System.Nullable<System.Guid> _Ul;
		
		private System.Nullable<System.Guid> _DopUl;
		
		private string _House;
		
		private string _CustomHouse;
		
		private System.Nullable<int> _N_ZAP;
		
		private System.Nullable<decimal> _PR_NOV;
		
		private System.Nullable<int> _DOST_P;
		
		private EntitySet<AKT_EKMP_TBL> _AKT_EKMP_TBL;
		
		private EntitySet<AKT_MEE_TBL> _AKT_MEE_TBL;
		
		private EntitySet<SLUCH> _SLUCH;
		
		private EntityRef<F002> _F002;
		
		private EntityRef<F008> _F008;
		
		private EntityRef<F010> _F010;
		
		private EntityRef<F011> _F011;
		
		private EntityRef<KatLgot> _KatLgot;
		
		private EntityRef<KodTer> _KodTer;
		
		private EntityRef<SocStat> _SocStat;
		
		private EntityRef<V005> _V005;
		
		private EntityRef<V005> _V0051;
		
		public PACIENT()
		{
			this._AKT_EKMP_TBL = new EntitySet<AKT_EKMP_TBL>(new Action<AKT_EKMP_TBL>(this.attach_AKT_EKMP_TBL), new Action<AKT_EKMP_TBL>(this.detach_AKT_EKMP_TBL));
			this._AKT_MEE_TBL = new EntitySet<AKT_MEE_TBL>(new Action<AKT_MEE_TBL>(this.attach_AKT_MEE_TBL), new Action<AKT_MEE_TBL>(this.detach_AKT_MEE_TBL));
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
			this._F002 = default(EntityRef<F002>);
			this._F008 = default(EntityRef<F008>);
			this._F010 = default(EntityRef<F010>);
			this._F011 = default(EntityRef<F011>);
			this._KatLgot = default(EntityRef<KatLgot>);
			this._KodTer = default(EntityRef<KodTer>);
			this._SocStat = default(EntityRef<SocStat>);
			this._V005 = default(EntityRef<V005>);
			this._V0051 = default(EntityRef<V005>);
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
					if (this._V005.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._V0051.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._F011.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OKATOG", DbType="NVarChar(11)")]
		public string OKATOG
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
					if (this._F008.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._F002.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._F010.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._KodTer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._SocStat.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
					if (this._KatLgot.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._KAT_LGOT = value;
					this.SendPropertyChanged("KAT_LGOT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Region", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Region
		{
			get
			{
				return this._Region;
			}
			set
			{
				if ((this._Region != value))
				{
					this.SendPropertyChanging();
					this._Region = value;
					this.SendPropertyChanged("Region");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rn", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Rn
		{
			get
			{
				return this._Rn;
			}
			set
			{
				if ((this._Rn != value))
				{
					this.SendPropertyChanging();
					this._Rn = value;
					this.SendPropertyChanged("Rn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityRn", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CityRn
		{
			get
			{
				return this._CityRn;
			}
			set
			{
				if ((this._CityRn != value))
				{
					this.SendPropertyChanging();
					this._CityRn = value;
					this.SendPropertyChanged("CityRn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NasPun", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> NasPun
		{
			get
			{
				return this._NasPun;
			}
			set
			{
				if ((this._NasPun != value))
				{
					this.SendPropertyChanging();
					this._NasPun = value;
					this.SendPropertyChanged("NasPun");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ul", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Ul
		{
			get
			{
				return this._Ul;
			}
			set
			{
				if ((this._Ul != value))
				{
					this.SendPropertyChanging();
					this._Ul = value;
					this.SendPropertyChanged("Ul");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DopUl", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> DopUl
		{
			get
			{
				return this._DopUl;
			}
			set
			{
				if ((this._DopUl != value))
				{
					this.SendPropertyChanging();
					this._DopUl = value;
					this.SendPropertyChanged("DopUl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_House", DbType="NVarChar(50)")]
		public string House
		{
			get
			{
				return this._House;
			}
			set
			{
				if ((this._House != value))
				{
					this.SendPropertyChanging();
					this._House = value;
					this.SendPropertyChanged("House");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomHouse", DbType="NVarChar(50)")]
		public string CustomHouse
		{
			get
			{
				return this._CustomHouse;
			}
			set
			{
				if ((this._CustomHouse != value))
				{
					this.SendPropertyChanging();
					this._CustomHouse = value;
					this.SendPropertyChanged("CustomHouse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_N_ZAP", DbType="Int")]
		public System.Nullable<int> N_ZAP
		{
			get
			{
				return this._N_ZAP;
			}
			set
			{
				if ((this._N_ZAP != value))
				{
					this.SendPropertyChanging();
					this._N_ZAP = value;
					this.SendPropertyChanged("N_ZAP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PR_NOV", DbType="Decimal(1,0)")]
		public System.Nullable<decimal> PR_NOV
		{
			get
			{
				return this._PR_NOV;
			}
			set
			{
				if ((this._PR_NOV != value))
				{
					this.SendPropertyChanging();
					this._PR_NOV = value;
					this.SendPropertyChanged("PR_NOV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOST_P", DbType="Int")]
		public System.Nullable<int> DOST_P
		{
			get
			{
				return this._DOST_P;
			}
			set
			{
				if ((this._DOST_P != value))
				{
					this.SendPropertyChanging();
					this._DOST_P = value;
					this.SendPropertyChanged("DOST_P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PACIENT_AKT_EKMP_TBL", Storage="_AKT_EKMP_TBL", ThisKey="ID", OtherKey="PID")]
		public EntitySet<AKT_EKMP_TBL> AKT_EKMP_TBL
		{
			get
			{
				return this._AKT_EKMP_TBL;
			}
			set
			{
				this._AKT_EKMP_TBL.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PACIENT_AKT_MEE_TBL", Storage="_AKT_MEE_TBL", ThisKey="ID", OtherKey="PID")]
		public EntitySet<AKT_MEE_TBL> AKT_MEE_TBL
		{
			get
			{
				return this._AKT_MEE_TBL;
			}
			set
			{
				this._AKT_MEE_TBL.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PACIENT_SLUCH", Storage="_SLUCH", ThisKey="ID", OtherKey="PID")]
		public EntitySet<SLUCH> SLUCH
		{
			get
			{
				return this._SLUCH;
			}
			set
			{
				this._SLUCH.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F002_PACIENT", Storage="_F002", ThisKey="SMO", OtherKey="smocod", IsForeignKey=true)]
		public F002 F002
		{
			get
			{
				return this._F002.Entity;
			}
			set
			{
				F002 previousValue = this._F002.Entity;
				if (((previousValue != value) 
							|| (this._F002.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._F002.Entity = null;
						previousValue.PACIENT.Remove(this);
					}
					this._F002.Entity = value;
					if ((value != null))
					{
						value.PACIENT.Add(this);
						this._SMO = value.smocod;
					}
					else
					{
						this._SMO = default(string);
					}
					this.SendPropertyChanged("F002");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F008_PACIENT", Storage="_F008", ThisKey="VPOLIS", OtherKey="Id", IsForeignKey=true)]
		public F008 F008
		{
			get
			{
				return this._F008.Entity;
			}
			set
			{
				F008 previousValue = this._F008.Entity;
				if (((previousValue != value) 
							|| (this._F008.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._F008.Entity = null;
						previousValue.PACIENT.Remove(this);
					}
					this._F008.Entity = value;
					if ((value != null))
					{
						value.PACIENT.Add(this);
						this._VPOLIS = value.Id;
					}
					else
					{
						this._VPOLIS = default(Nullable<int>);
					}
					this.SendPropertyChanged("F008");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F010_PACIENT", Storage="_F010", ThisKey="SMO_OK", OtherKey="KOD_OKATO", IsForeignKey=true)]
		public F010 F010
		{
			get
			{
				return this._F010.Entity;
			}
			set
			{
				F010 previousValue = this._F010.Entity;
				if (((previousValue != value) 
							|| (this._F010.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._F010.Entity = null;
						previousValue.PACIENT.Remove(this);
					}
					this._F010.Entity = value;
					if ((value != null))
					{
						value.PACIENT.Add(this);
						this._SMO_OK = value.KOD_OKATO;
					}
					else
					{
						this._SMO_OK = default(string);
					}
					this.SendPropertyChanged("F010");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F011_PACIENT", Storage="_F011", ThisKey="DOCTYPE", OtherKey="Id", IsForeignKey=true)]
		public F011 F011
		{
			get
			{
				return this._F011.Entity;
			}
			set
			{
				F011 previousValue = this._F011.Entity;
				if (((previousValue != value) 
							|| (this._F011.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._F011.Entity = null;
						previousValue.PACIENT.Remove(this);
					}
					this._F011.Entity = value;
					if ((value != null))
					{
						value.PACIENT.Add(this);
						this._DOCTYPE = value.Id;
					}
					else
					{
						this._DOCTYPE = default(Nullable<int>);
					}
					this.SendPropertyChanged("F011");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KatLgot_PACIENT", Storage="_KatLgot", ThisKey="KAT_LGOT", OtherKey="ID", IsForeignKey=true)]
		public KatLgot KatLgot
		{
			get
			{
				return this._KatLgot.Entity;
			}
			set
			{
				KatLgot previousValue = this._KatLgot.Entity;
				if (((previousValue != value) 
							|| (this._KatLgot.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KatLgot.Entity = null;
						previousValue.PACIENT.Remove(this);
					}
					this._KatLgot.Entity = value;
					if ((value != null))
					{
						value.PACIENT.Add(this);
						this._KAT_LGOT = value.ID;
					}
					else
					{
						this._KAT_LGOT = default(Nullable<int>);
					}
					this.SendPropertyChanged("KatLgot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KodTer_PACIENT", Storage="_KodTer", ThisKey="KOD_TER", OtherKey="ID", IsForeignKey=true)]
		public KodTer KodTer
		{
			get
			{
				return this._KodTer.Entity;
			}
			set
			{
				KodTer previousValue = this._KodTer.Entity;
				if (((previousValue != value) 
							|| (this._KodTer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KodTer.Entity = null;
						previousValue.PACIENT.Remove(this);
					}
					this._KodTer.Entity = value;
					if ((value != null))
					{
						value.PACIENT.Add(this);
						this._KOD_TER = value.ID;
					}
					else
					{
						this._KOD_TER = default(Nullable<int>);
					}
					this.SendPropertyChanged("KodTer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SocStat_PACIENT", Storage="_SocStat", ThisKey="SOC_STAT", OtherKey="ID", IsForeignKey=true)]
		public SocStat SocStat
		{
			get
			{
				return this._SocStat.Entity;
			}
			set
			{
				SocStat previousValue = this._SocStat.Entity;
				if (((previousValue != value) 
							|| (this._SocStat.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SocStat.Entity = null;
						previousValue.PACIENT.Remove(this);
					}
					this._SocStat.Entity = value;
					if ((value != null))
					{
						value.PACIENT.Add(this);
						this._SOC_STAT = value.ID;
					}
					else
					{
						this._SOC_STAT = default(Nullable<int>);
					}
					this.SendPropertyChanged("SocStat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V005_PACIENT", Storage="_V005", ThisKey="W", OtherKey="Id", IsForeignKey=true)]
		public V005 V005
		{
			get
			{
				return this._V005.Entity;
			}
			set
			{
				V005 previousValue = this._V005.Entity;
				if (((previousValue != value) 
							|| (this._V005.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V005.Entity = null;
						previousValue.PACIENT.Remove(this);
					}
					this._V005.Entity = value;
					if ((value != null))
					{
						value.PACIENT.Add(this);
						this._W = value.Id;
					}
					else
					{
						this._W = default(Nullable<int>);
					}
					this.SendPropertyChanged("V005");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V005_PACIENT1", Storage="_V0051", ThisKey="W_P", OtherKey="Id", IsForeignKey=true)]
		public V005 V0051
		{
			get
			{
				return this._V0051.Entity;
			}
			set
			{
				V005 previousValue = this._V0051.Entity;
				if (((previousValue != value) 
							|| (this._V0051.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V0051.Entity = null;
						previousValue.PACIENT1.Remove(this);
					}
					this._V0051.Entity = value;
					if ((value != null))
					{
						value.PACIENT1.Add(this);
						this._W_P = value.Id;
					}
					else
					{
						this._W_P = default(Nullable<int>);
					}
					this.SendPropertyChanged("V0051");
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
		
		private void attach_AKT_EKMP_TBL(AKT_EKMP_TBL entity)
		{
			this.SendPropertyChanging();
			entity.PACIENT = this;
		}
		
		private void detach_AKT_EKMP_TBL(AKT_EKMP_TBL entity)
		{
			this.SendPropertyChanging();
			entity.PACIENT = null;
		}
		
		private void attach_AKT_MEE_TBL(AKT_MEE_TBL entity)
		{
			this.SendPropertyChanging();
			entity.PACIENT = this;
		}
		
		private void detach_AKT_MEE_TBL(AKT_MEE_TBL entity)
		{
			this.SendPropertyChanging();
			entity.PACIENT = null;
		}
		
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.PACIENT = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.PACIENT = null;
		}
	}
}
#pragma warning restore 1591
