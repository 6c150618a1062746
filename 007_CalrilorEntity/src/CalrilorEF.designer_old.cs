/*
 * Maps one row of table dbo.D3_SL_OMS to a LINQ to SQL entity that reports its own changes through
 * INotifyPropertyChanging and INotifyPropertyChanged. Every scalar property setter follows the
 * same sequence: it returns at once if the value is equal, and otherwise calls a partial Changing
 * hook, raises PropertyChanging, stores the field, raises PropertyChanged with the property name
 * and calls a partial Changed hook. The eight child collections are EntitySets built in the
 * constructor with attach and detach callbacks that set each child's back-reference. The single
 * parent reference, D3_ZSL_OMS, keeps both sides of the link and the foreign key field D3_ZSLID in
 * step. Warning 1591, about public members without XML documentation, is off for the whole file
 * and restored after the namespace.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_SL_OMS")]
	public partial class D3_SL_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, passed by SendPropertyChanging for
		/// every property. Changing notifications therefore only say that this entity is about to
		/// change, not which member. A DataContext tracking the entity uses that signal to copy the
		/// original values before the first edit, so one static object is enough and no allocation
		/// happens per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity primary key; it stays 0 on a new instance until an insert
		/// is submitted and the generated value is read back.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Raw foreign key to the parent row. The D3_ZSL_OMS association setter writes this field
		/// directly, so it can change without the D3_ZSLID setter, its hooks or its events running.
		/// </summary>
		private int _D3_ZSLID;
		
		private string _D3_ZSLGID;
		
		private string _SL_ID;
		
		/// <summary>
		/// Nullable fields stand for columns that allow NULL; a null here is written as NULL and
		/// read back as null.
		/// </summary>
		private System.Nullable<int> _USL_OK;
		
		private string _VID_HMP;
		
		private System.Nullable<int> _METOD_HMP;
		
		private string _LPU_1;
		
		private string _PODR;
		
		private System.Nullable<int> _PROFIL;
		
		private System.Nullable<int> _DET;
		
		private string _P_CEL;
		
		private string _TAL_NUM;
		
		private System.Nullable<System.DateTime> _TAL_D;
		
		private System.Nullable<System.DateTime> _TAL_P;
		
		private string _NHISTORY;
		
		private System.Nullable<int> _P_PER;
		
		private System.Nullable<System.DateTime> _DATE_1;
		
		private System.Nullable<System.DateTime> _DATE_2;
		
		private System.Nullable<int> _KD;
		
		private string _DS0;
		
		private string _DS1;
		
		private System.Nullable<int> _DS1_PR;
		
		private System.Nullable<int> _DN;
		
		private string _CODE_MES1;
		
		private string _CODE_MES2;
		
		private string _KSG_DKK;
		
		private string _N_KSG;
		
		private System.Nullable<int> _KSG_PG;
		
		private System.Nullable<int> _SL_K;
		
		/// <summary>
		/// Held as decimal but stored as Decimal(6,5): six digits, five after the point, so the
		/// largest value that fits is 9.99999.
		/// </summary>
		private System.Nullable<decimal> _IT_SL;
		
		private System.Nullable<int> _REAB;
		
		private System.Nullable<int> _PRVS;
		
		private string _VERS_SPEC;
		
		private string _IDDOKT;
		
		private System.Nullable<decimal> _ED_COL;
		
		private System.Nullable<decimal> _TARIF;
		
		private System.Nullable<decimal> _SUM_M;
		
		private string _COMENTSL;
		
		private System.Nullable<int> _PROFIL_K;
		
		private System.Nullable<int> _PRVS21;
		
		private string _P_CEL25;
		
		private System.Nullable<int> _PRVS15;
		
		/// <summary>
		/// Filled by the database rather than by this code; see the PRVS_VERS property for how it
		/// is read back.
		/// </summary>
		private string _PRVS_VERS;
		
		private System.Nullable<int> _PRVD;
		
		private System.Nullable<int> _C_ZAB;
		
		private System.Nullable<int> _DS_ONK;
		
		/// <summary>
		/// Byte content of up to 20 bytes, wrapped in the LINQ to SQL Binary type.
		/// </summary>
		private System.Data.Linq.Binary _UID;
		
		private System.Nullable<int> _St_IDCASE;

		private System.Nullable<decimal> _KSKP;
		
		private System.Nullable<int> _POVOD;
		
		private string _PROFIL_REG;
		
		private System.Nullable<int> _GRAF_DN;
		
		private System.Nullable<int> _VID_VIZ;
		
		private System.Nullable<int> _VID_BRIG;
		
		/// <summary>
		/// Child collections, one per one-to-many association keyed on this row's ID. They are
		/// created once in the constructor and never replaced, because their callbacks are bound to
		/// this instance.
		/// </summary>
		private EntitySet<D3_CONS_OMS> _D3_CONS_OMS;
		
		private EntitySet<D3_DSS_OMS> _D3_DSS_OMS;
		
		private EntitySet<D3_NAPR_OMS> _D3_NAPR_OMS;
		
		private EntitySet<D3_NAZ_OMS> _D3_NAZ_OMS;
		
		private EntitySet<D3_ONK_SL_OMS> _D3_ONK_SL_OMS;
		
		private EntitySet<D3_USL_OMS> _D3_USL_OMS;
		
		private EntitySet<D3_KSG_KPG_OMS> _D3_KSG_KPG_OMS;
		
		private EntitySet<D3_LEK_PR_COV_OMS> _D3_LEK_PR_COV_OMS;

		/// <summary>
		/// Further nullable integer columns, declared after the collections; their position among
		/// the fields has no effect on the mapping, which comes from the Column attributes.
		/// </summary>
		private System.Nullable<int> _OMI_INVOICES_EV_ID;

		private System.Nullable<int> _KLPU;

		private System.Nullable<int> _SZ;

		private System.Nullable<int> _BRIGADA;

		private System.Nullable<int> _N_BRIGADA;

		private string _PRIEM_VIZ;

		private string _PERED_VIZ;

		private string _PRIB_VIZ;

		private string _ADRES_VIZ;

		private System.Nullable<int> _MP_HMP;

		/// <summary>
		/// The only non-nullable decimal column; a new instance starts at 0, and that 0 is what
		/// gets inserted if the property is never set.
		/// </summary>
		private decimal _WEI;

		private string _METOD_HMP_NAME;

		private string _DS1_PTL;

		private System.Nullable<int> _VSCR;

		private System.Nullable<int> _VID_VSCR;

		private System.Nullable<int> _DOCTOR_ID;


		
		/// <summary>
		/// Holds the parent row, if any. A default EntityRef has nothing loaded or assigned, which
		/// is the state the D3_ZSLID setter checks before it lets the raw key change.
		/// </summary>
		private EntityRef<D3_ZSL_OMS> _D3_ZSL_OMS;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks. Any that no other part of this partial class implements are removed
		/// together with their calls, so the setters cost nothing extra. LINQ to SQL calls OnLoaded
		/// after it fills an instance from a query and OnValidate with the pending action during
		/// SubmitChanges.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		/// <summary>
		/// Each column has a Changing hook that receives the incoming value while the field still
		/// holds the old one, so an implementation can compare or throw to stop the assignment, and
		/// a Changed hook that runs after both events.
		/// </summary>
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnD3_ZSLIDChanging(int value);
		partial void OnD3_ZSLIDChanged();
		partial void OnD3_ZSLGIDChanging(string value);
		partial void OnD3_ZSLGIDChanged();
		partial void OnSL_IDChanging(string value);
		partial void OnSL_IDChanged();

		partial void OnUSL_OKChanging(System.Nullable<int> value);
		partial void OnUSL_OKChanged();
		partial void OnVID_HMPChanging(string value);
		partial void OnVID_HMPChanged();
		partial void OnMETOD_HMPChanging(System.Nullable<int> value);
		partial void OnMETOD_HMPChanged();
		partial void OnLPU_1Changing(string value);
		partial void OnLPU_1Changed();
		partial void OnPODRChanging(string value);
		partial void OnPODRChanged();
		partial void OnPROFILChanging(System.Nullable<int> value);
		partial void OnPROFILChanged();
		partial void OnDETChanging(System.Nullable<int> value);
		partial void OnDETChanged();
		partial void OnP_CELChanging(string value);
		partial void OnP_CELChanged();
		partial void OnTAL_NUMChanging(string value);
		partial void OnTAL_NUMChanged();
		partial void OnTAL_DChanging(System.Nullable<System.DateTime> value);
		partial void OnTAL_DChanged();
		partial void OnTAL_PChanging(System.Nullable<System.DateTime> value);
		partial void OnTAL_PChanged();
		partial void OnNHISTORYChanging(string value);
		partial void OnNHISTORYChanged();
		partial void OnP_PERChanging(System.Nullable<int> value);
		partial void OnP_PERChanged();
		partial void OnDATE_1Changing(System.Nullable<System.DateTime> value);
		partial void OnDATE_1Changed();
		partial void OnDATE_2Changing(System.Nullable<System.DateTime> value);
		partial void OnDATE_2Changed();
		partial void OnKDChanging(System.Nullable<int> value);
		partial void OnKDChanged();
		partial void OnDS0Changing(string value);
		partial void OnDS0Changed();
		partial void OnDS1Changing(string value);
		partial void OnDS1Changed();
		partial void OnDS1_PRChanging(System.Nullable<int> value);
		partial void OnDS1_PRChanged();
		partial void OnDNChanging(System.Nullable<int> value);
		partial void OnDNChanged();
		partial void OnCODE_MES1Changing(string value);
		partial void OnCODE_MES1Changed();
		partial void OnCODE_MES2Changing(string value);
		partial void OnCODE_MES2Changed();
		partial void OnKSG_DKKChanging(string value);
		partial void OnKSG_DKKChanged();
		partial void OnN_KSGChanging(string value);
		partial void OnN_KSGChanged();
		partial void OnKSG_PGChanging(System.Nullable<int> value);
		partial void OnKSG_PGChanged();
		partial void OnSL_KChanging(System.Nullable<int> value);
		partial void OnSL_KChanged();
		partial void OnIT_SLChanging(System.Nullable<decimal> value);
		partial void OnIT_SLChanged();
		partial void OnREABChanging(System.Nullable<int> value);
		partial void OnREABChanged();

		partial void OnPRVSChanging(System.Nullable<int> value);
		partial void OnPRVSChanged();
		partial void OnVERS_SPECChanging(string value);
		partial void OnVERS_SPECChanged();
		partial void OnIDDOKTChanging(string value);
		partial void OnIDDOKTChanged();
		partial void OnED_COLChanging(System.Nullable<decimal> value);
		partial void OnED_COLChanged();
		partial void OnTARIFChanging(System.Nullable<decimal> value);
		partial void OnTARIFChanged();
		partial void OnSUM_MChanging(System.Nullable<decimal> value);
		partial void OnSUM_MChanged();
		partial void OnCOMENTSLChanging(string value);
		partial void OnCOMENTSLChanged();
		partial void OnPROFIL_KChanging(System.Nullable<int> value);
		partial void OnPROFIL_KChanged();
		partial void OnPRVS21Changing(System.Nullable<int> value);
		partial void OnPRVS21Changed();
		partial void OnP_CEL25Changing(string value);
		partial void OnP_CEL25Changed();
		partial void OnPRVS15Changing(System.Nullable<int> value);
		partial void OnPRVS15Changed();
		partial void OnPRVS_VERSChanging(string value);
		partial void OnPRVS_VERSChanged();
		partial void OnPRVDChanging(System.Nullable<int> value);
		partial void OnPRVDChanged();
		partial void OnC_ZABChanging(System.Nullable<int> value);
		partial void OnC_ZABChanged();
		partial void OnDS_ONKChanging(System.Nullable<int> value);
		partial void OnDS_ONKChanged();
		partial void OnUIDChanging(System.Data.Linq.Binary value);
		partial void OnUIDChanged();
		partial void OnSt_IDCASEChanging(System.Nullable<int> value);
		partial void OnSt_IDCASEChanged();
		partial void OnKSKPChanging(System.Nullable<decimal> value);
		partial void OnKSKPChanged();
		partial void OnPOVODChanging(System.Nullable<int> value);
		partial void OnPOVODChanged();
		partial void OnPROFIL_REGChanging(string value);
		partial void OnPROFIL_REGChanged();
		partial void OnGRAF_DNChanging(System.Nullable<int> value);
		partial void OnGRAF_DNChanged();
		partial void OnVID_VIZChanging(System.Nullable<int> value);
		partial void OnVID_VIZChanged();
		partial void OnVID_BRIGChanging(System.Nullable<int> value);
		partial void OnVID_BRIGChanged();
		partial void OnOMI_INVOICES_EV_IDChanging(System.Nullable<int> value);
		partial void OnOMI_INVOICES_EV_IDChanged();
		partial void OnKLPUChanging(System.Nullable<int> value);
		partial void OnKLPUChanged();
		partial void OnSZChanging(System.Nullable<int> value);
		partial void OnSZChanged();
		partial void OnBRIGADAChanging(System.Nullable<int> value);
		partial void OnBRIGADAChanged();
		partial void OnN_BRIGADAChanging(System.Nullable<int> value);
		partial void OnN_BRIGADAChanged();
		partial void OnPRIEM_VIZChanging(string value);
		partial void OnPRIEM_VIZChanged();
		partial void OnPERED_VIZChanging(string value);
		partial void OnPERED_VIZChanged();
		partial void OnPRIB_VIZChanging(string value);
		partial void OnPRIB_VIZChanged();
		partial void OnADRES_VIZChanging(string value);
		partial void OnADRES_VIZChanged();
		/// <summary>
		/// int? is the same type as System.Nullable&lt;int&gt;, so this pair behaves exactly like
		/// the other nullable integer hooks.
		/// </summary>
		partial void OnMP_HMPChanging(int? value);
		partial void OnMP_HMPChanged();
		partial void OnWEIChanging(decimal value);
		partial void OnWEIChanged();
		partial void OnMETOD_HMP_NAMEChanging(string value);
		partial void OnMETOD_HMP_NAMEChanged();

		partial void OnDS1_PTLChanging(string value);
		partial void OnDS1_PTLChanged();
		partial void OnVSCRChanging(System.Nullable<int> value);
		partial void OnVSCRChanged();
		partial void OnVID_VSCRChanging(System.Nullable<int> value);
		partial void OnVID_VSCRChanged();
		partial void OnDOCTOR_IDChanging(System.Nullable<int> value);
		partial void OnDOCTOR_IDChanged();

		/// <summary>
		/// Hooks for the parent association; Changing gets the new parent, which may be null,
		/// before either side of the link has been touched.
		/// </summary>
		partial void OnD3_ZSL_OMSChanging(D3_ZSL_OMS value);
		partial void OnD3_ZSL_OMSChanged();
		#endregion
		
		/// <summary>
		/// Creates the eight child EntitySets, each tied to its own attach and detach method, so
		/// adding a child to a collection or removing it also sets or clears that child's reference
		/// back to this row. OnCreated runs last so that any implementation sees the collections
		/// already built.
		/// </summary>
		public D3_SL_OMS()
		{
			this._D3_CONS_OMS = new EntitySet<D3_CONS_OMS>(new Action<D3_CONS_OMS>(this.attach_D3_CONS_OMS), new Action<D3_CONS_OMS>(this.detach_D3_CONS_OMS));
			this._D3_DSS_OMS = new EntitySet<D3_DSS_OMS>(new Action<D3_DSS_OMS>(this.attach_D3_DSS_OMS), new Action<D3_DSS_OMS>(this.detach_D3_DSS_OMS));
			this._D3_NAPR_OMS = new EntitySet<D3_NAPR_OMS>(new Action<D3_NAPR_OMS>(this.attach_D3_NAPR_OMS), new Action<D3_NAPR_OMS>(this.detach_D3_NAPR_OMS));
			this._D3_NAZ_OMS = new EntitySet<D3_NAZ_OMS>(new Action<D3_NAZ_OMS>(this.attach_D3_NAZ_OMS), new Action<D3_NAZ_OMS>(this.detach_D3_NAZ_OMS));
			this._D3_ONK_SL_OMS = new EntitySet<D3_ONK_SL_OMS>(new Action<D3_ONK_SL_OMS>(this.attach_D3_ONK_SL_OMS), new Action<D3_ONK_SL_OMS>(this.detach_D3_ONK_SL_OMS));
			this._D3_USL_OMS = new EntitySet<D3_USL_OMS>(new Action<D3_USL_OMS>(this.attach_D3_USL_OMS), new Action<D3_USL_OMS>(this.detach_D3_USL_OMS));
			this._D3_KSG_KPG_OMS = new EntitySet<D3_KSG_KPG_OMS>(new Action<D3_KSG_KPG_OMS>(this.attach_D3_KSG_KPG_OMS), new Action<D3_KSG_KPG_OMS>(this.detach_D3_KSG_KPG_OMS));
			this._D3_LEK_PR_COV_OMS = new EntitySet<D3_LEK_PR_COV_OMS>(new Action<D3_LEK_PR_COV_OMS>(this.attach_D3_LEK_PR_COV_OMS), new Action<D3_LEK_PR_COV_OMS>(this.detach_D3_LEK_PR_COV_OMS));
			// Explicitly resets the parent reference to its empty state, with nothing loaded or
			// assigned, so D3_ZSLID can still be set directly on a new instance.
			this._D3_ZSL_OMS = default(EntityRef<D3_ZSL_OMS>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key. IsDbGenerated keeps it out of the INSERT, and AutoSync.OnInsert
		/// copies the value the database generates back into _ID after the insert, which is the
		/// value the children use through their D3_SLID keys.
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
				// Assigning the value the field already holds is a no-op, with no hooks and no
				// events, so the tracker sees no change. For example, setting ID to 7 when it is 7
				// does nothing.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging must be raised before the field is overwritten so a tracker
					// can still read the old value; reversing these two steps would lose the
					// original for change detection.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the parent row; NOT NULL, so a row with no parent carries 0 here.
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
					// Once a parent entity has been loaded or assigned through D3_ZSL_OMS, the raw
					// key may no longer be changed on its own and an exception is thrown, because
					// key and reference would then disagree. For example, on a row whose parent
					// was read from the database, setting D3_ZSLID to another number throws, while
					// setting D3_ZSL_OMS to another parent updates the key. The check runs only
					// when the value differs.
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
		
		/// <summary>
		/// Text column of at most 36 characters; the setter passes any length through and leaves
		/// the limit to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ZSLGID", DbType="NVarChar(36)")]
		public string D3_ZSLGID
		{
			get
			{
				return this._D3_ZSLGID;
			}
			set
			{
				// For strings, != compares content, not reference, so changing from null to an
				// empty string counts as a change and raises both events, while assigning an equal
				// string with different identity does not.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SL_ID", DbType="NVarChar(36)")]
		public string SL_ID
		{
			get
			{
				return this._SL_ID;
			}
			set
			{
				if ((this._SL_ID != value))
				{
					this.OnSL_IDChanging(value);
					this.SendPropertyChanging();
					this._SL_ID = value;
					this.SendPropertyChanged("SL_ID");
					this.OnSL_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USL_OK", DbType="Int")]
		public System.Nullable<int> USL_OK
		{
			get
			{
				return this._USL_OK;
			}
			set
			{
				// Nullable comparison is lifted: null against 5 differs, null against null does
				// not, so clearing an already empty value raises nothing.
				if ((this._USL_OK != value))
				{
					this.OnUSL_OKChanging(value);
					this.SendPropertyChanging();
					this._USL_OK = value;
					this.SendPropertyChanged("USL_OK");
					this.OnUSL_OKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VID_HMP", DbType="NVarChar(12)")]
		public string VID_HMP
		{
			get
			{
				return this._VID_HMP;
			}
			set
			{
				if ((this._VID_HMP != value))
				{
					this.OnVID_HMPChanging(value);
					this.SendPropertyChanging();
					this._VID_HMP = value;
					this.SendPropertyChanged("VID_HMP");
					this.OnVID_HMPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_METOD_HMP", DbType="Int")]
		public System.Nullable<int> METOD_HMP
		{
			get
			{
				return this._METOD_HMP;
			}
			set
			{
				if ((this._METOD_HMP != value))
				{
					this.OnMETOD_HMPChanging(value);
					this.SendPropertyChanging();
					this._METOD_HMP = value;
					this.SendPropertyChanged("METOD_HMP");
					this.OnMETOD_HMPChanged();
				}
			}
		}
		
		/// <summary>
		/// Text columns in this class differ only in their declared NVarChar lengths, here 8
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU_1", DbType="NVarChar(8)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P_CEL", DbType="NVarChar(3)")]
		public string P_CEL
		{
			get
			{
				return this._P_CEL;
			}
			set
			{
				if ((this._P_CEL != value))
				{
					this.OnP_CELChanging(value);
					this.SendPropertyChanging();
					this._P_CEL = value;
					this.SendPropertyChanged("P_CEL");
					this.OnP_CELChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAL_NUM", DbType="NVarChar(30)")]
		public string TAL_NUM
		{
			get
			{
				return this._TAL_NUM;
			}
			set
			{
				if ((this._TAL_NUM != value))
				{
					this.OnTAL_NUMChanging(value);
					this.SendPropertyChanging();
					this._TAL_NUM = value;
					this.SendPropertyChanged("TAL_NUM");
					this.OnTAL_NUMChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime columns keep the full value including the time; the equality check compares
		/// both date and time, so changing only the time still counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAL_D", DbType="DateTime")]
		public System.Nullable<System.DateTime> TAL_D
		{
			get
			{
				return this._TAL_D;
			}
			set
			{
				if ((this._TAL_D != value))
				{
					this.OnTAL_DChanging(value);
					this.SendPropertyChanging();
					this._TAL_D = value;
					this.SendPropertyChanged("TAL_D");
					this.OnTAL_DChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAL_P", DbType="DateTime")]
		public System.Nullable<System.DateTime> TAL_P
		{
			get
			{
				return this._TAL_P;
			}
			set
			{
				if ((this._TAL_P != value))
				{
					this.OnTAL_PChanging(value);
					this.SendPropertyChanging();
					this._TAL_P = value;
					this.SendPropertyChanged("TAL_P");
					this.OnTAL_PChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NHISTORY", DbType="NVarChar(50)")]
		public string NHISTORY
		{
			get
			{
				return this._NHISTORY;
			}
			set
			{
				if ((this._NHISTORY != value))
				{
					this.OnNHISTORYChanging(value);
					this.SendPropertyChanging();
					this._NHISTORY = value;
					this.SendPropertyChanged("NHISTORY");
					this.OnNHISTORYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P_PER", DbType="Int")]
		public System.Nullable<int> P_PER
		{
			get
			{
				return this._P_PER;
			}
			set
			{
				if ((this._P_PER != value))
				{
					this.OnP_PERChanging(value);
					this.SendPropertyChanging();
					this._P_PER = value;
					this.SendPropertyChanged("P_PER");
					this.OnP_PERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_1", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_1
		{
			get
			{
				return this._DATE_1;
			}
			set
			{
				if ((this._DATE_1 != value))
				{
					this.OnDATE_1Changing(value);
					this.SendPropertyChanging();
					this._DATE_1 = value;
					this.SendPropertyChanged("DATE_1");
					this.OnDATE_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_2", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_2
		{
			get
			{
				return this._DATE_2;
			}
			set
			{
				if ((this._DATE_2 != value))
				{
					this.OnDATE_2Changing(value);
					this.SendPropertyChanging();
					this._DATE_2 = value;
					this.SendPropertyChanged("DATE_2");
					this.OnDATE_2Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable integer column handled like the others: only a change between different values
		/// or between a value and null raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KD", DbType="Int")]
		public System.Nullable<int> KD
		{
			get
			{
				return this._KD;
			}
			set
			{
				if ((this._KD != value))
				{
					this.OnKDChanging(value);
					this.SendPropertyChanging();
					this._KD = value;
					this.SendPropertyChanged("KD");
					this.OnKDChanged();
				}
			}
		}
		
		/// <summary>
		/// Text column limited to 10 characters by its mapping, like DS1 and DS1_PTL below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS0", DbType="NVarChar(10)")]
		public string DS0
		{
			get
			{
				return this._DS0;
			}
			set
			{
				if ((this._DS0 != value))
				{
					this.OnDS0Changing(value);
					this.SendPropertyChanging();
					this._DS0 = value;
					this.SendPropertyChanged("DS0");
					this.OnDS0Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS1", DbType="NVarChar(10)")]
		public string DS1
		{
			get
			{
				return this._DS1;
			}
			set
			{
				if ((this._DS1 != value))
				{
					this.OnDS1Changing(value);
					this.SendPropertyChanging();
					this._DS1 = value;
					this.SendPropertyChanged("DS1");
					this.OnDS1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS1_PR", DbType="Int")]
		public System.Nullable<int> DS1_PR
		{
			get
			{
				return this._DS1_PR;
			}
			set
			{
				if ((this._DS1_PR != value))
				{
					this.OnDS1_PRChanging(value);
					this.SendPropertyChanging();
					this._DS1_PR = value;
					this.SendPropertyChanged("DS1_PR");
					this.OnDS1_PRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DN", DbType="Int")]
		public System.Nullable<int> DN
		{
			get
			{
				return this._DN;
			}
			set
			{
				if ((this._DN != value))
				{
					this.OnDNChanging(value);
					this.SendPropertyChanging();
					this._DN = value;
					this.SendPropertyChanged("DN");
					this.OnDNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MES1", DbType="NVarChar(16)")]
		public string CODE_MES1
		{
			get
			{
				return this._CODE_MES1;
			}
			set
			{
				if ((this._CODE_MES1 != value))
				{
					this.OnCODE_MES1Changing(value);
					this.SendPropertyChanging();
					this._CODE_MES1 = value;
					this.SendPropertyChanged("CODE_MES1");
					this.OnCODE_MES1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MES2", DbType="NVarChar(16)")]
		public string CODE_MES2
		{
			get
			{
				return this._CODE_MES2;
			}
			set
			{
				if ((this._CODE_MES2 != value))
				{
					this.OnCODE_MES2Changing(value);
					this.SendPropertyChanging();
					this._CODE_MES2 = value;
					this.SendPropertyChanged("CODE_MES2");
					this.OnCODE_MES2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG_DKK", DbType="NVarChar(10)")]
		public string KSG_DKK
		{
			get
			{
				return this._KSG_DKK;
			}
			set
			{
				if ((this._KSG_DKK != value))
				{
					this.OnKSG_DKKChanging(value);
					this.SendPropertyChanging();
					this._KSG_DKK = value;
					this.SendPropertyChanged("KSG_DKK");
					this.OnKSG_DKKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_N_KSG", DbType="NVarChar(20)")]
		public string N_KSG
		{
			get
			{
				return this._N_KSG;
			}
			set
			{
				if ((this._N_KSG != value))
				{
					this.OnN_KSGChanging(value);
					this.SendPropertyChanging();
					this._N_KSG = value;
					this.SendPropertyChanged("N_KSG");
					this.OnN_KSGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG_PG", DbType="Int")]
		public System.Nullable<int> KSG_PG
		{
			get
			{
				return this._KSG_PG;
			}
			set
			{
				if ((this._KSG_PG != value))
				{
					this.OnKSG_PGChanging(value);
					this.SendPropertyChanging();
					this._KSG_PG = value;
					this.SendPropertyChanged("KSG_PG");
					this.OnKSG_PGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SL_K", DbType="Int")]
		public System.Nullable<int> SL_K
		{
			get
			{
				return this._SL_K;
			}
			set
			{
				if ((this._SL_K != value))
				{
					this.OnSL_KChanging(value);
					this.SendPropertyChanging();
					this._SL_K = value;
					this.SendPropertyChanged("SL_K");
					this.OnSL_KChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,5): a value such as 1.2 is stored as 1.20000, and anything of 10 or more does
		/// not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IT_SL", DbType="Decimal(6,5)")]
		public System.Nullable<decimal> IT_SL
		{
			get
			{
				return this._IT_SL;
			}
			set
			{
				if ((this._IT_SL != value))
				{
					this.OnIT_SLChanging(value);
					this.SendPropertyChanging();
					this._IT_SL = value;
					this.SendPropertyChanged("IT_SL");
					this.OnIT_SLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REAB", DbType="Int")]
		public System.Nullable<int> REAB
		{
			get
			{
				return this._REAB;
			}
			set
			{
				if ((this._REAB != value))
				{
					this.OnREABChanging(value);
					this.SendPropertyChanging();
					this._REAB = value;
					this.SendPropertyChanged("REAB");
					this.OnREABChanged();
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
		
		/// <summary>
		/// Four-character text column; its setter follows the same compare, notify and store
		/// sequence as every other scalar property.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDOKT", DbType="NVarChar(25)")]
		public string IDDOKT
		{
			get
			{
				return this._IDDOKT;
			}
			set
			{
				if ((this._IDDOKT != value))
				{
					this.OnIDDOKTChanging(value);
					this.SendPropertyChanging();
					this._IDDOKT = value;
					this.SendPropertyChanged("IDDOKT");
					this.OnIDDOKTChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(7,2) leaves five digits before the point, so the largest stored value is
		/// 99999.99, with two decimal places kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ED_COL", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> ED_COL
		{
			get
			{
				return this._ED_COL;
			}
			set
			{
				if ((this._ED_COL != value))
				{
					this.OnED_COLChanging(value);
					this.SendPropertyChanging();
					this._ED_COL = value;
					this.SendPropertyChanged("ED_COL");
					this.OnED_COLChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(17,2) allows up to fifteen digits before the point and two after it; SUM_M below
		/// has the same shape.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUM_M", DbType="Decimal(17,2)")]
		public System.Nullable<decimal> SUM_M
		{
			get
			{
				return this._SUM_M;
			}
			set
			{
				if ((this._SUM_M != value))
				{
					this.OnSUM_MChanging(value);
					this.SendPropertyChanging();
					this._SUM_M = value;
					this.SendPropertyChanged("SUM_M");
					this.OnSUM_MChanged();
				}
			}
		}
		
		/// <summary>
		/// Free-text column of up to 250 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMENTSL", DbType="NVarChar(250)")]
		public string COMENTSL
		{
			get
			{
				return this._COMENTSL;
			}
			set
			{
				if ((this._COMENTSL != value))
				{
					this.OnCOMENTSLChanging(value);
					this.SendPropertyChanging();
					this._COMENTSL = value;
					this.SendPropertyChanged("COMENTSL");
					this.OnCOMENTSLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROFIL_K", DbType="Int")]
		public System.Nullable<int> PROFIL_K
		{
			get
			{
				return this._PROFIL_K;
			}
			set
			{
				if ((this._PROFIL_K != value))
				{
					this.OnPROFIL_KChanging(value);
					this.SendPropertyChanging();
					this._PROFIL_K = value;
					this.SendPropertyChanged("PROFIL_K");
					this.OnPROFIL_KChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P_CEL25", DbType="NVarChar(3)")]
		public string P_CEL25
		{
			get
			{
				return this._P_CEL25;
			}
			set
			{
				if ((this._P_CEL25 != value))
				{
					this.OnP_CEL25Changing(value);
					this.SendPropertyChanging();
					this._P_CEL25 = value;
					this.SendPropertyChanged("P_CEL25");
					this.OnP_CEL25Changed();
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
		
		/// <summary>
		/// Filled by the database: IsDbGenerated keeps it out of INSERT and UPDATE statements, and
		/// AutoSync.Always reads it back after every insert and update. UpdateCheck.Never keeps it
		/// out of the concurrency check, so a value set here only changes the copy in memory until
		/// the next write brings back what the database holds.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C_ZAB", DbType="Int")]
		public System.Nullable<int> C_ZAB
		{
			get
			{
				return this._C_ZAB;
			}
			set
			{
				if ((this._C_ZAB != value))
				{
					this.OnC_ZABChanging(value);
					this.SendPropertyChanging();
					this._C_ZAB = value;
					this.SendPropertyChanged("C_ZAB");
					this.OnC_ZABChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS_ONK", DbType="Int")]
		public System.Nullable<int> DS_ONK
		{
			get
			{
				return this._DS_ONK;
			}
			set
			{
				if ((this._DS_ONK != value))
				{
					this.OnDS_ONKChanging(value);
					this.SendPropertyChanging();
					this._DS_ONK = value;
					this.SendPropertyChanged("DS_ONK");
					this.OnDS_ONKChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the WHERE clause that LINQ to SQL uses to
		/// detect concurrent edits, so a different value in the database never causes a change
		/// conflict on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UID", DbType="VarBinary(20)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary UID
		{
			get
			{
				return this._UID;
			}
			set
			{
				// Binary overloads != to compare byte content, so assigning a new Binary with the
				// same bytes is treated as no change.
				if ((this._UID != value))
				{
					this.OnUIDChanging(value);
					this.SendPropertyChanging();
					this._UID = value;
					this.SendPropertyChanged("UID");
					this.OnUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_St_IDCASE", DbType="Int")]
		public System.Nullable<int> St_IDCASE
		{
			get
			{
				return this._St_IDCASE;
			}
			set
			{
				if ((this._St_IDCASE != value))
				{
					this.OnSt_IDCASEChanging(value);
					this.SendPropertyChanging();
					this._St_IDCASE = value;
					this.SendPropertyChanged("St_IDCASE");
					this.OnSt_IDCASEChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(8,6): two digits before the point and six after it, so 1.5 is stored as 1.500000
		/// and the largest value is 99.999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSKP", DbType="Decimal(8,6)")]
		public System.Nullable<decimal> KSKP
		{
			get
			{
				return this._KSKP;
			}
			set
			{
				if ((this._KSKP != value))
				{
					this.OnKSKPChanging(value);
					this.SendPropertyChanging();
					this._KSKP = value;
					this.SendPropertyChanged("KSKP");
					this.OnKSKPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POVOD", DbType="Int")]
		public System.Nullable<int> POVOD
		{
			get
			{
				return this._POVOD;
			}
			set
			{
				if ((this._POVOD != value))
				{
					this.OnPOVODChanging(value);
					this.SendPropertyChanging();
					this._POVOD = value;
					this.SendPropertyChanged("POVOD");
					this.OnPOVODChanged();
				}
			}
		}
		
		/// <summary>
		/// Five-character text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROFIL_REG", DbType="NVarChar(5)")]
		public string PROFIL_REG
		{
			get
			{
				return this._PROFIL_REG;
			}
			set
			{
				if ((this._PROFIL_REG != value))
				{
					this.OnPROFIL_REGChanging(value);
					this.SendPropertyChanging();
					this._PROFIL_REG = value;
					this.SendPropertyChanged("PROFIL_REG");
					this.OnPROFIL_REGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRAF_DN", DbType="Int")]
		public System.Nullable<int> GRAF_DN
		{
			get
			{
				return this._GRAF_DN;
			}
			set
			{
				if ((this._GRAF_DN != value))
				{
					this.OnGRAF_DNChanging(value);
					this.SendPropertyChanging();
					this._GRAF_DN = value;
					this.SendPropertyChanged("GRAF_DN");
					this.OnGRAF_DNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VID_VIZ", DbType="Int")]
		public System.Nullable<int> VID_VIZ
		{
			get
			{
				return this._VID_VIZ;
			}
			set
			{
				if ((this._VID_VIZ != value))
				{
					this.OnVID_VIZChanging(value);
					this.SendPropertyChanging();
					this._VID_VIZ = value;
					this.SendPropertyChanged("VID_VIZ");
					this.OnVID_VIZChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VID_BRIG", DbType="Int")]
		public System.Nullable<int> VID_BRIG
		{
			get
			{
				return this._VID_BRIG;
			}
			set
			{
				if ((this._VID_BRIG != value))
				{
					this.OnVID_BRIGChanging(value);
					this.SendPropertyChanging();
					this._VID_BRIG = value;
					this.SendPropertyChanged("VID_BRIG");
					this.OnVID_BRIGChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable integer column; nothing in this class ties it to another entity, so it is
		/// written and read as a plain value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMI_INVOICES_EV_ID", DbType="Int")]
		public System.Nullable<int> OMI_INVOICES_EV_ID
		{
			get
			{
				return this._OMI_INVOICES_EV_ID;
			}
			set
			{
				if ((this._OMI_INVOICES_EV_ID != value))
				{
					this.OnOMI_INVOICES_EV_IDChanging(value);
					this.SendPropertyChanging();
					this._OMI_INVOICES_EV_ID = value;
					this.SendPropertyChanged("OMI_INVOICES_EV_ID");
					this.OnOMI_INVOICES_EV_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KLPU", DbType="Int")]
		public System.Nullable<int> KLPU
		{
			get
			{
				return this._KLPU;
			}
			set
			{
				if ((this._KLPU != value))
				{
					this.OnKLPUChanging(value);
					this.SendPropertyChanging();
					this._KLPU = value;
					this.SendPropertyChanged("KLPU");
					this.OnKLPUChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SZ", DbType="Int")]
		public System.Nullable<int> SZ
		{
			get
			{
				return this._SZ;
			}
			set
			{
				if ((this._SZ != value))
				{
					this.OnSZChanging(value);
					this.SendPropertyChanging();
					this._SZ = value;
					this.SendPropertyChanged("SZ");
					this.OnSZChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BRIGADA", DbType="Int")]
		public System.Nullable<int> BRIGADA
		{
			get
			{
				return this._BRIGADA;
			}
			set
			{
				if ((this._BRIGADA != value))
				{
					this.OnBRIGADAChanging(value);
					this.SendPropertyChanging();
					this._BRIGADA = value;
					this.SendPropertyChanged("BRIGADA");
					this.OnBRIGADAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_N_BRIGADA", DbType="Int")]
		public System.Nullable<int> N_BRIGADA
		{
			get
			{
				return this._N_BRIGADA;
			}
			set
			{
				if ((this._N_BRIGADA != value))
				{
					this.OnN_BRIGADAChanging(value);
					this.SendPropertyChanging();
					this._N_BRIGADA = value;
					this.SendPropertyChanged("N_BRIGADA");
					this.OnN_BRIGADAChanged();
				}
			}
		}
		
		/// <summary>
		/// This column and the next three are each limited to 255 characters of text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRIEM_VIZ", DbType="NVarChar(255)")]
		public string PRIEM_VIZ
		{
			get
			{
				return this._PRIEM_VIZ;
			}
			set
			{
				if ((this._PRIEM_VIZ != value))
				{
					this.OnPRIEM_VIZChanging(value);
					this.SendPropertyChanging();
					this._PRIEM_VIZ = value;
					this.SendPropertyChanged("PRIEM_VIZ");
					this.OnPRIEM_VIZChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERED_VIZ", DbType="NVarChar(255)")]
		public string PERED_VIZ
		{
			get
			{
				return this._PERED_VIZ;
			}
			set
			{
				if ((this._PERED_VIZ != value))
				{
					this.OnPERED_VIZChanging(value);
					this.SendPropertyChanging();
					this._PERED_VIZ = value;
					this.SendPropertyChanged("PERED_VIZ");
					this.OnPERED_VIZChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRIB_VIZ", DbType="NVarChar(255)")]
		public string PRIB_VIZ
		{
			get
			{
				return this._PRIB_VIZ;
			}
			set
			{
				if ((this._PRIB_VIZ != value))
				{
					this.OnPRIB_VIZChanging(value);
					this.SendPropertyChanging();
					this._PRIB_VIZ = value;
					this.SendPropertyChanged("PRIB_VIZ");
					this.OnPRIB_VIZChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADRES_VIZ", DbType="NVarChar(255)")]
		public string ADRES_VIZ
		{
			get
			{
				return this._ADRES_VIZ;
			}
			set
			{
				if ((this._ADRES_VIZ != value))
				{
					this.OnADRES_VIZChanging(value);
					this.SendPropertyChanging();
					this._ADRES_VIZ = value;
					this.SendPropertyChanged("ADRES_VIZ");
					this.OnADRES_VIZChanged();
				}
			}
		}
		
		/// <summary>
		/// Declared as int? rather than System.Nullable&lt;int&gt;; the two spellings are the same
		/// type, so behaviour matches the other nullable integers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MP_HMP", DbType="Int")]
		public int? MP_HMP
		{
			get
			{
				return this._MP_HMP;
			}
			set
			{
				if ((this._MP_HMP != value))
				{
					this.OnMP_HMPChanging(value);
					this.SendPropertyChanging();
					this._MP_HMP = value;
					this.SendPropertyChanged("MP_HMP");
					this.OnMP_HMPChanged();
				}
			}
		}
		
		/// <summary>
		/// No DbType is given, so LINQ to SQL derives the column type from the decimal property.
		/// With a non-nullable property, a NULL read from the column cannot be stored in it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WEI")]
		public decimal WEI
		{
			get
			{
				return this._WEI;
			}
			set
			{
				if ((this._WEI != value))
				{
					this.OnWEIChanging(value);
					this.SendPropertyChanging();
					this._WEI = value;
					this.SendPropertyChanged("WEI");
					this.OnWEIChanged();
				}
			}
		}
		
		/// <summary>
		/// Longest text column in the class, at 1000 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_METOD_HMP_NAME", DbType="NVARCHAR(1000)")]
		public string METOD_HMP_NAME
		{
			get
			{
				return this._METOD_HMP_NAME;
			}
			set
			{
				if ((this._METOD_HMP_NAME != value))
				{
					this.OnMETOD_HMP_NAMEChanging(value);
					this.SendPropertyChanging();
					this._METOD_HMP_NAME = value;
					this.SendPropertyChanged("METOD_HMP_NAME");
					this.OnMETOD_HMP_NAMEChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS1_PTL", DbType="NVarChar(10)")]
		public string DS1_PTL
		{
			get
			{
				return this._DS1_PTL;
			}
			set
			{
				if ((this._DS1_PTL != value))
				{
					this.OnDS1_PTLChanging(value);
					this.SendPropertyChanging();
					this._DS1_PTL = value;
					this.SendPropertyChanged("DS1_PTL");
					this.OnDS1_PTLChanged();
				}
			}
		}

		/// <summary>
		/// DbType spelled in upper case; the type name is read without regard to case, so this maps
		/// the same as Int elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VSCR", DbType="INT")]
		public System.Nullable<int> VSCR
		{
			get
			{
				return this._VSCR;
			}
			set
			{
				if ((this._VSCR != value))
				{
					this.OnVSCRChanging(value);
					this.SendPropertyChanging();
					this._VSCR = value;
					this.SendPropertyChanged("VSCR");
					this.OnVSCRChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VID_VSCR", DbType="Int")]
		public System.Nullable<int> VID_VSCR
		{
			get
			{
				return this._VID_VSCR;
			}
			set
			{
				if ((this._VID_VSCR != value))
				{
					this.OnVID_VSCRChanging(value);
					this.SendPropertyChanging();
					this._VID_VSCR = value;
					this.SendPropertyChanged("VID_VSCR");
					this.OnVID_VSCRChanged();
				}
			}
		}

		/// <summary>
		/// Nullable integer column mapped like the others; no association in this class uses it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCTOR_ID", DbType="INT")]
		public System.Nullable<int> DOCTOR_ID
		{
			get
			{
				return this._DOCTOR_ID;
			}
			set
			{
				if ((this._DOCTOR_ID != value))
				{
					this.OnDOCTOR_IDChanging(value);
					this.SendPropertyChanging();
					this._DOCTOR_ID = value;
					this.SendPropertyChanged("DOCTOR_ID");
					this.OnDOCTOR_IDChanged();
				}
			}
		}

		/// <summary>
		/// One-to-many association: the collection holds every D3_CONS_OMS row whose D3_SLID equals
		/// this row's ID. The other seven collections below follow the same pattern with their own
		/// child types.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_CONS_OMS", Storage="_D3_CONS_OMS", ThisKey="ID", OtherKey="D3_SLID")]
		public EntitySet<D3_CONS_OMS> D3_CONS_OMS
		{
			get
			{
				return this._D3_CONS_OMS;
			}
			set
			{
				// Assign copies the given items into the existing EntitySet instead of replacing
				// the field, so the attach and detach callbacks wired in the constructor remain in
				// force.
				this._D3_CONS_OMS.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows of D3_DSS_OMS matched on D3_SLID equal to this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_DSS_OMS", Storage="_D3_DSS_OMS", ThisKey="ID", OtherKey="D3_SLID")]
		public EntitySet<D3_DSS_OMS> D3_DSS_OMS
		{
			get
			{
				return this._D3_DSS_OMS;
			}
			set
			{
				this._D3_DSS_OMS.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows of D3_NAPR_OMS matched on D3_SLID equal to this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_NAPR_OMS", Storage="_D3_NAPR_OMS", ThisKey="ID", OtherKey="D3_SLID")]
		public EntitySet<D3_NAPR_OMS> D3_NAPR_OMS
		{
			get
			{
				return this._D3_NAPR_OMS;
			}
			set
			{
				this._D3_NAPR_OMS.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows of D3_NAZ_OMS matched on D3_SLID equal to this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_NAZ_OMS", Storage="_D3_NAZ_OMS", ThisKey="ID", OtherKey="D3_SLID")]
		public EntitySet<D3_NAZ_OMS> D3_NAZ_OMS
		{
			get
			{
				return this._D3_NAZ_OMS;
			}
			set
			{
				this._D3_NAZ_OMS.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows of D3_ONK_SL_OMS matched on D3_SLID equal to this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_ONK_SL_OMS", Storage="_D3_ONK_SL_OMS", ThisKey="ID", OtherKey="D3_SLID")]
		public EntitySet<D3_ONK_SL_OMS> D3_ONK_SL_OMS
		{
			get
			{
				return this._D3_ONK_SL_OMS;
			}
			set
			{
				this._D3_ONK_SL_OMS.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows of D3_USL_OMS matched on D3_SLID equal to this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_USL_OMS", Storage="_D3_USL_OMS", ThisKey="ID", OtherKey="D3_SLID")]
		public EntitySet<D3_USL_OMS> D3_USL_OMS
		{
			get
			{
				return this._D3_USL_OMS;
			}
			set
			{
				this._D3_USL_OMS.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows of D3_KSG_KPG_OMS matched on D3_SLID equal to this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_KSG_KPG_OMS", Storage="_D3_KSG_KPG_OMS", ThisKey="ID", OtherKey="D3_SLID")]
		public EntitySet<D3_KSG_KPG_OMS> D3_KSG_KPG_OMS
		{
			get
			{
				return this._D3_KSG_KPG_OMS;
			}
			set
			{
				this._D3_KSG_KPG_OMS.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows of D3_LEK_PR_COV_OMS matched on D3_SLID equal to this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_LEK_PR_COV_OMS", Storage="_D3_LEK_PR_COV_OMS", ThisKey="ID", OtherKey="D3_SLID")]
		public EntitySet<D3_LEK_PR_COV_OMS> D3_LEK_PR_COV_OMS
		{
			get
			{
				return this._D3_LEK_PR_COV_OMS;
			}
			set
			{
				this._D3_LEK_PR_COV_OMS.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent side of the link: this row's D3_ZSLID matches the parent's ID. DeleteOnNull means
		/// that setting this property to null and submitting deletes this row rather than leaving
		/// it without a parent. DeleteRule CASCADE records in the mapping that deleting the parent
		/// also deletes these rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_ZSL_OMS_D3_SL_OMS", Storage="_D3_ZSL_OMS", ThisKey="D3_ZSLID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public D3_ZSL_OMS D3_ZSL_OMS
		{
			get
			{
				return this._D3_ZSL_OMS.Entity;
			}
			set
			{
				// The old parent is captured first because the steps below clear the reference
				// before they detach from it.
				D3_ZSL_OMS previousValue = this._D3_ZSL_OMS.Entity;
				// Runs when the parent really changes, or when nothing was ever loaded or
				// assigned; the second case lets a first assignment, even of null, mark the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._D3_ZSL_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.OnD3_ZSL_OMSChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old parent's
						// collection. If that removal sets this property to null again, the nested
						// call finds null equal to null with a value already assigned and returns
						// at once instead of looping.
						this._D3_ZSL_OMS.Entity = null;
						previousValue.D3_SL_OMS.Remove(this);
					}
					// The new parent is stored before adding this row to its collection, so a
					// nested set triggered by that Add sees the same parent and returns without
					// repeating the work.
					this._D3_ZSL_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_SL_OMS.Add(this);
						// The key is copied from the parent's ID at this moment, written straight
						// to the field so the D3_ZSLID setter's exception check does not apply.
						this._D3_ZSLID = value.ID;
					}
					else
					{
						// With no parent the key falls back to 0, since the column is NOT NULL and
						// the field is a plain int.
						this._D3_ZSLID = default(int);
					}
					this.SendPropertyChanged("D3_ZSL_OMS");
					this.OnD3_ZSL_OMSChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised before any mapped property or association changes; change tracking depends on it
		/// firing ahead of the new value being stored.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change, with the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name arguments, doing nothing when nobody
		/// is subscribed. Because it is virtual, a subclass can alter the notification for every
		/// property at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new event arguments for every call because each one carries a different property
		/// name; when nobody is subscribed, nothing is allocated.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is added. It first signals that this row is
		/// changing, then points the child at this row so both ends of the link agree.
		/// </summary>
		private void attach_D3_CONS_OMS(D3_CONS_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is removed; it signals a change here and clears the
		/// child's reference to this row.
		/// </summary>
		private void detach_D3_CONS_OMS(D3_CONS_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = null;
		}
		
		/// <summary>
		/// Same attach pattern for the D3_DSS_OMS collection: signal a change, then set the child's
		/// back-reference to this row.
		/// </summary>
		private void attach_D3_DSS_OMS(D3_DSS_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = this;
		}
		
		/// <summary>
		/// Same detach pattern for D3_DSS_OMS: signal a change, then clear the child's
		/// back-reference.
		/// </summary>
		private void detach_D3_DSS_OMS(D3_DSS_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = null;
		}
		
		/// <summary>
		/// Attach callback for D3_NAPR_OMS children, built in the constructor alongside its detach
		/// counterpart.
		/// </summary>
		private void attach_D3_NAPR_OMS(D3_NAPR_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = this;
		}
		
		private void detach_D3_NAPR_OMS(D3_NAPR_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = null;
		}
		
		/// <summary>
		/// Attach callback for D3_NAZ_OMS children.
		/// </summary>
		private void attach_D3_NAZ_OMS(D3_NAZ_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = this;
		}
		
		private void detach_D3_NAZ_OMS(D3_NAZ_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = null;
		}
		
		/// <summary>
		/// Attach callback for D3_ONK_SL_OMS children.
		/// </summary>
		private void attach_D3_ONK_SL_OMS(D3_ONK_SL_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = this;
		}
		
		private void detach_D3_ONK_SL_OMS(D3_ONK_SL_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = null;
		}
		
		/// <summary>
		/// Attach callback for D3_USL_OMS children.
		/// </summary>
		private void attach_D3_USL_OMS(D3_USL_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = this;
		}
		
		private void detach_D3_USL_OMS(D3_USL_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = null;
		}
		
		/// <summary>
		/// Attach callback for D3_KSG_KPG_OMS children.
		/// </summary>
		private void attach_D3_KSG_KPG_OMS(D3_KSG_KPG_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = this;
		}
		
		private void detach_D3_KSG_KPG_OMS(D3_KSG_KPG_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = null;
		}
		
		/// <summary>
		/// Attach callback for D3_LEK_PR_COV_OMS children; its detach counterpart below clears the
		/// same back-reference.
		/// </summary>
		private void attach_D3_LEK_PR_COV_OMS(D3_LEK_PR_COV_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = this;
		}
		
		private void detach_D3_LEK_PR_COV_OMS(D3_LEK_PR_COV_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_SL_OMS = null;
		}
	}
}
#pragma warning restore 1591
