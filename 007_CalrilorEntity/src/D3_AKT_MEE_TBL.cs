/*
 * Maps one row of the dbo.D3_AKT_MEE_TBL table to an object that LINQ to SQL can load, track and
 * write back. Each column is a private field behind a public property. A setter does nothing when
 * the value is unchanged; otherwise it calls a partial Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged and calls a partial Changed hook. SANKID is a foreign
 * key kept in step with the D3_SANK_OMS reference. The reference setter writes the key field and
 * updates the parent's D3_AKT_MEE_TBL collection, and once the reference is loaded or assigned the
 * key can no longer be set directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_AKT_MEE_TBL")]
	public partial class D3_AKT_MEE_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so nothing is allocated per change. Listeners learn that some column of this row
		/// is about to change, but not which one. LINQ to SQL's change tracker uses this notice to
		/// copy the row's original values before the first write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the identity key; on a new object it stays 0 until the database assigns a value on
		/// insert.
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
		
		private string _COD_PU;
		
		private System.Nullable<decimal> _SUMP;
		
		private System.Nullable<decimal> _SUMNP;
		
		/// <summary>
		/// _SLID, _SANKID and _AKT_NUMBER are plain ints because their columns are NOT NULL, so a
		/// new object holds 0 in each until it is set.
		/// </summary>
		private int _SLID;
		
		/// <summary>
		/// Foreign key to D3_SANK_OMS.ID; it is written both by the SANKID setter and directly by
		/// the D3_SANK_OMS setter, which bypasses the SANKID property.
		/// </summary>
		private int _SANKID;
		
		private int _AKT_NUMBER;
		
		private System.Nullable<int> _SANK_AUTO_ID;
		
		private System.Nullable<int> _SUM_PR;
		
		private System.Nullable<decimal> _SUM_UM;
		
		private System.Nullable<decimal> _SUM_MULCT;
		
		private System.Nullable<int> _PID;
		
		private string _COD_PU_TS;
		
		private System.Nullable<int> _ExpertID;
		
		/// <summary>
		/// Holder for the parent row; HasLoadedOrAssignedValue stays false until the row is loaded
		/// or the D3_SANK_OMS setter runs, and the SANKID setter depends on that flag.
		/// </summary>
		private EntityRef<D3_SANK_OMS> _D3_SANK_OMS;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Another part of this partial class may implement any of these hooks; a hook with no
    /// implementation is removed together with its calls, so it costs nothing. Changing hooks
    /// receive the new value while the field still holds the old one.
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
    partial void OnExpertIDChanging(System.Nullable<int> value);
    partial void OnExpertIDChanged();
    #endregion
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Starts with an empty parent reference, so HasLoadedOrAssignedValue is false and SANKID
		/// can be set directly; OnCreated runs last, so any implementation sees the reference
		/// already initialised.
		/// </summary>
		public D3_AKT_MEE_TBL()
		{
			this._D3_SANK_OMS = default(EntityRef<D3_SANK_OMS>);
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this key (IDENTITY), and AutoSync.OnInsert makes LINQ to SQL read
		/// the new value back after the insert. Because Storage names _ID, that write goes to the
		/// field, so the setter's hooks and events do not fire for it.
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
				// An unchanged value returns at once with no hooks or events, so assigning the
				// same number again raises nothing.
				if ((this._ID != value))
				{
					// Order matters: the Changing hook and PropertyChanging run while _ID still
					// holds the old value, so the change tracker can capture it; PropertyChanged
					// and the Changed hook run only after the store.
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
				// For Nullable<DateTime>, != treats two nulls as equal and null versus any date as
				// different. Clearing a date that is already null does nothing, while setting a
				// date on a null field raises both events.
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
		/// USERID is the only VarChar (non-Unicode) column here; the others are NVarChar. The
		/// setter checks no length, so the 120-character limit applies only when the row is
		/// written.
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
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere raises nothing; null and the empty string count as different values.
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
		/// POLIS_NUM and CARD_NUM allow 400 characters each; as with every string column here, the
		/// setter does not enforce the limit.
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
		/// Decimal(15,2) allows 13 digits before the point and 2 after, so a value like 1234.567
		/// has more scale than the column holds; the property itself keeps the full decimal until
		/// the row is written.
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
		/// Decimal(5,0) holds whole numbers only, from -99999 to 99999, even though the property
		/// type is decimal; a value such as 3.5 fits the property but not the column's scale.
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
		/// SLID is a NOT NULL int with no association in this class, so unlike SANKID it can be set
		/// at any time.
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
		
		/// <summary>
		/// This key is matched against D3_SANK_OMS.ID by the association property further down.
		/// </summary>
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
					// Once the parent reference has been loaded or assigned, the key may change
					// only through the D3_SANK_OMS property, and this line throws
					// ForeignKeyReferenceAlreadyHasValueException instead. The check comes after
					// the equality test, so assigning the current key again never throws.
					if (this._D3_SANK_OMS.HasLoadedOrAssignedValue)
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
					this.OnSANK_AUTO_IDChanging(value);
					this.SendPropertyChanging();
					this._SANK_AUTO_ID = value;
					this.SendPropertyChanged("SANK_AUTO_ID");
					this.OnSANK_AUTO_IDChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpertID", DbType="Int")]
		public System.Nullable<int> ExpertID
		{
			get
			{
				return this._ExpertID;
			}
			set
			{
				if ((this._ExpertID != value))
				{
					this.OnExpertIDChanging(value);
					this.SendPropertyChanging();
					this._ExpertID = value;
					this.SendPropertyChanged("ExpertID");
					this.OnExpertIDChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey SANKID is matched to OtherKey ID, and IsForeignKey marks this side as the child.
		/// DeleteOnNull makes LINQ to SQL delete this row on SubmitChanges when the reference is
		/// set to null. DeleteRule records CASCADE as the database delete rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SANK_OMS_D3_AKT_MEE_TBL", Storage="_D3_SANK_OMS", ThisKey="SANKID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public D3_SANK_OMS D3_SANK_OMS
		{
			get
			{
				// Reading Entity can trigger a deferred load of the parent row when the object is
				// attached to a DataContext with deferred loading enabled.
				return this._D3_SANK_OMS.Entity;
			}
			set
			{
				D3_SANK_OMS previousValue = this._D3_SANK_OMS.Entity;
				// The body runs when the parent differs, or when the reference was never loaded or
				// assigned. So the first assignment runs even if it is null and matches the
				// current null Entity, and that run sets HasLoadedOrAssignedValue.
				if (((previousValue != value) 
							|| (this._D3_SANK_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is cut before Remove, so this object no longer points at
						// the old parent while that parent's collection is being updated.
						this._D3_SANK_OMS.Entity = null;
						previousValue.D3_AKT_MEE_TBL.Remove(this);
					}
					this._D3_SANK_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_AKT_MEE_TBL.Add(this);
						// Copies the parent's current key straight into the field, skipping the
						// SANKID setter and its exception check; a parent with ID 42 gives _SANKID
						// 42. If the parent has not been inserted yet, its ID and so this key are
						// still 0.
						this._SANKID = value.ID;
					}
					else
					{
						// With no parent the key drops to 0; together with DeleteOnNull, the row
						// is then deleted on submit rather than saved with this key.
						this._SANKID = default(int);
					}
					// Only D3_SANK_OMS is reported as changed; no separate notice is raised for
					// SANKID, even though its value may have moved.
					this.SendPropertyChanged("D3_SANK_OMS");
				}
			}
		}
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name args and is virtual, so a derived
		/// class can intercept every change notice. The null check skips the raise when nobody,
		/// including a DataContext, is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on each call carrying the property name, so listeners can tell which
		/// column changed.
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
