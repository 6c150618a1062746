/*
 * Maps one row of the table dbo.D3_SANK_OMS to an object that LINQ to SQL can query, track and
 * write back. Each column property writes its backing field only when the value really differs,
 * and calls a partial hook and raises PropertyChanging before the write and PropertyChanged and a
 * second hook after it, so a DataContext sees every edit. Three parent references (D3_SCHET_OMS,
 * D3_ZSL_OMS, D3_AKT_REGISTR_OMS) each pair with a key column, and the association setters keep
 * the key, the reference and the parent's collection in step. One child collection,
 * D3_AKT_MEE_TBL, points its items back at this entity through attach and detach callbacks. A key
 * column whose parent reference is already loaded or assigned cannot be changed directly; the
 * reference must be changed instead.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_SANK_OMS")]
	public partial class D3_SANK_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every SendPropertyChanging call, so PropertyChanging listeners receive an
		/// empty property name and cannot tell which member is about to change; one static instance
		/// avoids allocating new args on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key; it stays 0 on a new object until the database assigns a value on
		/// insert and AutoSync copies it back.
		/// </summary>
		private int _ID;
		
		private string _S_CODE;
		
		private System.Nullable<decimal> _S_SUM;
		
		private System.Nullable<decimal> _S_SUM2;
		
		private System.Nullable<int> _S_TIP;
		
		private string _S_OSN;
		
		private string _S_COM;
		
		private string _S_ZAKL;
		
		private System.Nullable<int> _S_IST;
		
		private System.Nullable<System.DateTime> _S_DATE;
		
		/// <summary>
		/// Key that pairs with _D3_ZSL_OMS; written by the D3_ZSLID setter and directly by the
		/// D3_ZSL_OMS association setter, which bypasses the guard and hooks of the former.
		/// </summary>
		private int _D3_ZSLID;
		
		private string _D3_ZSLGID;
		
		/// <summary>
		/// Key that pairs with _D3_SCHET_OMS; the D3_SCHET_OMS setter writes it directly when the
		/// parent changes.
		/// </summary>
		private int _D3_SCID;
		
		private System.Nullable<int> _IMP_ID;
		
		private System.Nullable<decimal> _S_TIP2;
		
		private string _CODE_EXP;
		
		private System.Nullable<System.DateTime> _DATE_ACT;
		
		private string _NUM_ACT;
		
		private System.Nullable<int> _USER_ID;
		
		private System.Nullable<int> _MODEL_ID;
		
		private string _ExpOrder;
		
		private System.Nullable<decimal> _S_KOD;
		
		private System.Nullable<int> _S_TYPE;
		
		private string _Z_INFO;
		
		private string _Z_DS1;
		
		private string _Z_DS2;
		
		private string _Z_DS3;
		
		private string _Z_OKAZ_MP;
		
		private string _Z_NEG_POS;
		
		private string _Z_PREEM;
		
		private string _Z_OBOSN_OB;
		
		private string _Z_PROF_GOSP;
		
		private string _Z_INFO_NP;
		
		private string _Z_DS_NP;
		
		private string _Z_PREEM_NP;
		
		/// <summary>
		/// Nullable key that pairs with _D3_AKT_REGISTR_OMS, so clearing that reference leaves null
		/// here rather than 0.
		/// </summary>
		private System.Nullable<int> _D3_ARID;
		
		private string _DEATH_DS1;
		
		private string _DEATH_DS2;

		private string _DEATH_DS3;
		
		private System.Nullable<int> _VARIANCE_CAT;
		
		private string _VARIANCE_REASON;
		
		private System.Nullable<int> _OGR_ID;
		
		/// <summary>
		/// Child rows whose SANKID matches this ID; the constructor builds it with attach and
		/// detach callbacks, so adding or removing an item also updates the item's back reference.
		/// </summary>
		private EntitySet<D3_AKT_MEE_TBL> _D3_AKT_MEE_TBL;
		
		/// <summary>
		/// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false; that
		/// flag drives both the key-setter guard and the association setter's entry test.
		/// </summary>
		private EntityRef<D3_SCHET_OMS> _D3_SCHET_OMS;
		
		private EntityRef<D3_ZSL_OMS> _D3_ZSL_OMS;
		
		private EntityRef<D3_AKT_REGISTR_OMS> _D3_AKT_REGISTR_OMS;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks: any that have no implementing part are removed by the compiler together with
    /// their calls. Each Changing hook gets the new value while the field still holds the old one,
    /// and each Changed hook runs after PropertyChanged.
    /// </summary>
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnS_CODEChanging(string value);
    partial void OnS_CODEChanged();
    partial void OnS_SUMChanging(System.Nullable<decimal> value);
    partial void OnS_SUMChanged();
    partial void OnS_SUM2Changing(System.Nullable<decimal> value);
    partial void OnS_SUM2Changed();
    partial void OnS_TIPChanging(System.Nullable<int> value);
    partial void OnS_TIPChanged();
    partial void OnS_OSNChanging(string value);
    partial void OnS_OSNChanged();
    partial void OnS_COMChanging(string value);
    partial void OnS_COMChanged();
    partial void OnS_ZAKLChanging(string value);
    partial void OnS_ZAKLChanged();
    partial void OnS_ISTChanging(System.Nullable<int> value);
    partial void OnS_ISTChanged();
    partial void OnS_DATEChanging(System.Nullable<System.DateTime> value);
    partial void OnS_DATEChanged();
    partial void OnD3_ZSLIDChanging(int value);
    partial void OnD3_ZSLIDChanged();
    partial void OnD3_ZSLGIDChanging(string value);
    partial void OnD3_ZSLGIDChanged();
    partial void OnD3_SCIDChanging(int value);
    partial void OnD3_SCIDChanged();
    partial void OnIMP_IDChanging(System.Nullable<int> value);
    partial void OnIMP_IDChanged();
    partial void OnS_TIP2Changing(System.Nullable<decimal> value);
    partial void OnS_TIP2Changed();
    partial void OnCODE_EXPChanging(string value);
    partial void OnCODE_EXPChanged();
    partial void OnDATE_ACTChanging(System.Nullable<System.DateTime> value);
    partial void OnDATE_ACTChanged();
    partial void OnNUM_ACTChanging(string value);
    partial void OnNUM_ACTChanged();
    partial void OnUSER_IDChanging(System.Nullable<int> value);
    partial void OnUSER_IDChanged();
    partial void OnMODEL_IDChanging(System.Nullable<int> value);
    partial void OnMODEL_IDChanged();
    partial void OnExpOrderChanging(string value);
    partial void OnExpOrderChanged();
    partial void OnS_KODChanging(System.Nullable<decimal> value);
    partial void OnS_KODChanged();
    partial void OnS_TYPEChanging(System.Nullable<int> value);
    partial void OnS_TYPEChanged();
    partial void OnZ_INFOChanging(string value);
    partial void OnZ_INFOChanged();
    partial void OnZ_DS1Changing(string value);
    partial void OnZ_DS1Changed();
    partial void OnZ_DS2Changing(string value);
    partial void OnZ_DS2Changed();
    partial void OnZ_DS3Changing(string value);
    partial void OnZ_DS3Changed();
    partial void OnZ_OKAZ_MPChanging(string value);
    partial void OnZ_OKAZ_MPChanged();
    partial void OnZ_NEG_POSChanging(string value);
    partial void OnZ_NEG_POSChanged();
    partial void OnZ_PREEMChanging(string value);
    partial void OnZ_PREEMChanged();
    partial void OnZ_OBOSN_OBChanging(string value);
    partial void OnZ_OBOSN_OBChanged();
    partial void OnZ_PROF_GOSPChanging(string value);
    partial void OnZ_PROF_GOSPChanged();
    partial void OnZ_INFO_NPChanging(string value);
    partial void OnZ_INFO_NPChanged();
    partial void OnZ_DS_NPChanging(string value);
    partial void OnZ_DS_NPChanged();
    partial void OnZ_PREEM_NPChanging(string value);
    partial void OnZ_PREEM_NPChanged();
    partial void OnD3_ARIDChanging(System.Nullable<int> value);
    partial void OnD3_ARIDChanged();
    partial void OnDEATH_DS1Changing(string value);
    partial void OnDEATH_DS1Changed();
    partial void OnDEATH_DS2Changing(string value);
    partial void OnDEATH_DS2Changed();
    partial void OnDEATH_DS3Changing(string value);
    partial void OnDEATH_DS3Changed();
    partial void OnVARIANCE_CATChanging(System.Nullable<int> value);
    partial void OnVARIANCE_CATChanged();
    partial void OnVARIANCE_REASONChanging(string value);
    partial void OnVARIANCE_REASONChanged();
    partial void OnOGR_IDChanging(System.Nullable<int> value);
    partial void OnOGR_IDChanged();
    #endregion
		
		/// <summary>
		/// Builds the child set with its callbacks and leaves the three parent references empty
		/// before calling OnCreated, so that hook already sees initialised associations.
		/// </summary>
		public D3_SANK_OMS()
		{
			this._D3_AKT_MEE_TBL = new EntitySet<D3_AKT_MEE_TBL>(new Action<D3_AKT_MEE_TBL>(this.attach_D3_AKT_MEE_TBL), new Action<D3_AKT_MEE_TBL>(this.detach_D3_AKT_MEE_TBL));
			this._D3_SCHET_OMS = default(EntityRef<D3_SCHET_OMS>);
			this._D3_ZSL_OMS = default(EntityRef<D3_ZSL_OMS>);
			this._D3_AKT_REGISTR_OMS = default(EntityRef<D3_AKT_REGISTR_OMS>);
			OnCreated();
		}
		
		/// <summary>
		/// AutoSync.OnInsert with IsDbGenerated means the database produces this identity value and
		/// it is read back into _ID after an insert.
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
				// The guard means assigning the current value again raises no events and calls no
				// hooks; for example, setting ID to 5 when it is already 5 does nothing.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging is raised before the field is written, so a change tracker
					// listening on it can still capture the original value.
					this.SendPropertyChanging();
					this._ID = value;
					// PropertyChanged carries the property name, unlike PropertyChanging, which
					// carries the shared empty-name args.
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The string != operator compares contents, so assigning an equal string held in a
		/// different instance counts as no change; the setter does not check length against the
		/// 36-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_CODE", DbType="NVarChar(36)")]
		public string S_CODE
		{
			get
			{
				return this._S_CODE;
			}
			set
			{
				if ((this._S_CODE != value))
				{
					this.OnS_CODEChanging(value);
					this.SendPropertyChanging();
					this._S_CODE = value;
					this.SendPropertyChanged("S_CODE");
					this.OnS_CODEChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(17,2) column. The nullable comparison is lifted: null to null counts as no
		/// change, while null to 0 or 0 to null counts as a change and raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_SUM", DbType="Decimal(17,2)")]
		public System.Nullable<decimal> S_SUM
		{
			get
			{
				return this._S_SUM;
			}
			set
			{
				// For example, with _S_SUM null, setting S_SUM to null skips the block, but
				// setting it to 0m enters it, because null != 0 is true.
				if ((this._S_SUM != value))
				{
					this.OnS_SUMChanging(value);
					this.SendPropertyChanging();
					this._S_SUM = value;
					this.SendPropertyChanged("S_SUM");
					this.OnS_SUMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_SUM2", DbType="Decimal(17,2)")]
		public System.Nullable<decimal> S_SUM2
		{
			get
			{
				return this._S_SUM2;
			}
			set
			{
				if ((this._S_SUM2 != value))
				{
					this.OnS_SUM2Changing(value);
					this.SendPropertyChanging();
					this._S_SUM2 = value;
					this.SendPropertyChanged("S_SUM2");
					this.OnS_SUM2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_TIP", DbType="Int")]
		public System.Nullable<int> S_TIP
		{
			get
			{
				return this._S_TIP;
			}
			set
			{
				if ((this._S_TIP != value))
				{
					this.OnS_TIPChanging(value);
					this.SendPropertyChanging();
					this._S_TIP = value;
					this.SendPropertyChanged("S_TIP");
					this.OnS_TIPChanged();
				}
			}
		}
		
		/// <summary>
		/// Column limit is 20 characters; nothing in the setter trims or checks the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_OSN", DbType="NVarChar(20)")]
		public string S_OSN
		{
			get
			{
				return this._S_OSN;
			}
			set
			{
				if ((this._S_OSN != value))
				{
					this.OnS_OSNChanging(value);
					this.SendPropertyChanging();
					this._S_OSN = value;
					this.SendPropertyChanged("S_OSN");
					this.OnS_OSNChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) column, so no size limit is given in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_COM", DbType="NVarChar(MAX)")]
		public string S_COM
		{
			get
			{
				return this._S_COM;
			}
			set
			{
				if ((this._S_COM != value))
				{
					this.OnS_COMChanging(value);
					this.SendPropertyChanging();
					this._S_COM = value;
					this.SendPropertyChanged("S_COM");
					this.OnS_COMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_ZAKL", DbType="NVarChar(MAX)")]
		public string S_ZAKL
		{
			get
			{
				return this._S_ZAKL;
			}
			set
			{
				if ((this._S_ZAKL != value))
				{
					this.OnS_ZAKLChanging(value);
					this.SendPropertyChanging();
					this._S_ZAKL = value;
					this.SendPropertyChanged("S_ZAKL");
					this.OnS_ZAKLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_IST", DbType="Int")]
		public System.Nullable<int> S_IST
		{
			get
			{
				return this._S_IST;
			}
			set
			{
				if ((this._S_IST != value))
				{
					this.OnS_ISTChanging(value);
					this.SendPropertyChanging();
					this._S_IST = value;
					this.SendPropertyChanged("S_IST");
					this.OnS_ISTChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime compared with lifted !=, so moving between null and a date, or between
		/// two different dates, raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> S_DATE
		{
			get
			{
				return this._S_DATE;
			}
			set
			{
				if ((this._S_DATE != value))
				{
					this.OnS_DATEChanging(value);
					this.SendPropertyChanging();
					this._S_DATE = value;
					this.SendPropertyChanged("S_DATE");
					this.OnS_DATEChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL key to the D3_ZSL_OMS parent; a new object holds 0 here until a value or a
		/// parent is assigned.
		/// </summary>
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
					// Once the parent reference is loaded or assigned, changing the raw key would
					// let the key and the reference disagree, so the setter throws; assign
					// D3_ZSL_OMS instead. The check only runs when the value differs, so
					// reassigning the same key never throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ZSLGID", DbType="NVarChar(36)")]
		public string D3_ZSLGID
		{
			get
			{
				return this._D3_ZSLGID;
			}
			set
			{
				if ((this._D3_ZSLGID != value))
				{
					this.OnD3_ZSLGIDChanging(value);
					this.SendPropertyChanging();
					this._D3_ZSLGID = value;
					this.SendPropertyChanged("D3_ZSLGID");
					this.OnD3_ZSLGIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SCID", DbType="Int NOT NULL")]
		public int D3_SCID
		{
			get
			{
				return this._D3_SCID;
			}
			set
			{
				if ((this._D3_SCID != value))
				{
					// Same rule for the D3_SCHET_OMS parent: once that reference is loaded or
					// assigned, this key can only change through the association property.
					if (this._D3_SCHET_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnD3_SCIDChanging(value);
					this.SendPropertyChanging();
					this._D3_SCID = value;
					this.SendPropertyChanged("D3_SCID");
					this.OnD3_SCIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMP_ID", DbType="Int")]
		public System.Nullable<int> IMP_ID
		{
			get
			{
				return this._IMP_ID;
			}
			set
			{
				if ((this._IMP_ID != value))
				{
					this.OnIMP_IDChanging(value);
					this.SendPropertyChanging();
					this._IMP_ID = value;
					this.SendPropertyChanged("IMP_ID");
					this.OnIMP_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(2,0) holds whole numbers of at most two digits, yet it is typed decimal, unlike
		/// the int-typed S_TIP.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_TIP2", DbType="Decimal(2,0)")]
		public System.Nullable<decimal> S_TIP2
		{
			get
			{
				return this._S_TIP2;
			}
			set
			{
				if ((this._S_TIP2 != value))
				{
					this.OnS_TIP2Changing(value);
					this.SendPropertyChanging();
					this._S_TIP2 = value;
					this.SendPropertyChanged("S_TIP2");
					this.OnS_TIP2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_EXP", DbType="NVarChar(250)")]
		public string CODE_EXP
		{
			get
			{
				return this._CODE_EXP;
			}
			set
			{
				if ((this._CODE_EXP != value))
				{
					this.OnCODE_EXPChanging(value);
					this.SendPropertyChanging();
					this._CODE_EXP = value;
					this.SendPropertyChanged("CODE_EXP");
					this.OnCODE_EXPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_ACT", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_ACT
		{
			get
			{
				return this._DATE_ACT;
			}
			set
			{
				if ((this._DATE_ACT != value))
				{
					this.OnDATE_ACTChanging(value);
					this.SendPropertyChanging();
					this._DATE_ACT = value;
					this.SendPropertyChanged("DATE_ACT");
					this.OnDATE_ACTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUM_ACT", DbType="NVarChar(30)")]
		public string NUM_ACT
		{
			get
			{
				return this._NUM_ACT;
			}
			set
			{
				if ((this._NUM_ACT != value))
				{
					this.OnNUM_ACTChanging(value);
					this.SendPropertyChanging();
					this._NUM_ACT = value;
					this.SendPropertyChanged("NUM_ACT");
					this.OnNUM_ACTChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain nullable int column; it has no association here, so the setter has no foreign-key
		/// guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="Int")]
		public System.Nullable<int> USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this.OnUSER_IDChanging(value);
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
					this.OnUSER_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MODEL_ID", DbType="Int")]
		public System.Nullable<int> MODEL_ID
		{
			get
			{
				return this._MODEL_ID;
			}
			set
			{
				if ((this._MODEL_ID != value))
				{
					this.OnMODEL_IDChanging(value);
					this.SendPropertyChanging();
					this._MODEL_ID = value;
					this.SendPropertyChanged("MODEL_ID");
					this.OnMODEL_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpOrder", DbType="NVarChar(20)")]
		public string ExpOrder
		{
			get
			{
				return this._ExpOrder;
			}
			set
			{
				if ((this._ExpOrder != value))
				{
					this.OnExpOrderChanging(value);
					this.SendPropertyChanging();
					this._ExpOrder = value;
					this.SendPropertyChanged("ExpOrder");
					this.OnExpOrderChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(3,0): whole numbers of at most three digits, typed as nullable decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_KOD", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> S_KOD
		{
			get
			{
				return this._S_KOD;
			}
			set
			{
				if ((this._S_KOD != value))
				{
					this.OnS_KODChanging(value);
					this.SendPropertyChanging();
					this._S_KOD = value;
					this.SendPropertyChanged("S_KOD");
					this.OnS_KODChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_TYPE", DbType="Int")]
		public System.Nullable<int> S_TYPE
		{
			get
			{
				return this._S_TYPE;
			}
			set
			{
				if ((this._S_TYPE != value))
				{
					this.OnS_TYPEChanging(value);
					this.SendPropertyChanging();
					this._S_TYPE = value;
					this.SendPropertyChanged("S_TYPE");
					this.OnS_TYPEChanged();
				}
			}
		}
		
		/// <summary>
		/// One of several NVarChar(4000) text columns; these setters all follow the same compare,
		/// notify, write and notify order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z_INFO", DbType="NVarChar(4000)")]
		public string Z_INFO
		{
			get
			{
				return this._Z_INFO;
			}
			set
			{
				if ((this._Z_INFO != value))
				{
					this.OnZ_INFOChanging(value);
					this.SendPropertyChanging();
					this._Z_INFO = value;
					this.SendPropertyChanged("Z_INFO");
					this.OnZ_INFOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z_DS1", DbType="NVarChar(4000)")]
		public string Z_DS1
		{
			get
			{
				return this._Z_DS1;
			}
			set
			{
				if ((this._Z_DS1 != value))
				{
					this.OnZ_DS1Changing(value);
					this.SendPropertyChanging();
					this._Z_DS1 = value;
					this.SendPropertyChanged("Z_DS1");
					this.OnZ_DS1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z_DS2", DbType="NVarChar(4000)")]
		public string Z_DS2
		{
			get
			{
				return this._Z_DS2;
			}
			set
			{
				if ((this._Z_DS2 != value))
				{
					this.OnZ_DS2Changing(value);
					this.SendPropertyChanging();
					this._Z_DS2 = value;
					this.SendPropertyChanged("Z_DS2");
					this.OnZ_DS2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z_DS3", DbType="NVarChar(4000)")]
		public string Z_DS3
		{
			get
			{
				return this._Z_DS3;
			}
			set
			{
				if ((this._Z_DS3 != value))
				{
					this.OnZ_DS3Changing(value);
					this.SendPropertyChanging();
					this._Z_DS3 = value;
					this.SendPropertyChanged("Z_DS3");
					this.OnZ_DS3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z_OKAZ_MP", DbType="NVarChar(4000)")]
		public string Z_OKAZ_MP
		{
			get
			{
				return this._Z_OKAZ_MP;
			}
			set
			{
				if ((this._Z_OKAZ_MP != value))
				{
					this.OnZ_OKAZ_MPChanging(value);
					this.SendPropertyChanging();
					this._Z_OKAZ_MP = value;
					this.SendPropertyChanged("Z_OKAZ_MP");
					this.OnZ_OKAZ_MPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z_NEG_POS", DbType="NVarChar(4000)")]
		public string Z_NEG_POS
		{
			get
			{
				return this._Z_NEG_POS;
			}
			set
			{
				if ((this._Z_NEG_POS != value))
				{
					this.OnZ_NEG_POSChanging(value);
					this.SendPropertyChanging();
					this._Z_NEG_POS = value;
					this.SendPropertyChanged("Z_NEG_POS");
					this.OnZ_NEG_POSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z_PREEM", DbType="NVarChar(4000)")]
		public string Z_PREEM
		{
			get
			{
				return this._Z_PREEM;
			}
			set
			{
				if ((this._Z_PREEM != value))
				{
					this.OnZ_PREEMChanging(value);
					this.SendPropertyChanging();
					this._Z_PREEM = value;
					this.SendPropertyChanged("Z_PREEM");
					this.OnZ_PREEMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z_OBOSN_OB", DbType="NVarChar(4000)")]
		public string Z_OBOSN_OB
		{
			get
			{
				return this._Z_OBOSN_OB;
			}
			set
			{
				if ((this._Z_OBOSN_OB != value))
				{
					this.OnZ_OBOSN_OBChanging(value);
					this.SendPropertyChanging();
					this._Z_OBOSN_OB = value;
					this.SendPropertyChanged("Z_OBOSN_OB");
					this.OnZ_OBOSN_OBChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z_PROF_GOSP", DbType="NVarChar(4000)")]
		public string Z_PROF_GOSP
		{
			get
			{
				return this._Z_PROF_GOSP;
			}
			set
			{
				if ((this._Z_PROF_GOSP != value))
				{
					this.OnZ_PROF_GOSPChanging(value);
					this.SendPropertyChanging();
					this._Z_PROF_GOSP = value;
					this.SendPropertyChanged("Z_PROF_GOSP");
					this.OnZ_PROF_GOSPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z_INFO_NP", DbType="NVarChar(4000)")]
		public string Z_INFO_NP
		{
			get
			{
				return this._Z_INFO_NP;
			}
			set
			{
				if ((this._Z_INFO_NP != value))
				{
					this.OnZ_INFO_NPChanging(value);
					this.SendPropertyChanging();
					this._Z_INFO_NP = value;
					this.SendPropertyChanged("Z_INFO_NP");
					this.OnZ_INFO_NPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z_DS_NP", DbType="NVarChar(4000)")]
		public string Z_DS_NP
		{
			get
			{
				return this._Z_DS_NP;
			}
			set
			{
				if ((this._Z_DS_NP != value))
				{
					this.OnZ_DS_NPChanging(value);
					this.SendPropertyChanging();
					this._Z_DS_NP = value;
					this.SendPropertyChanged("Z_DS_NP");
					this.OnZ_DS_NPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z_PREEM_NP", DbType="NVarChar(4000)")]
		public string Z_PREEM_NP
		{
			get
			{
				return this._Z_PREEM_NP;
			}
			set
			{
				if ((this._Z_PREEM_NP != value))
				{
					this.OnZ_PREEM_NPChanging(value);
					this.SendPropertyChanging();
					this._Z_PREEM_NP = value;
					this.SendPropertyChanged("Z_PREEM_NP");
					this.OnZ_PREEM_NPChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable key to the D3_AKT_REGISTR_OMS parent; null means no parent row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ARID", DbType="Int")]
		public System.Nullable<int> D3_ARID
		{
			get
			{
				return this._D3_ARID;
			}
			set
			{
				if ((this._D3_ARID != value))
				{
					// Throws when the D3_AKT_REGISTR_OMS reference is already loaded or assigned,
					// for the same reason as the other key setters; change the association
					// property instead.
					if (this._D3_AKT_REGISTR_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnD3_ARIDChanging(value);
					this.SendPropertyChanging();
					this._D3_ARID = value;
					this.SendPropertyChanged("D3_ARID");
					this.OnD3_ARIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEATH_DS1", DbType="NVarChar(4000)")]
		public string DEATH_DS1
		{
			get
			{
				return this._DEATH_DS1;
			}
			set
			{
				if ((this._DEATH_DS1 != value))
				{
					this.OnDEATH_DS1Changing(value);
					this.SendPropertyChanging();
					this._DEATH_DS1 = value;
					this.SendPropertyChanged("DEATH_DS1");
					this.OnDEATH_DS1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEATH_DS2", DbType="NVarChar(4000)")]
		public string DEATH_DS2
		{
			get
			{
				return this._DEATH_DS2;
			}
			set
			{
				if ((this._DEATH_DS2 != value))
				{
					this.OnDEATH_DS2Changing(value);
					this.SendPropertyChanging();
					this._DEATH_DS2 = value;
					this.SendPropertyChanged("DEATH_DS2");
					this.OnDEATH_DS2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEATH_DS3", DbType="NVarChar(4000)")]
		public string DEATH_DS3
		{
			get
			{
				return this._DEATH_DS3;
			}
			set
			{
				if ((this._DEATH_DS3 != value))
				{
					this.OnDEATH_DS3Changing(value);
					this.SendPropertyChanging();
					this._DEATH_DS3 = value;
					this.SendPropertyChanged("DEATH_DS3");
					this.OnDEATH_DS3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VARIANCE_CAT", DbType="Int")]
		public System.Nullable<int> VARIANCE_CAT
		{
			get
			{
				return this._VARIANCE_CAT;
			}
			set
			{
				if ((this._VARIANCE_CAT != value))
				{
					this.OnVARIANCE_CATChanging(value);
					this.SendPropertyChanging();
					this._VARIANCE_CAT = value;
					this.SendPropertyChanged("VARIANCE_CAT");
					this.OnVARIANCE_CATChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VARIANCE_REASON", DbType="NVarChar(30)")]
		public string VARIANCE_REASON
		{
			get
			{
				return this._VARIANCE_REASON;
			}
			set
			{
				if ((this._VARIANCE_REASON != value))
				{
					this.OnVARIANCE_REASONChanging(value);
					this.SendPropertyChanging();
					this._VARIANCE_REASON = value;
					this.SendPropertyChanged("VARIANCE_REASON");
					this.OnVARIANCE_REASONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int column without an association, so there is no guard against a loaded
		/// reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OGR_ID", DbType="int")]
		public System.Nullable<int> OGR_ID
		{
			get
			{
				return this._OGR_ID;
			}
			set
			{
				if ((this._OGR_ID != value))
				{
					this.OnOGR_IDChanging(value);
					this.SendPropertyChanging();
					this._OGR_ID = value;
					this.SendPropertyChanged("OGR_ID");
					this.OnOGR_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Parent side of the link: items are the D3_AKT_MEE_TBL rows whose SANKID equals this ID;
		/// there is no IsForeignKey here, so the key lives on the child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SANK_OMS_D3_AKT_MEE_TBL", Storage="_D3_AKT_MEE_TBL", ThisKey="ID", OtherKey="SANKID")]
		public EntitySet<D3_AKT_MEE_TBL> D3_AKT_MEE_TBL
		{
			get
			{
				return this._D3_AKT_MEE_TBL;
			}
			set
			{
				// Assign copies the given items into the existing set instead of replacing the
				// field, so the set built in the constructor and its attach and detach callbacks
				// stay in place.
				this._D3_AKT_MEE_TBL.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign-key side: D3_SCID holds the parent's ID, and this property keeps the two in
		/// step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SCHET_OMS_D3_SANK_OMS", Storage="_D3_SCHET_OMS", ThisKey="D3_SCID", OtherKey="ID", IsForeignKey=true)]
		public D3_SCHET_OMS D3_SCHET_OMS
		{
			get
			{
				return this._D3_SCHET_OMS.Entity;
			}
			set
			{
				// Reading Entity can load a deferred parent, so the old parent is known and can be
				// unlinked below.
				D3_SCHET_OMS previousValue = this._D3_SCHET_OMS.Entity;
				// Also entered when nothing is loaded or assigned yet. For example, on a new
				// object, assigning null makes previousValue and value both null, but the second
				// test is true, so the reference becomes assigned and _D3_SCID is reset to 0.
				if (((previousValue != value) 
							|| (this._D3_SCHET_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove runs, so this entity already
						// points at no parent while the old parent's collection is updated.
						this._D3_SCHET_OMS.Entity = null;
						previousValue.D3_SANK_OMS.Remove(this);
					}
					this._D3_SCHET_OMS.Entity = value;
					if ((value != null))
					{
						// Adding this to the new parent's collection keeps the reverse side
						// consistent before the key is copied.
						value.D3_SANK_OMS.Add(this);
						// The key is written to the field directly, skipping the D3_SCID setter,
						// so its exception, its hooks and its own change events are not triggered;
						// only the association name is reported.
						this._D3_SCID = value.ID;
					}
					else
					{
						// With no parent the NOT NULL key falls back to 0.
						this._D3_SCID = default(int);
					}
					this.SendPropertyChanged("D3_SCHET_OMS");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that clearing this reference marks the row for deletion on submit
		/// rather than for an update of its key; DeleteRule CASCADE records that deleting the
		/// parent row removes these rows in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_ZSL_OMS_D3_SANK_OMS", Storage="_D3_ZSL_OMS", ThisKey="D3_ZSLID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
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
					// Same order as the other association setters: notify, unlink from the old
					// parent, link to the new one, copy its ID into _D3_ZSLID, then report
					// D3_ZSL_OMS as changed.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._D3_ZSL_OMS.Entity = null;
						previousValue.D3_SANK_OMS.Remove(this);
					}
					this._D3_ZSL_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_SANK_OMS.Add(this);
						this._D3_ZSLID = value.ID;
					}
					else
					{
						// Clearing the parent sets the key to 0; together with DeleteOnNull, this
						// row is then deleted on submit instead of being saved with key 0.
						this._D3_ZSLID = default(int);
					}
					this.SendPropertyChanged("D3_ZSL_OMS");
				}
			}
		}
		
		/// <summary>
		/// Optional parent: D3_ARID is nullable, so this row may have no D3_AKT_REGISTR_OMS at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_AKT_REGISTR_OMS_D3_SANK_OMS", Storage="_D3_AKT_REGISTR_OMS", ThisKey="D3_ARID", OtherKey="ID", IsForeignKey=true)]
		public D3_AKT_REGISTR_OMS D3_AKT_REGISTR_OMS
		{
			get
			{
				return this._D3_AKT_REGISTR_OMS.Entity;
			}
			set
			{
				D3_AKT_REGISTR_OMS previousValue = this._D3_AKT_REGISTR_OMS.Entity;
				if (((previousValue != value) 
							|| (this._D3_AKT_REGISTR_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._D3_AKT_REGISTR_OMS.Entity = null;
						previousValue.D3_SANK_OMS.Remove(this);
					}
					this._D3_AKT_REGISTR_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_SANK_OMS.Add(this);
						this._D3_ARID = value.ID;
					}
					else
					{
						// Because the key is nullable, clearing the reference leaves it null
						// rather than 0, which the NOT NULL keys above cannot do.
						this._D3_ARID = default(Nullable<int>);
					}
					this.SendPropertyChanged("D3_AKT_REGISTR_OMS");
				}
			}
		}
		
		/// <summary>
		/// Raised before each change with the shared empty-name args; the association setters and
		/// the child callbacks raise it too.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change with the name of the column or association property that
		/// changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises nothing when there are no subscribers; every call passes the same
		/// emptyChangingEventArgs, whichever member is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this allocates new args each time so the property name can be
		/// passed along.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when an item is added; raises PropertyChanging on this entity,
		/// then points the item's D3_SANK_OMS reference here through its property setter so both
		/// sides agree.
		/// </summary>
		private void attach_D3_AKT_MEE_TBL(D3_AKT_MEE_TBL entity)
		{
			this.SendPropertyChanging();
			entity.D3_SANK_OMS = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when an item is removed; clears the item's D3_SANK_OMS reference
		/// through its setter, so that setter's own rules for a null parent apply.
		/// </summary>
		private void detach_D3_AKT_MEE_TBL(D3_AKT_MEE_TBL entity)
		{
			this.SendPropertyChanging();
			entity.D3_SANK_OMS = null;
		}
	}
}
#pragma warning restore 1591
