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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_USL_OMS")]
	public partial class D3_USL_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_SLID;
		
		private int _D3_ZSLID;
		
		private string _D3_SLGID;
		
		private string _IDSERV;
		
		private string _LPU;
		
		private string _LPU_1;
		
		private string _PODR;

		private System.Nullable<int> _PROFIL;
		
		private string _VID_VME;
		
		private System.Nullable<int> _DET;
		
		private System.Nullable<System.DateTime> _DATE_IN;
		
		private System.Nullable<System.DateTime> _DATE_OUT;
		
		private System.Nullable<int> _P_OTK;
		
		private string _DS;
		
		private string _CODE_USL;
		
		private System.Nullable<decimal> _KOL_USL;
		
		private System.Nullable<decimal> _TARIF;
		
		private System.Nullable<decimal> _SUMV_USL;
		
		private System.Nullable<int> _PRVS;

		private string _CODE_MD;
		
		private System.Nullable<int> _NPL;
		
		private string _COMENTU;
		
		private System.Nullable<int> _PRVS15;
		
		private System.Nullable<int> _PRVS21;
		
		private string _VERS_SPEC;
		
		private string _PRVS_VERS;
		
		private System.Nullable<int> _PRVD;
		
		private System.Nullable<int> _DOP;
		
		private System.Nullable<int> _PP;
		
		private System.Nullable<int> _St_IDSERV;
		
		private System.Nullable<int> _KOD_SP;
		
		private string _FORMUL;
		
		private System.Nullable<int> _CODE_MEDDEV;
		
		private string _NUMBER_SER;
		
		private string _D3_USLGID;
		
		private EntitySet<D3_MED_DEV_OMS> _D3_MED_DEV_OMS;
		
		private EntityRef<D3_ZSL_OMS> _D3_ZSL_OMS;
		
		private EntityRef<D3_SL_OMS> _D3_SL_OMS;

		public D3_USL_OMS()
		{
			this._D3_MED_DEV_OMS = new EntitySet<D3_MED_DEV_OMS>(new Action<D3_MED_DEV_OMS>(this.attach_D3_MED_DEV_OMS), new Action<D3_MED_DEV_OMS>(this.detach_D3_MED_DEV_OMS));
			this._D3_ZSL_OMS = default(EntityRef<D3_ZSL_OMS>);
			this._D3_SL_OMS = default(EntityRef<D3_SL_OMS>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SLID", DbType="Int NOT NULL")]
		public int D3_SLID
		{
			get
			{
				return this._D3_SLID;
			}
			set
			{
				if ((this._D3_SLID != value))
				{
					if (this._D3_SL_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnD3_SLIDChanging(value);
					this.SendPropertyChanging();
					this._D3_SLID = value;
					this.SendPropertyChanged("D3_SLID");
					this.OnD3_SLIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ZSLID", DbType="Int NOT NULL")]
		public int D3_ZSLID
		{
			get
			{
				return this._D3_ZSLID;
			}
			set
			{
				if ((this._D3_ZSLID != value))
				{
					if (this._D3_ZSL_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnD3_ZSLIDChanging(value);
					this.SendPropertyChanging();
					this._D3_ZSLID = value;
					this.SendPropertyChanged("D3_ZSLID");
					this.OnD3_ZSLIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SLGID", DbType="NVarChar(36)")]
		public string D3_SLGID
		{
			get
			{
				return this._D3_SLGID;
			}
			set
			{
				if ((this._D3_SLGID != value))
				{
					this.OnD3_SLGIDChanging(value);
					this.SendPropertyChanging();
					this._D3_SLGID = value;
					this.SendPropertyChanged("D3_SLGID");
					this.OnD3_SLGIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSERV", DbType="NVarChar(36)")]
		public string IDSERV
		{
			get
			{
				return this._IDSERV;
			}
			set
			{
				if ((this._IDSERV != value))
				{
					this.OnIDSERVChanging(value);
					this.SendPropertyChanging();
					this._IDSERV = value;
					this.SendPropertyChanged("IDSERV");
					this.OnIDSERVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU", DbType="NVarChar(6)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU_1", DbType="NVarChar(20)")]
		public string LPU_1
		{
			get
			{
				return this._LPU_1;
			}
			set
			{
				if ((this._LPU_1 != value))
				{
					this.OnLPU_1Changing(value);
					this.SendPropertyChanging();
					this._LPU_1 = value;
					this.SendPropertyChanged("LPU_1");
					this.OnLPU_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PODR", DbType="NVarChar(20)")]
		public string PODR
		{
			get
			{
				return this._PODR;
			}
			set
			{
				if ((this._PODR != value))
				{
					this.OnPODRChanging(value);
					this.SendPropertyChanging();
					this._PODR = value;
					this.SendPropertyChanged("PODR");
					this.OnPODRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROFIL", DbType="Int")]
		public System.Nullable<int> PROFIL
		{
			get
			{
				return this._PROFIL;
			}
			set
			{
				if ((this._PROFIL != value))
				{
					this.OnPROFILChanging(value);
					this.SendPropertyChanging();
					this._PROFIL = value;
					this.SendPropertyChanged("PROFIL");
					this.OnPROFILChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VID_VME", DbType="NVarChar(16)")]
		public string VID_VME
		{
			get
			{
				return this._VID_VME;
			}
			set
			{
				if ((this._VID_VME != value))
				{
					this.OnVID_VMEChanging(value);
					this.SendPropertyChanging();
					this._VID_VME = value;
					this.SendPropertyChanged("VID_VME");
					this.OnVID_VMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DET", DbType="Int")]
		public System.Nullable<int> DET
		{
			get
			{
				return this._DET;
			}
			set
			{
				if ((this._DET != value))
				{
					this.OnDETChanging(value);
					this.SendPropertyChanging();
					this._DET = value;
					this.SendPropertyChanged("DET");
					this.OnDETChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_IN", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_IN
		{
			get
			{
				return this._DATE_IN;
			}
			set
			{
				if ((this._DATE_IN != value))
				{
					this.OnDATE_INChanging(value);
					this.SendPropertyChanging();
					this._DATE_IN = value;
					this.SendPropertyChanged("DATE_IN");
					this.OnDATE_INChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_OUT", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_OUT
		{
			get
			{
				return this._DATE_OUT;
			}
			set
			{
				if ((this._DATE_OUT != value))
				{
					this.OnDATE_OUTChanging(value);
					this.SendPropertyChanging();
					this._DATE_OUT = value;
					this.SendPropertyChanged("DATE_OUT");
					this.OnDATE_OUTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P_OTK", DbType="Int")]
		public System.Nullable<int> P_OTK
		{
			get
			{
				return this._P_OTK;
			}
			set
			{
				if ((this._P_OTK != value))
				{
					this.OnP_OTKChanging(value);
					this.SendPropertyChanging();
					this._P_OTK = value;
					this.SendPropertyChanged("P_OTK");
					this.OnP_OTKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS", DbType="NVarChar(10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_USL", DbType="NVarChar(20)")]
		public string CODE_USL
		{
			get
			{
				return this._CODE_USL;
			}
			set
			{
				if ((this._CODE_USL != value))
				{
					this.OnCODE_USLChanging(value);
					this.SendPropertyChanging();
					this._CODE_USL = value;
					this.SendPropertyChanged("CODE_USL");
					this.OnCODE_USLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOL_USL", DbType="Decimal(8,2)")]
		public System.Nullable<decimal> KOL_USL
		{
			get
			{
				return this._KOL_USL;
			}
			set
			{
				if ((this._KOL_USL != value))
				{
					this.OnKOL_USLChanging(value);
					this.SendPropertyChanging();
					this._KOL_USL = value;
					this.SendPropertyChanged("KOL_USL");
					this.OnKOL_USLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF", DbType="Decimal(17,2)")]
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
					this.OnTARIFChanging(value);
					this.SendPropertyChanging();
					this._TARIF = value;
					this.SendPropertyChanged("TARIF");
					this.OnTARIFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMV_USL", DbType="Decimal(17,2)")]
		public System.Nullable<decimal> SUMV_USL
		{
			get
			{
				return this._SUMV_USL;
			}
			set
			{
				if ((this._SUMV_USL != value))
				{
					this.OnSUMV_USLChanging(value);
					this.SendPropertyChanging();
					this._SUMV_USL = value;
					this.SendPropertyChanged("SUMV_USL");
					this.OnSUMV_USLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRVS", DbType="Int")]
		public System.Nullable<int> PRVS
		{
			get
			{
				return this._PRVS;
			}
			set
			{
				if ((this._PRVS != value))
				{
					this.OnPRVSChanging(value);
					this.SendPropertyChanging();
					this._PRVS = value;
					this.SendPropertyChanged("PRVS");
					this.OnPRVSChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MD", DbType="NVarChar(25)")]
		public string CODE_MD
		{
			get
			{
				return this._CODE_MD;
			}
			set
			{
				if ((this._CODE_MD != value))
				{
					this.OnCODE_MDChanging(value);
					this.SendPropertyChanging();
					this._CODE_MD = value;
					this.SendPropertyChanged("CODE_MD");
					this.OnCODE_MDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPL", DbType="Int")]
		public System.Nullable<int> NPL
		{
			get
			{
				return this._NPL;
			}
			set
			{
				if ((this._NPL != value))
				{
					this.OnNPLChanging(value);
					this.SendPropertyChanging();
					this._NPL = value;
					this.SendPropertyChanged("NPL");
					this.OnNPLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMENTU", DbType="NVarChar(250)")]
		public string COMENTU
		{
			get
			{
				return this._COMENTU;
			}
			set
			{
				if ((this._COMENTU != value))
				{
					this.OnCOMENTUChanging(value);
					this.SendPropertyChanging();
					this._COMENTU = value;
					this.SendPropertyChanged("COMENTU");
					this.OnCOMENTUChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRVS15", DbType="Int")]
		public System.Nullable<int> PRVS15
		{
			get
			{
				return this._PRVS15;
			}
			set
			{
				if ((this._PRVS15 != value))
				{
					this.OnPRVS15Changing(value);
					this.SendPropertyChanging();
					this._PRVS15 = value;
					this.SendPropertyChanged("PRVS15");
					this.OnPRVS15Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRVS21", DbType="Int")]
		public System.Nullable<int> PRVS21
		{
			get
			{
				return this._PRVS21;
			}
			set
			{
				if ((this._PRVS21 != value))
				{
					this.OnPRVS21Changing(value);
					this.SendPropertyChanging();
					this._PRVS21 = value;
					this.SendPropertyChanged("PRVS21");
					this.OnPRVS21Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VERS_SPEC", DbType="NVarChar(4)")]
		public string VERS_SPEC
		{
			get
			{
				return this._VERS_SPEC;
			}
			set
			{
				if ((this._VERS_SPEC != value))
				{
					this.OnVERS_SPECChanging(value);
					this.SendPropertyChanging();
					this._VERS_SPEC = value;
					this.SendPropertyChanged("VERS_SPEC");
					this.OnVERS_SPECChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRVS_VERS", AutoSync=AutoSync.Always, DbType="NVarChar(9)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public string PRVS_VERS
		{
			get
			{
				return this._PRVS_VERS;
			}
			set
			{
				if ((this._PRVS_VERS != value))
				{
					this.OnPRVS_VERSChanging(value);
					this.SendPropertyChanging();
					this._PRVS_VERS = value;
					this.SendPropertyChanged("PRVS_VERS");
					this.OnPRVS_VERSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRVD", DbType="Int")]
		public System.Nullable<int> PRVD
		{
			get
			{
				return this._PRVD;
			}
			set
			{
				if ((this._PRVD != value))
				{
					this.OnPRVDChanging(value);
					this.SendPropertyChanging();
					this._PRVD = value;
					this.SendPropertyChanged("PRVD");
					this.OnPRVDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOP", DbType="Int")]
		public System.Nullable<int> DOP
		{
			get
			{
				return this._DOP;
			}
			set
			{
				if ((this._DOP != value))
				{
					this.OnDOPChanging(value);
					this.SendPropertyChanging();
					this._DOP = value;
					this.SendPropertyChanged("DOP");
					this.OnDOPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PP", DbType="Int")]
		public System.Nullable<int> PP
		{
			get
			{
				return this._PP;
			}
			set
			{
				if ((this._PP != value))
				{
					this.OnPPChanging(value);
					this.SendPropertyChanging();
					this._PP = value;
					this.SendPropertyChanged("PP");
					this.OnPPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_St_IDSERV", DbType="Int")]
		public System.Nullable<int> St_IDSERV
		{
			get
			{
				return this._St_IDSERV;
			}
			set
			{
				if ((this._St_IDSERV != value))
				{
					this.OnSt_IDSERVChanging(value);
					this.SendPropertyChanging();
					this._St_IDSERV = value;
					this.SendPropertyChanged("St_IDSERV");
					this.OnSt_IDSERVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOD_SP", DbType="Int")]
		public System.Nullable<int> KOD_SP
		{
			get
			{
				return this._KOD_SP;
			}
			set
			{
				if ((this._KOD_SP != value))
				{
					this.OnKOD_SPChanging(value);
					this.SendPropertyChanging();
					this._KOD_SP = value;
					this.SendPropertyChanged("KOD_SP");
					this.OnKOD_SPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FORMUL", DbType="NVarChar(4)")]
		public string FORMUL
		{
			get
			{
				return this._FORMUL;
			}
			set
			{
				if ((this._FORMUL != value))
				{
					this.OnFORMULChanging(value);
					this.SendPropertyChanging();
					this._FORMUL = value;
					this.SendPropertyChanged("FORMUL");
					this.OnFORMULChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MEDDEV")]
		public System.Nullable<int> CODE_MEDDEV
		{
			get
			{
				return this._CODE_MEDDEV;
			}
			set
			{
				if ((this._CODE_MEDDEV != value))
				{
					this.OnCODE_MEDDEVChanging(value);
					this.SendPropertyChanging();
					this._CODE_MEDDEV = value;
					this.SendPropertyChanged("CODE_MEDDEV");
					this.OnCODE_MEDDEVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUMBER_SER", CanBeNull=false)]
		public string NUMBER_SER
		{
			get
			{
				return this._NUMBER_SER;
			}
			set
			{
				if ((this._NUMBER_SER != value))
				{
					this.OnNUMBER_SERChanging(value);
					this.SendPropertyChanging();
					this._NUMBER_SER = value;
					this.SendPropertyChanged("NUMBER_SER");
					this.OnNUMBER_SERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_USLGID", DbType="NVarChar(36)")]
		public string D3_USLGID
		{
			get
			{
				return this._D3_USLGID;
			}
			set
			{
				if ((this._D3_USLGID != value))
				{
					this.OnD3_USLGIDChanging(value);
					this.SendPropertyChanging();
					this._D3_USLGID = value;
					this.SendPropertyChanged("D3_USLGID");
					this.OnD3_USLGIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_USL_OMS_D3_MED_DEV_OMS", Storage="_D3_MED_DEV_OMS", ThisKey="ID", OtherKey="D3_USLID")]
		public EntitySet<D3_MED_DEV_OMS> D3_MED_DEV_OMS
		{
			get
			{
				return this._D3_MED_DEV_OMS;
			}
			set
			{
				this._D3_MED_DEV_OMS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_ZSL_OMS_D3_USL_OMS", Storage="_D3_ZSL_OMS", ThisKey="D3_ZSLID", OtherKey="ID", IsForeignKey=true)]
		public D3_ZSL_OMS D3_ZSL_OMS
		{
			get
			{
				return this._D3_ZSL_OMS.Entity;
			}
			set
			{
				D3_ZSL_OMS previousValue = this._D3_ZSL_OMS.Entity;
				if (((previousValue != value) 
							|| (this._D3_ZSL_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._D3_ZSL_OMS.Entity = null;
						previousValue.D3_USL_OMS.Remove(this);
					}
					this._D3_ZSL_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_USL_OMS.Add(this);
						this._D3_ZSLID = value.ID;
					}
					else
					{
						this._D3_ZSLID = default(int);
					}
					this.SendPropertyChanged("D3_ZSL_OMS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_USL_OMS", Storage="_D3_SL_OMS", ThisKey="D3_SLID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public D3_SL_OMS D3_SL_OMS
		{
			get
			{
				return this._D3_SL_OMS.Entity;
			}
			set
			{
				D3_SL_OMS previousValue = this._D3_SL_OMS.Entity;
				if (((previousValue != value) 
							|| (this._D3_SL_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._D3_SL_OMS.Entity = null;
						previousValue.D3_USL_OMS.Remove(this);
					}
					this._D3_SL_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_USL_OMS.Add(this);
						this._D3_SLID = value.ID;
					}
					else
					{
						this._D3_SLID = default(int);
					}
					this.SendPropertyChanged("D3_SL_OMS");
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
		
		private void attach_D3_MED_DEV_OMS(D3_MED_DEV_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_USL_OMS = this;
		}
		
		private void detach_D3_MED_DEV_OMS(D3_MED_DEV_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_USL_OMS = null;
		}

	
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnD3_SLIDChanging(int value);
    partial void OnD3_SLIDChanged();
    partial void OnD3_ZSLIDChanging(int value);
    partial void OnD3_ZSLIDChanged();
    partial void OnD3_SLGIDChanging(string value);
    partial void OnD3_SLGIDChanged();
    partial void OnIDSERVChanging(string value);
    partial void OnIDSERVChanged();
    partial void OnLPUChanging(string value);
    partial void OnLPUChanged();
    partial void OnLPU_1Changing(string value);
    partial void OnLPU_1Changed();
    partial void OnPODRChanging(string value);
    partial void OnPODRChanged();
    partial void OnPROFILChanging(System.Nullable<int> value);
    partial void OnPROFILChanged();
    partial void OnVID_VMEChanging(string value);
    partial void OnVID_VMEChanged();
    partial void OnDETChanging(System.Nullable<int> value);
    partial void OnDETChanged();
    partial void OnDATE_INChanging(System.Nullable<System.DateTime> value);
    partial void OnDATE_INChanged();
    partial void OnDATE_OUTChanging(System.Nullable<System.DateTime> value);
    partial void OnDATE_OUTChanged();
    partial void OnP_OTKChanging(System.Nullable<int> value);
    partial void OnP_OTKChanged();
    partial void OnDSChanging(string value);
    partial void OnDSChanged();
    partial void OnCODE_USLChanging(string value);
    partial void OnCODE_USLChanged();
    partial void OnKOL_USLChanging(System.Nullable<decimal> value);
    partial void OnKOL_USLChanged();
    partial void OnTARIFChanging(System.Nullable<decimal> value);
    partial void OnTARIFChanged();
    partial void OnSUMV_USLChanging(System.Nullable<decimal> value);
    partial void OnSUMV_USLChanged();
    partial void OnPRVSChanging(System.Nullable<int> value);
    partial void OnPRVSChanged();
    partial void OnCODE_MDChanging(string value);
    partial void OnCODE_MDChanged();
    partial void OnNPLChanging(System.Nullable<int> value);
    partial void OnNPLChanged();
    partial void OnCOMENTUChanging(string value);
    partial void OnCOMENTUChanged();
    partial void OnPRVS15Changing(System.Nullable<int> value);
    partial void OnPRVS15Changed();
    partial void OnPRVS21Changing(System.Nullable<int> value);
    partial void OnPRVS21Changed();
    partial void OnVERS_SPECChanging(string value);
    partial void OnVERS_SPECChanged();
    partial void OnPRVS_VERSChanging(string value);
    partial void OnPRVS_VERSChanged();
    partial void OnPRVDChanging(System.Nullable<int> value);
    partial void OnPRVDChanged();
    partial void OnDOPChanging(System.Nullable<int> value);
    partial void OnDOPChanged();
    partial void OnPPChanging(System.Nullable<int> value);
    partial void OnPPChanged();
    partial void OnSt_IDSERVChanging(System.Nullable<int> value);
    partial void OnSt_IDSERVChanged();
    partial void OnKOD_SPChanging(System.Nullable<int> value);
    partial void OnKOD_SPChanged();
    partial void OnFORMULChanging(string value);
    partial void OnFORMULChanged();
    partial void OnCODE_MEDDEVChanging(System.Nullable<int> value);
    partial void OnCODE_MEDDEVChanged();
    partial void OnNUMBER_SERChanging(string value);
    partial void OnNUMBER_SERChanged();
    partial void OnD3_USLGIDChanging(string value);
    partial void OnD3_USLGIDChanged();
    #endregion
		
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_EXP_QUERY")]
	public partial class D3_EXP_QUERY : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_ZSLID;
		
		private int _USERID;
		
		private System.Guid _QUID;
		
		private System.DateTime _QDATE;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnD3_ZSLIDChanging(int value);
    partial void OnD3_ZSLIDChanged();
    partial void OnUSERIDChanging(int value);
    partial void OnUSERIDChanged();
    partial void OnQUIDChanging(System.Guid value);
    partial void OnQUIDChanged();
    partial void OnQDATEChanging(System.DateTime value);
    partial void OnQDATEChanged();
    #endregion

		public D3_EXP_QUERY()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ZSLID", DbType="Int NOT NULL")]
		public int D3_ZSLID
		{
			get
			{
				return this._D3_ZSLID;
			}
			set
			{
				if ((this._D3_ZSLID != value))
				{
					this.OnD3_ZSLIDChanging(value);
					this.SendPropertyChanging();
					this._D3_ZSLID = value;
					this.SendPropertyChanged("D3_ZSLID");
					this.OnD3_ZSLIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERID", DbType="Int NOT NULL")]
		public int USERID
		{
			get
			{
				return this._USERID;
			}
			set
			{
				if ((this._USERID != value))
				{
					this.OnUSERIDChanging(value);
					this.SendPropertyChanging();
					this._USERID = value;
					this.SendPropertyChanged("USERID");
					this.OnUSERIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QUID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid QUID
		{
			get
			{
				return this._QUID;
			}
			set
			{
				if ((this._QUID != value))
				{
					this.OnQUIDChanging(value);
					this.SendPropertyChanging();
					this._QUID = value;
					this.SendPropertyChanged("QUID");
					this.OnQUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QDATE", DbType="DateTime NOT NULL")]
		public System.DateTime QDATE
		{
			get
			{
				return this._QDATE;
			}
			set
			{
				if ((this._QDATE != value))
				{
					this.OnQDATEChanging(value);
					this.SendPropertyChanging();
					this._QDATE = value;
					this.SendPropertyChanged("QDATE");
					this.OnQDATEChanged();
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
