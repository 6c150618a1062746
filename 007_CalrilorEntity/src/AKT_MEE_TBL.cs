/*
 * Maps each row of the dbo.AKT_MEE_TBL table to one object for LINQ to SQL, and links it to four
 * parent rows: F014, SANK, SANK_AUTO and PACIENT. Every column property follows the same sequence.
 * It compares the new value with the stored one and stops if they are equal. Otherwise it runs the
 * partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and
 * runs the partial Changed hook. Each foreign-key column is tied to one association property
 * through shared backing fields. Once a parent object has been loaded or assigned, the raw key
 * column can no longer be set, and the key changes only by assigning a different parent.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AKT_MEE_TBL")]
	public partial class AKT_MEE_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so raising the event allocates nothing. Listeners learn that some value is about
		/// to change, but not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key. It is filled by the database identity and read back after insert, as the
		/// attribute on ID declares.
		/// </summary>
		private int _ID;
		
		private System.Nullable<System.DateTime> _AKT_DATE;
		
		private string _USERID;
		
		private string _SMONAME;
		
		private string _MONAME;
		
		private string _SCHET_NUM;
		
		private string _POLIS_NUM;
		
		private string _CARD_NUM;
		
		private string _DS1;
		
		private string _DS2;
		
		private System.Nullable<System.DateTime> _PERIOD1;
		
		private System.Nullable<System.DateTime> _PERIOD2;
		
		private System.Nullable<decimal> _SUMV;
		
		private System.Nullable<decimal> _BOL_DLIT;
		
		private string _DOCT;
		
		private string _DOC_CHECKED;
		
		private string _ZAKL;
		
		/// <summary>
		/// Key of the F014 row whose Osn column matches this value. It is written by the COD_PU
		/// setter or, more often, by the F014 association setter.
		/// </summary>
		private string _COD_PU;
		
		private System.Nullable<decimal> _SUMP;
		
		private System.Nullable<decimal> _SUMNP;
		
		private int _SLID;
		
		/// <summary>
		/// Key of the owning SANK row. Because the column is NOT NULL, detaching the SANK parent
		/// leaves this at 0, not null.
		/// </summary>
		private int _SANKID;
		
		private int _AKT_NUMBER;
		
		/// <summary>
		/// Optional key of a SANK_AUTO row. Null means no such parent.
		/// </summary>
		private System.Nullable<int> _SANK_AUTO_ID;
		
		private System.Nullable<int> _SUM_PR;
		
		private System.Nullable<decimal> _SUM_UM;
		
		private System.Nullable<decimal> _SUM_MULCT;
		
		/// <summary>
		/// Optional key of a PACIENT row. Null means no patient is linked.
		/// </summary>
		private System.Nullable<int> _PID;
		
		private string _COD_PU_TS;
		
		/// <summary>
		/// Lazy holder for the F014 parent. Its HasLoadedOrAssignedValue flag decides whether
		/// COD_PU may still be set directly.
		/// </summary>
		private EntityRef<F014> _F014;
		
		/// <summary>
		/// Holder for the SANK parent. Once it holds a value, the SANKID setter rejects changes.
		/// </summary>
		private EntityRef<SANK> _SANK;
		
		/// <summary>
		/// Holder for the SANK_AUTO parent. Once it holds a value, the SANK_AUTO_ID setter rejects
		/// changes.
		/// </summary>
		private EntityRef<SANK_AUTO> _SANK_AUTO;
		
		/// <summary>
		/// Holder for the PACIENT parent. Once it holds a value, the PID setter rejects changes.
		/// </summary>
		private EntityRef<PACIENT> _PACIENT;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks that another part of this partial class may implement. A hook with no
    /// implementation does nothing when called. Each Changing hook receives the incoming value
    /// before it is stored.
    /// </summary>
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnAKT_DATEChanging(System.Nullable<System.DateTime> value);
    partial void OnAKT_DATEChanged();
    partial void OnUSERIDChanging(string value);
    partial void OnUSERIDChanged();
    partial void OnSMONAMEChanging(string value);
    partial void OnSMONAMEChanged();
    partial void OnMONAMEChanging(string value);
    partial void OnMONAMEChanged();
    partial void OnSCHET_NUMChanging(string value);
    partial void OnSCHET_NUMChanged();
    partial void OnPOLIS_NUMChanging(string value);
    partial void OnPOLIS_NUMChanged();
    partial void OnCARD_NUMChanging(string value);
    partial void OnCARD_NUMChanged();
    partial void OnDS1Changing(string value);
    partial void OnDS1Changed();
    partial void OnDS2Changing(string value);
    partial void OnDS2Changed();
    partial void OnPERIOD1Changing(System.Nullable<System.DateTime> value);
    partial void OnPERIOD1Changed();
    partial void OnPERIOD2Changing(System.Nullable<System.DateTime> value);
    partial void OnPERIOD2Changed();
    partial void OnSUMVChanging(System.Nullable<decimal> value);
    partial void OnSUMVChanged();
    partial void OnBOL_DLITChanging(System.Nullable<decimal> value);
    partial void OnBOL_DLITChanged();
    partial void OnDOCTChanging(string value);
    partial void OnDOCTChanged();
    partial void OnDOC_CHECKEDChanging(string value);
    partial void OnDOC_CHECKEDChanged();
    partial void OnZAKLChanging(string value);
    partial void OnZAKLChanged();
    partial void OnCOD_PUChanging(string value);
    partial void OnCOD_PUChanged();
    partial void OnSUMPChanging(System.Nullable<decimal> value);
    partial void OnSUMPChanged();
    partial void OnSUMNPChanging(System.Nullable<decimal> value);
    partial void OnSUMNPChanged();
    partial void OnSLIDChanging(int value);
    partial void OnSLIDChanged();
    partial void OnSANKIDChanging(int value);
    partial void OnSANKIDChanged();
    partial void OnAKT_NUMBERChanging(int value);
    partial void OnAKT_NUMBERChanged();
    partial void OnSANK_AUTO_IDChanging(System.Nullable<int> value);
    partial void OnSANK_AUTO_IDChanged();
    partial void OnSUM_PRChanging(System.Nullable<int> value);
    partial void OnSUM_PRChanged();
    partial void OnSUM_UMChanging(System.Nullable<decimal> value);
    partial void OnSUM_UMChanged();
    partial void OnSUM_MULCTChanging(System.Nullable<decimal> value);
    partial void OnSUM_MULCTChanged();
    partial void OnPIDChanging(System.Nullable<int> value);
    partial void OnPIDChanged();
    partial void OnCOD_PU_TSChanging(string value);
    partial void OnCOD_PU_TSChanged();
    #endregion
		
		/// <summary>
		/// Starts every association empty and unassigned, so the key columns can be set freely
		/// until a parent is loaded or assigned. OnCreated runs last, after the fields are
		/// initialised.
		/// </summary>
		public AKT_MEE_TBL()
		{
			// The default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false.
			this._F014 = default(EntityRef<F014>);
			this._SANK = default(EntityRef<SANK>);
			this._SANK_AUTO = default(EntityRef<SANK_AUTO>);
			this._PACIENT = default(EntityRef<PACIENT>);
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this identity value, and AutoSync.OnInsert copies it back into
		/// _ID after the row is inserted. A value set by hand before insert is not what ends up
		/// stored.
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
				// An unchanged value raises no events and runs no hooks, so assigning the same ID
				// twice is not recorded as a change.
				if ((this._ID != value))
				{
					// The Changing hook and the PropertyChanging event both fire before the field
					// is overwritten. This lets a listener, such as a DataContext change tracker,
					// capture the original state. Moving the assignment earlier would hand
					// listeners the new value instead.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AKT_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> AKT_DATE
		{
			get
			{
				return this._AKT_DATE;
			}
			set
			{
				// The comparison uses lifted nullable operators. Null to null counts as equal and
				// raises nothing, while null to any date, or the reverse, counts as a change.
				if ((this._AKT_DATE != value))
				{
					this.OnAKT_DATEChanging(value);
					this.SendPropertyChanging();
					this._AKT_DATE = value;
					this.SendPropertyChanged("AKT_DATE");
					this.OnAKT_DATEChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the NVarChar columns in this class, this is a non-Unicode VarChar column of up to
		/// 120 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERID", DbType="VarChar(120)")]
		public string USERID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMONAME", DbType="NVarChar(75)")]
		public string SMONAME
		{
			get
			{
				return this._SMONAME;
			}
			set
			{
				if ((this._SMONAME != value))
				{
					this.OnSMONAMEChanging(value);
					this.SendPropertyChanging();
					this._SMONAME = value;
					this.SendPropertyChanged("SMONAME");
					this.OnSMONAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MONAME", DbType="NVarChar(250)")]
		public string MONAME
		{
			get
			{
				return this._MONAME;
			}
			set
			{
				if ((this._MONAME != value))
				{
					this.OnMONAMEChanging(value);
					this.SendPropertyChanging();
					this._MONAME = value;
					this.SendPropertyChanged("MONAME");
					this.OnMONAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCHET_NUM", DbType="NVarChar(50)")]
		public string SCHET_NUM
		{
			get
			{
				return this._SCHET_NUM;
			}
			set
			{
				if ((this._SCHET_NUM != value))
				{
					this.OnSCHET_NUMChanging(value);
					this.SendPropertyChanging();
					this._SCHET_NUM = value;
					this.SendPropertyChanged("SCHET_NUM");
					this.OnSCHET_NUMChanged();
				}
			}
		}
		
		/// <summary>
		/// The length limits in these DbType strings apply in the database. The setter itself
		/// accepts strings of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLIS_NUM", DbType="NVarChar(400)")]
		public string POLIS_NUM
		{
			get
			{
				return this._POLIS_NUM;
			}
			set
			{
				if ((this._POLIS_NUM != value))
				{
					this.OnPOLIS_NUMChanging(value);
					this.SendPropertyChanging();
					this._POLIS_NUM = value;
					this.SendPropertyChanged("POLIS_NUM");
					this.OnPOLIS_NUMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CARD_NUM", DbType="NVarChar(400)")]
		public string CARD_NUM
		{
			get
			{
				return this._CARD_NUM;
			}
			set
			{
				if ((this._CARD_NUM != value))
				{
					this.OnCARD_NUMChanging(value);
					this.SendPropertyChanging();
					this._CARD_NUM = value;
					this.SendPropertyChanged("CARD_NUM");
					this.OnCARD_NUMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS1", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS2", DbType="NVarChar(200)")]
		public string DS2
		{
			get
			{
				return this._DS2;
			}
			set
			{
				if ((this._DS2 != value))
				{
					this.OnDS2Changing(value);
					this.SendPropertyChanging();
					this._DS2 = value;
					this.SendPropertyChanged("DS2");
					this.OnDS2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERIOD1", DbType="DateTime")]
		public System.Nullable<System.DateTime> PERIOD1
		{
			get
			{
				return this._PERIOD1;
			}
			set
			{
				if ((this._PERIOD1 != value))
				{
					this.OnPERIOD1Changing(value);
					this.SendPropertyChanging();
					this._PERIOD1 = value;
					this.SendPropertyChanged("PERIOD1");
					this.OnPERIOD1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERIOD2", DbType="DateTime")]
		public System.Nullable<System.DateTime> PERIOD2
		{
			get
			{
				return this._PERIOD2;
			}
			set
			{
				if ((this._PERIOD2 != value))
				{
					this.OnPERIOD2Changing(value);
					this.SendPropertyChanging();
					this._PERIOD2 = value;
					this.SendPropertyChanged("PERIOD2");
					this.OnPERIOD2Changed();
				}
			}
		}
		
		/// <summary>
		/// Decimal(15,2) stores at most two fractional digits and 13 integer digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMV", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMV
		{
			get
			{
				return this._SUMV;
			}
			set
			{
				if ((this._SUMV != value))
				{
					this.OnSUMVChanging(value);
					this.SendPropertyChanging();
					this._SUMV = value;
					this.SendPropertyChanged("SUMV");
					this.OnSUMVChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds only whole numbers of up to five digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BOL_DLIT", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> BOL_DLIT
		{
			get
			{
				return this._BOL_DLIT;
			}
			set
			{
				if ((this._BOL_DLIT != value))
				{
					this.OnBOL_DLITChanging(value);
					this.SendPropertyChanging();
					this._BOL_DLIT = value;
					this.SendPropertyChanged("BOL_DLIT");
					this.OnBOL_DLITChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCT", DbType="NVarChar(150)")]
		public string DOCT
		{
			get
			{
				return this._DOCT;
			}
			set
			{
				if ((this._DOCT != value))
				{
					this.OnDOCTChanging(value);
					this.SendPropertyChanging();
					this._DOCT = value;
					this.SendPropertyChanged("DOCT");
					this.OnDOCTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOC_CHECKED", DbType="NVarChar(300)")]
		public string DOC_CHECKED
		{
			get
			{
				return this._DOC_CHECKED;
			}
			set
			{
				if ((this._DOC_CHECKED != value))
				{
					this.OnDOC_CHECKEDChanging(value);
					this.SendPropertyChanging();
					this._DOC_CHECKED = value;
					this.SendPropertyChanged("DOC_CHECKED");
					this.OnDOC_CHECKEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZAKL", DbType="NVarChar(1000)")]
		public string ZAKL
		{
			get
			{
				return this._ZAKL;
			}
			set
			{
				if ((this._ZAKL != value))
				{
					this.OnZAKLChanging(value);
					this.SendPropertyChanging();
					this._ZAKL = value;
					this.SendPropertyChanged("ZAKL");
					this.OnZAKLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COD_PU", DbType="NVarChar(20)")]
		public string COD_PU
		{
			get
			{
				return this._COD_PU;
			}
			set
			{
				if ((this._COD_PU != value))
				{
					// Once an F014 object has been loaded or assigned, changing the raw key would
					// contradict it, so the setter throws before any hook or event runs. To change
					// the link in that state, assign the F014 property instead.
					if (this._F014.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCOD_PUChanging(value);
					this.SendPropertyChanging();
					this._COD_PU = value;
					this.SendPropertyChanged("COD_PU");
					this.OnCOD_PUChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMP", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMP
		{
			get
			{
				return this._SUMP;
			}
			set
			{
				if ((this._SUMP != value))
				{
					this.OnSUMPChanging(value);
					this.SendPropertyChanging();
					this._SUMP = value;
					this.SendPropertyChanged("SUMP");
					this.OnSUMPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMNP", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMNP
		{
			get
			{
				return this._SUMNP;
			}
			set
			{
				if ((this._SUMNP != value))
				{
					this.OnSUMNPChanging(value);
					this.SendPropertyChanging();
					this._SUMNP = value;
					this.SendPropertyChanged("SUMNP");
					this.OnSUMNPChanged();
				}
			}
		}
		
		/// <summary>
		/// A NOT NULL int with no association, so a new object starts at 0 until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SLID", DbType="Int NOT NULL")]
		public int SLID
		{
			get
			{
				return this._SLID;
			}
			set
			{
				if ((this._SLID != value))
				{
					this.OnSLIDChanging(value);
					this.SendPropertyChanging();
					this._SLID = value;
					this.SendPropertyChanged("SLID");
					this.OnSLIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANKID", DbType="Int NOT NULL")]
		public int SANKID
		{
			get
			{
				return this._SANKID;
			}
			set
			{
				if ((this._SANKID != value))
				{
					// The same guard as COD_PU: after the SANK parent is loaded or assigned,
					// SANKID can only change through the SANK property.
					if (this._SANK.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSANKIDChanging(value);
					this.SendPropertyChanging();
					this._SANKID = value;
					this.SendPropertyChanged("SANKID");
					this.OnSANKIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AKT_NUMBER", DbType="Int NOT NULL")]
		public int AKT_NUMBER
		{
			get
			{
				return this._AKT_NUMBER;
			}
			set
			{
				if ((this._AKT_NUMBER != value))
				{
					this.OnAKT_NUMBERChanging(value);
					this.SendPropertyChanging();
					this._AKT_NUMBER = value;
					this.SendPropertyChanged("AKT_NUMBER");
					this.OnAKT_NUMBERChanged();
				}
			}
		}
		
		/// <summary>
		/// The guard applies only when the value actually differs, so re-assigning the current key
		/// is always allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_AUTO_ID", DbType="Int")]
		public System.Nullable<int> SANK_AUTO_ID
		{
			get
			{
				return this._SANK_AUTO_ID;
			}
			set
			{
				if ((this._SANK_AUTO_ID != value))
				{
					if (this._SANK_AUTO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSANK_AUTO_IDChanging(value);
					this.SendPropertyChanging();
					this._SANK_AUTO_ID = value;
					this.SendPropertyChanged("SANK_AUTO_ID");
					this.OnSANK_AUTO_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as an integer column, unlike the decimal amounts around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUM_PR", DbType="Int")]
		public System.Nullable<int> SUM_PR
		{
			get
			{
				return this._SUM_PR;
			}
			set
			{
				if ((this._SUM_PR != value))
				{
					this.OnSUM_PRChanging(value);
					this.SendPropertyChanging();
					this._SUM_PR = value;
					this.SendPropertyChanged("SUM_PR");
					this.OnSUM_PRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUM_UM", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUM_UM
		{
			get
			{
				return this._SUM_UM;
			}
			set
			{
				if ((this._SUM_UM != value))
				{
					this.OnSUM_UMChanging(value);
					this.SendPropertyChanging();
					this._SUM_UM = value;
					this.SendPropertyChanged("SUM_UM");
					this.OnSUM_UMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUM_MULCT", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUM_MULCT
		{
			get
			{
				return this._SUM_MULCT;
			}
			set
			{
				if ((this._SUM_MULCT != value))
				{
					this.OnSUM_MULCTChanging(value);
					this.SendPropertyChanging();
					this._SUM_MULCT = value;
					this.SendPropertyChanged("SUM_MULCT");
					this.OnSUM_MULCTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PID", DbType="Int")]
		public System.Nullable<int> PID
		{
			get
			{
				return this._PID;
			}
			set
			{
				if ((this._PID != value))
				{
					// Rejects a new PID while a PACIENT object is loaded or assigned.
					if (this._PACIENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPIDChanging(value);
					this.SendPropertyChanging();
					this._PID = value;
					this.SendPropertyChanged("PID");
					this.OnPIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COD_PU_TS", DbType="NVarChar(20)")]
		public string COD_PU_TS
		{
			get
			{
				return this._COD_PU_TS;
			}
			set
			{
				if ((this._COD_PU_TS != value))
				{
					this.OnCOD_PU_TSChanging(value);
					this.SendPropertyChanging();
					this._COD_PU_TS = value;
					this.SendPropertyChanged("COD_PU_TS");
					this.OnCOD_PU_TSChanged();
				}
			}
		}
		
		/// <summary>
		/// Links this row to the F014 row whose Osn equals COD_PU. The setter keeps both sides in
		/// step: it leaves the old parent's AKT_MEE_TBL collection, joins the new one and copies
		/// the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_AKT_MEE_TBL", Storage="_F014", ThisKey="COD_PU", OtherKey="Osn", IsForeignKey=true)]
		public F014 F014
		{
			get
			{
				return this._F014.Entity;
			}
			set
			{
				F014 previousValue = this._F014.Entity;
				// Runs on a real change, or when nothing has been loaded or assigned yet. For
				// example, setting F014 to null on a fresh object still passes, marks the
				// reference as assigned and clears COD_PU.
				if (((previousValue != value) 
							|| (this._F014.HasLoadedOrAssignedValue == false)))
				{
					// A single changing notification covers both the reference and the key column
					// it rewrites.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old parent's
						// collection. If that removal calls back into this setter, the setter then
						// sees null on both sides, finds nothing to do, and does not recurse.
						this._F014.Entity = null;
						previousValue.AKT_MEE_TBL.Remove(this);
					}
					this._F014.Entity = value;
					if ((value != null))
					{
						value.AKT_MEE_TBL.Add(this);
						// The key is copied straight into the backing field, so the COD_PU
						// setter's guard and hooks are skipped. Only the change to F014 is
						// announced, not the change to COD_PU.
						this._COD_PU = value.Osn;
					}
					else
					{
						// Detaching the parent also clears the foreign key, so the column and the
						// reference cannot disagree.
						this._COD_PU = default(string);
					}
					this.SendPropertyChanged("F014");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means LINQ to SQL deletes this row when the SANK reference is set to
		/// null. The CASCADE rule describes the database delete rule for the same relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SANK_AKT_MEE_TBL", Storage="_SANK", ThisKey="SANKID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public SANK SANK
		{
			get
			{
				return this._SANK.Entity;
			}
			set
			{
				SANK previousValue = this._SANK.Entity;
				if (((previousValue != value) 
							|| (this._SANK.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SANK.Entity = null;
						previousValue.AKT_MEE_TBL.Remove(this);
					}
					this._SANK.Entity = value;
					if ((value != null))
					{
						value.AKT_MEE_TBL.Add(this);
						this._SANKID = value.ID;
					}
					else
					{
						// SANKID cannot be null, so detaching the parent resets it to 0, the int
						// default.
						this._SANKID = default(int);
					}
					this.SendPropertyChanged("SANK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SANK_AUTO_AKT_MEE_TBL", Storage="_SANK_AUTO", ThisKey="SANK_AUTO_ID", OtherKey="ID", IsForeignKey=true)]
		public SANK_AUTO SANK_AUTO
		{
			get
			{
				return this._SANK_AUTO.Entity;
			}
			set
			{
				SANK_AUTO previousValue = this._SANK_AUTO.Entity;
				if (((previousValue != value) 
							|| (this._SANK_AUTO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SANK_AUTO.Entity = null;
						previousValue.AKT_MEE_TBL.Remove(this);
					}
					this._SANK_AUTO.Entity = value;
					if ((value != null))
					{
						value.AKT_MEE_TBL.Add(this);
						// Copies the parent's ID into the nullable key. A value is always present
						// here because a parent exists.
						this._SANK_AUTO_ID = value.ID;
					}
					else
					{
						// With no SANK_AUTO parent, the key becomes null rather than 0.
						this._SANK_AUTO_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SANK_AUTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PACIENT_AKT_MEE_TBL", Storage="_PACIENT", ThisKey="PID", OtherKey="ID", IsForeignKey=true)]
		public PACIENT PACIENT
		{
			get
			{
				return this._PACIENT.Entity;
			}
			set
			{
				PACIENT previousValue = this._PACIENT.Entity;
				// Same condition as the other associations: a different patient, or the first
				// assignment on an unloaded reference.
				if (((previousValue != value) 
							|| (this._PACIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PACIENT.Entity = null;
						previousValue.AKT_MEE_TBL.Remove(this);
					}
					this._PACIENT.Entity = value;
					if ((value != null))
					{
						value.AKT_MEE_TBL.Add(this);
						// Copies the patient ID directly into _PID, skipping the PID setter's
						// guard, which would otherwise throw now that the reference is assigned.
						this._PID = value.ID;
					}
					else
					{
						// Detaching the patient leaves PID null.
						this._PID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PACIENT");
				}
			}
		}
		
		/// <summary>
		/// Raised with an empty property name before any column or association value changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a value is stored, with the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. Every change shares the same empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on each call, because each carries the specific property name,
		/// such as "SANK" or "PID".
		/// </summary>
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
