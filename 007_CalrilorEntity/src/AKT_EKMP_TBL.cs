/*
 * Maps one row of the dbo.AKT_EKMP_TBL table for LINQ to SQL and keeps its scalar foreign-key
 * columns in step with six navigation references. Every column setter does nothing when the value
 * is unchanged. Otherwise it raises PropertyChanging, stores the value and raises PropertyChanged,
 * which is how a DataContext tracking the object learns that the row needs updating. The
 * foreign-key setters refuse to change once the matching EntityRef has been loaded or assigned.
 * After that point a caller changes the link through the navigation property, whose setter moves
 * this row between the parents' AKT_EKMP_TBL collections and copies the parent's key into the
 * backing field.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Data.Linq;

namespace Calrilor.Entity
{
	/// <summary>
	/// The Table attribute binds the class to dbo.AKT_EKMP_TBL, and implementing both
	/// change-notification interfaces lets LINQ to SQL learn of edits from the PropertyChanging
	/// event.
	/// </summary>
	[Table(Name="dbo.AKT_EKMP_TBL")]
	public class AKT_EKMP_TBL : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event
		/// raised by any instance, so raising the event allocates nothing, but listeners cannot
		/// tell from it which property is about to change.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _EKMP_TYPE;
		
		private System.Nullable<System.DateTime> _AKT_DATE;
		
		private System.Nullable<int> _USERID;
		
		private string _CONTRACT;
		
		private string _SMONAME;
		
		private string _MONAME;
		
		private string _SCHET_NUM;
		
		private string _POLIS_NUM;
		
		private string _CARD_NUM;
		
		private string _DS1;
		
		private string _DS_EXP;
		
		private System.Nullable<System.DateTime> _PERIOD1;
		
		private System.Nullable<System.DateTime> _PERIOD2;
		
		private System.Nullable<decimal> _SUMV;
		
		private System.Nullable<decimal> _BOL_DLIT;
		
		private string _DOCT;
		
		private string _DOC_CHECKED;
		
		private string _ZAKL;
		
		private string _RECOMEND;
		
		private string _COD_PU;
		
		private System.Nullable<decimal> _SUMP;
		
		private System.Nullable<decimal> _SUMNP;
		
		private System.Nullable<decimal> _SUM_MULCT;
		
		private int _SLID;
		
		private int _SANKID;
		
		private int _AKT_NUMBER;
		
		private System.Nullable<int> _SANK_AUTO_ID;
		
		private System.Nullable<int> _SUM_PR;
		
		private System.Nullable<decimal> _SUM_UM;
		
		private System.Nullable<int> _PID;
		
		private string _COD_PU_TS;
		
		/// <summary>
		/// Each EntityRef holds a reference to a parent row that can be loaded on demand. The
		/// foreign-key setters and association setters below test its HasLoadedOrAssignedValue
		/// flag.
		/// </summary>
		private EntityRef<EKMP_TYPE_DB> _EKMP_TYPE_DB;
		
		private EntityRef<ExpertsDB> _ExpertsDB;
		
		private EntityRef<F014> _F014;
		
		private EntityRef<SANK> _SANK;
		
		private EntityRef<SANK_AUTO> _SANK_AUTO;
		
		private EntityRef<PACIENT> _PACIENT;

		/// <summary>
		/// Resetting every EntityRef to its default leaves all six references unloaded and
		/// unassigned. HasLoadedOrAssignedValue therefore starts false, and the foreign-key columns
		/// can be set freely until an association is touched.
		/// </summary>
		public AKT_EKMP_TBL()
		{
			this._EKMP_TYPE_DB = default(EntityRef<EKMP_TYPE_DB>);
			this._ExpertsDB = default(EntityRef<ExpertsDB>);
			this._F014 = default(EntityRef<F014>);
			this._SANK = default(EntityRef<SANK>);
			this._SANK_AUTO = default(EntityRef<SANK_AUTO>);
			this._PACIENT = default(EntityRef<PACIENT>);
		}

		/// <summary>
		/// This is the identity primary key: the database assigns it, and AutoSync.OnInsert makes
		/// LINQ to SQL read it back into this property after the insert. A new object reads 0 here
		/// until its changes are submitted.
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
				// Comparing first means that assigning the current value raises no events and does
				// not mark the row as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// This nullable key is matched by the EKMP_TYPE_DB association to the parent's Id, and
		/// null means no linked row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EKMP_TYPE", DbType="Int")]
		public System.Nullable<int> EKMP_TYPE
		{
			get
			{
				return this._EKMP_TYPE;
			}
			set
			{
				if ((this._EKMP_TYPE != value))
				{
					// Once EKMP_TYPE_DB has been read or assigned, changing the raw key here is
					// refused with ForeignKeyReferenceAlreadyHasValueException, so the key is then
					// changed by setting EKMP_TYPE_DB. USERID, COD_PU, SANKID, SANK_AUTO_ID and
					// PID have the same guard.
					if (this._EKMP_TYPE_DB.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EKMP_TYPE = value;
					this.SendPropertyChanged("EKMP_TYPE");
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
				// For nullable values != is lifted: null compared with a date counts as different,
				// and null compared with null counts as equal. Clearing an already empty date
				// therefore raises nothing.
				if ((this._AKT_DATE != value))
				{
					this.SendPropertyChanging();
					this._AKT_DATE = value;
					this.SendPropertyChanged("AKT_DATE");
				}
			}
		}

		/// <summary>
		/// This key is matched by the ExpertsDB association to ExpertsDB.Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERID", DbType="Int")]
		public System.Nullable<int> USERID
		{
			get
			{
				return this._USERID;
			}
			set
			{
				if ((this._USERID != value))
				{
					if (this._ExpertsDB.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._USERID = value;
					this.SendPropertyChanged("USERID");
				}
			}
		}

		/// <summary>
		/// This column is declared VarChar, unlike the NVarChar columns around it, so it holds
		/// non-Unicode text of at most 120 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CONTRACT", DbType="VarChar(120)")]
		public string CONTRACT
		{
			get
			{
				return this._CONTRACT;
			}
			set
			{
				if ((this._CONTRACT != value))
				{
					this.SendPropertyChanging();
					this._CONTRACT = value;
					this.SendPropertyChanged("CONTRACT");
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
					this.SendPropertyChanging();
					this._SMONAME = value;
					this.SendPropertyChanged("SMONAME");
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
					this.SendPropertyChanging();
					this._MONAME = value;
					this.SendPropertyChanged("MONAME");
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
					this.SendPropertyChanging();
					this._SCHET_NUM = value;
					this.SendPropertyChanged("SCHET_NUM");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._POLIS_NUM = value;
					this.SendPropertyChanged("POLIS_NUM");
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
					this.SendPropertyChanging();
					this._CARD_NUM = value;
					this.SendPropertyChanged("CARD_NUM");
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
					this.SendPropertyChanging();
					this._DS1 = value;
					this.SendPropertyChanged("DS1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS_EXP", DbType="NVarChar(500)")]
		public string DS_EXP
		{
			get
			{
				return this._DS_EXP;
			}
			set
			{
				if ((this._DS_EXP != value))
				{
					this.SendPropertyChanging();
					this._DS_EXP = value;
					this.SendPropertyChanged("DS_EXP");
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
					this.SendPropertyChanging();
					this._PERIOD1 = value;
					this.SendPropertyChanged("PERIOD1");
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
					this.SendPropertyChanging();
					this._PERIOD2 = value;
					this.SendPropertyChanged("PERIOD2");
				}
			}
		}

		/// <summary>
		/// Decimal(15,2) holds up to 13 digits before the point and 2 after, for example
		/// 1234567890123.45. SUMP, SUMNP, SUM_MULCT and SUM_UM share this range.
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
					this.SendPropertyChanging();
					this._SUMV = value;
					this.SendPropertyChanged("SUMV");
				}
			}
		}

		/// <summary>
		/// Decimal(5,0) allows only whole numbers of up to five digits, so 99999 is the largest,
		/// even though the property type is decimal.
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
					this.SendPropertyChanging();
					this._BOL_DLIT = value;
					this.SendPropertyChanged("BOL_DLIT");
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
					this.SendPropertyChanging();
					this._DOCT = value;
					this.SendPropertyChanged("DOCT");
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
					this.SendPropertyChanging();
					this._DOC_CHECKED = value;
					this.SendPropertyChanged("DOC_CHECKED");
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
					this.SendPropertyChanging();
					this._ZAKL = value;
					this.SendPropertyChanged("ZAKL");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECOMEND", DbType="NVarChar(1000)")]
		public string RECOMEND
		{
			get
			{
				return this._RECOMEND;
			}
			set
			{
				if ((this._RECOMEND != value))
				{
					this.SendPropertyChanging();
					this._RECOMEND = value;
					this.SendPropertyChanged("RECOMEND");
				}
			}
		}

		/// <summary>
		/// This string key is matched to F014.Osn, and unlike the integer keys it is cleared to
		/// default(string), which is null.
		/// </summary>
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
					if (this._F014.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._COD_PU = value;
					this.SendPropertyChanged("COD_PU");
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
					this.SendPropertyChanging();
					this._SUMP = value;
					this.SendPropertyChanged("SUMP");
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
					this.SendPropertyChanging();
					this._SUMNP = value;
					this.SendPropertyChanged("SUMNP");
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
					this.SendPropertyChanging();
					this._SUM_MULCT = value;
					this.SendPropertyChanged("SUM_MULCT");
				}
			}
		}

		/// <summary>
		/// This NOT NULL int has no association in this class, so it is written directly, and a new
		/// object carries 0 until it is set.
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
					this.SendPropertyChanging();
					this._SLID = value;
					this.SendPropertyChanged("SLID");
				}
			}
		}

		/// <summary>
		/// This non-nullable key belongs to the SANK association, and because it cannot hold null,
		/// removing the SANK link writes 0 here rather than null.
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
					if (this._SANK.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SANKID = value;
					this.SendPropertyChanged("SANKID");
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
					this.SendPropertyChanging();
					this._AKT_NUMBER = value;
					this.SendPropertyChanged("AKT_NUMBER");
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
					if (this._SANK_AUTO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SANK_AUTO_ID = value;
					this.SendPropertyChanged("SANK_AUTO_ID");
				}
			}
		}

		/// <summary>
		/// This column is an Int, not a decimal like the sums beside it, so it holds whole numbers
		/// only.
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
					this.SendPropertyChanging();
					this._SUM_PR = value;
					this.SendPropertyChanged("SUM_PR");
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
					this.SendPropertyChanging();
					this._SUM_UM = value;
					this.SendPropertyChanged("SUM_UM");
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
					if (this._PACIENT.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PID = value;
					this.SendPropertyChanged("PID");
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
					this.SendPropertyChanging();
					this._COD_PU_TS = value;
					this.SendPropertyChanged("COD_PU_TS");
				}
			}
		}

		/// <summary>
		/// ThisKey EKMP_TYPE pairs with the parent's Id, and IsForeignKey marks this side as the
		/// child that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EKMP_TYPE_DB_AKT_EKMP_TBL", Storage="_EKMP_TYPE_DB", ThisKey="EKMP_TYPE", OtherKey="Id", IsForeignKey=true)]
		public EKMP_TYPE_DB EKMP_TYPE_DB
		{
			get
			{
				return this._EKMP_TYPE_DB.Entity;
			}
			set
			{
				// The old parent is captured before any change so that it can be detached from its
				// collection below.
				EKMP_TYPE_DB previousValue = this._EKMP_TYPE_DB.Entity;
				// The second test lets the first assignment through even when the old and new
				// values are both null, so assigning null still marks the reference as assigned
				// and clears the key.
				if (((previousValue != value) 
							|| (this._EKMP_TYPE_DB.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called. If Remove calls back
						// into this setter with null, previousValue is null and
						// HasLoadedOrAssignedValue is already true, so the test above fails and
						// the setter does not recurse.
						this._EKMP_TYPE_DB.Entity = null;
						previousValue.AKT_EKMP_TBL.Remove(this);
					}
					// The key is written to the backing field, not through EKMP_TYPE, because that
					// setter would now throw now that the reference is assigned.
					this._EKMP_TYPE_DB.Entity = value;
					if ((value != null))
					{
						value.AKT_EKMP_TBL.Add(this);
						// For example, assigning a parent whose Id is 7 adds this row to that
						// parent's AKT_EKMP_TBL collection and sets EKMP_TYPE to 7. Only the
						// EKMP_TYPE_DB change event is raised, not one for EKMP_TYPE.
						this._EKMP_TYPE = value.Id;
					}
					else
					{
						this._EKMP_TYPE = default(Nullable<int>);
					}
					this.SendPropertyChanged("EKMP_TYPE_DB");
				}
			}
		}

		/// <summary>
		/// This follows the same pattern as EKMP_TYPE_DB, with USERID keyed to ExpertsDB.Id, and
		/// assigning null sets USERID to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ExpertsDB_AKT_EKMP_TBL", Storage="_ExpertsDB", ThisKey="USERID", OtherKey="Id", IsForeignKey=true)]
		public ExpertsDB ExpertsDB
		{
			get
			{
				return this._ExpertsDB.Entity;
			}
			set
			{
				ExpertsDB previousValue = this._ExpertsDB.Entity;
				if (((previousValue != value) 
							|| (this._ExpertsDB.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ExpertsDB.Entity = null;
						previousValue.AKT_EKMP_TBL.Remove(this);
					}
					this._ExpertsDB.Entity = value;
					if ((value != null))
					{
						value.AKT_EKMP_TBL.Add(this);
						this._USERID = value.Id;
					}
					else
					{
						this._USERID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ExpertsDB");
				}
			}
		}

		/// <summary>
		/// This follows the same pattern, with the string COD_PU keyed to F014.Osn, and a null F014
		/// leaves COD_PU null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_AKT_EKMP_TBL", Storage="_F014", ThisKey="COD_PU", OtherKey="Osn", IsForeignKey=true)]
		public F014 F014
		{
			get
			{
				return this._F014.Entity;
			}
			set
			{
				F014 previousValue = this._F014.Entity;
				if (((previousValue != value) 
							|| (this._F014.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._F014.Entity = null;
						previousValue.AKT_EKMP_TBL.Remove(this);
					}
					this._F014.Entity = value;
					if ((value != null))
					{
						value.AKT_EKMP_TBL.Add(this);
						this._COD_PU = value.Osn;
					}
					else
					{
						this._COD_PU = default(string);
					}
					this.SendPropertyChanged("F014");
				}
			}
		}

		/// <summary>
		/// With DeleteOnNull=true, setting SANK to null and then submitting makes LINQ to SQL
		/// delete this row rather than save it with a cleared key. DeleteRule CASCADE affects only
		/// the schema that CreateDatabase generates.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SANK_AKT_EKMP_TBL", Storage="_SANK", ThisKey="SANKID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.AKT_EKMP_TBL.Remove(this);
					}
					this._SANK.Entity = value;
					if ((value != null))
					{
						value.AKT_EKMP_TBL.Add(this);
						this._SANKID = value.ID;
					}
					else
					{
						// For example, a row linked to a SANK with ID 15 that is then set to null
						// shows SANKID 0 in memory until submission.
						this._SANKID = default(int);
					}
					this.SendPropertyChanged("SANK");
				}
			}
		}

		/// <summary>
		/// This follows the same pattern, with SANK_AUTO_ID keyed to SANK_AUTO.ID, and a null
		/// reference sets that key to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SANK_AUTO_AKT_EKMP_TBL", Storage="_SANK_AUTO", ThisKey="SANK_AUTO_ID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.AKT_EKMP_TBL.Remove(this);
					}
					this._SANK_AUTO.Entity = value;
					if ((value != null))
					{
						value.AKT_EKMP_TBL.Add(this);
						this._SANK_AUTO_ID = value.ID;
					}
					else
					{
						this._SANK_AUTO_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SANK_AUTO");
				}
			}
		}

		/// <summary>
		/// This follows the same pattern, with PID keyed to PACIENT.ID, and a null PACIENT sets PID
		/// to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PACIENT_AKT_EKMP_TBL", Storage="_PACIENT", ThisKey="PID", OtherKey="ID", IsForeignKey=true)]
		public PACIENT PACIENT
		{
			get
			{
				return this._PACIENT.Entity;
			}
			set
			{
				PACIENT previousValue = this._PACIENT.Entity;
				if (((previousValue != value) 
							|| (this._PACIENT.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PACIENT.Entity = null;
						previousValue.AKT_EKMP_TBL.Remove(this);
					}
					this._PACIENT.Entity = value;
					if ((value != null))
					{
						value.AKT_EKMP_TBL.Add(this);
						this._PID = value.ID;
					}
					else
					{
						this._PID = default(Nullable<int>);
					}
					this.SendPropertyChanged("PACIENT");
				}
			}
		}
		
		/// <summary>
		/// This event is raised before each change, always with an empty property name.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Because the method is virtual, a subclass can override how notifications are raised, and
		/// the null check skips raising when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created on each call because, unlike PropertyChanging, this event
		/// carries the name the caller passes, for example "SANK" after a SANK assignment.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
