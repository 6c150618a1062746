/*
 * Maps rows of dbo.M001_KSG, keyed by the IDDS code, to LINQ to SQL entities, and links each row
 * to the SLUCH_DS2, SLUCH_DS3 and SLUCH rows whose key columns hold that code. Each scalar setter
 * skips equal values. Otherwise it runs the OnXChanging hook, raises PropertyChanging, stores the
 * value, raises PropertyChanged with the property name and runs OnXChanged. The constructor
 * creates the six EntitySet collections with attach and detach callbacks that keep each child's
 * back-reference pointing at this instance. SLUCH is joined four times through different key
 * columns, each with its own collection and back-reference.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.M001_KSG")]
	public partial class M001_KSG : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification. Listeners therefore learn only that this object is about to change, not
		/// which member, and no allocation happens per assignment.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _IDDS;
		
		private string _DSNAME;
		
		private System.Nullable<int> _KSG1;
		
		private System.Nullable<int> _KSG2;
		
		private System.Nullable<int> _KSG3;
		
		private System.Nullable<int> _KSG4;
		
		private System.Nullable<int> _KSG5;
		
		private System.Nullable<int> _KSG6;
		
		private bool _ISKSG;
		
		private bool _ISNEW;
		
		private bool _ISDELETE;
		
		/// <summary>
		/// Filled by the database rather than by the application; the column mapping on NameWithID
		/// sets how inserts and updates treat it.
		/// </summary>
		private string _NameWithID;
		
		private System.Nullable<bool> _PAYABLE;
		
		private string _PAYABLE_OSN;
		
		/// <summary>
		/// There is one collection per association. SLUCH appears in four of them because the
		/// mappings join SLUCH to this table through four separate columns: DSKZ, DSN, DSPA and
		/// DSS.
		/// </summary>
		private EntitySet<SLUCH_DS2> _SLUCH_DS2;
		
		private EntitySet<SLUCH_DS3> _SLUCH_DS3;
		
		private EntitySet<SLUCH> _SLUCH;
		
		private EntitySet<SLUCH> _SLUCH1;
		
		private EntitySet<SLUCH> _SLUCH2;
		
		private EntitySet<SLUCH> _SLUCH3;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDDSChanging(string value);
    partial void OnIDDSChanged();
    partial void OnDSNAMEChanging(string value);
    partial void OnDSNAMEChanged();
    partial void OnKSG1Changing(System.Nullable<int> value);
    partial void OnKSG1Changed();
    partial void OnKSG2Changing(System.Nullable<int> value);
    partial void OnKSG2Changed();
    partial void OnKSG3Changing(System.Nullable<int> value);
    partial void OnKSG3Changed();
    partial void OnKSG4Changing(System.Nullable<int> value);
    partial void OnKSG4Changed();
    partial void OnKSG5Changing(System.Nullable<int> value);
    partial void OnKSG5Changed();
    partial void OnKSG6Changing(System.Nullable<int> value);
    partial void OnKSG6Changed();
    partial void OnISKSGChanging(bool value);
    partial void OnISKSGChanged();
    partial void OnISNEWChanging(bool value);
    partial void OnISNEWChanged();
    partial void OnISDELETEChanging(bool value);
    partial void OnISDELETEChanged();
    partial void OnNameWithIDChanging(string value);
    partial void OnNameWithIDChanged();
    partial void OnPAYABLEChanging(System.Nullable<bool> value);
    partial void OnPAYABLEChanged();
    partial void OnPAYABLE_OSNChanging(string value);
    partial void OnPAYABLE_OSNChanged();
    #endregion
		
		/// <summary>
		/// Builds every EntitySet before OnCreated runs, so a partial OnCreated body can already
		/// read or fill the collections. Each set is bound to its own attach and detach pair, and
		/// binding a set to the wrong pair would point children at the wrong back-reference.
		/// </summary>
		public M001_KSG()
		{
			this._SLUCH_DS2 = new EntitySet<SLUCH_DS2>(new Action<SLUCH_DS2>(this.attach_SLUCH_DS2), new Action<SLUCH_DS2>(this.detach_SLUCH_DS2));
			this._SLUCH_DS3 = new EntitySet<SLUCH_DS3>(new Action<SLUCH_DS3>(this.attach_SLUCH_DS3), new Action<SLUCH_DS3>(this.detach_SLUCH_DS3));
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
			this._SLUCH1 = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH1), new Action<SLUCH>(this.detach_SLUCH1));
			this._SLUCH2 = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH2), new Action<SLUCH>(this.detach_SLUCH2));
			this._SLUCH3 = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH3), new Action<SLUCH>(this.detach_SLUCH3));
			OnCreated();
		}
		
		/// <summary>
		/// IDDS is the primary key and the ThisKey of all six associations; a child row links here
		/// when its key column (DS, DSKZ, DSN, DSPA or DSS) equals this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDS", DbType="NVarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string IDDS
		{
			get
			{
				return this._IDDS;
			}
			set
			{
				// Strings compare by value here, so assigning an equal code fires no hooks or
				// events. The Changing hook and PropertyChanging both run before the field
				// changes, so listeners can still read the old value.
				if ((this._IDDS != value))
				{
					this.OnIDDSChanging(value);
					this.SendPropertyChanging();
					this._IDDS = value;
					this.SendPropertyChanged("IDDS");
					this.OnIDDSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSNAME", DbType="NVarChar(255)")]
		public string DSNAME
		{
			get
			{
				return this._DSNAME;
			}
			set
			{
				if ((this._DSNAME != value))
				{
					this.OnDSNAMEChanging(value);
					this.SendPropertyChanging();
					this._DSNAME = value;
					this.SendPropertyChanged("DSNAME");
					this.OnDSNAMEChanged();
				}
			}
		}
		
		/// <summary>
		/// KSG1 through KSG6 are independent nullable integers; null maps to SQL NULL, and
		/// assigning null over null counts as no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG1", DbType="Int")]
		public System.Nullable<int> KSG1
		{
			get
			{
				return this._KSG1;
			}
			set
			{
				if ((this._KSG1 != value))
				{
					this.OnKSG1Changing(value);
					this.SendPropertyChanging();
					this._KSG1 = value;
					this.SendPropertyChanged("KSG1");
					this.OnKSG1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG2", DbType="Int")]
		public System.Nullable<int> KSG2
		{
			get
			{
				return this._KSG2;
			}
			set
			{
				if ((this._KSG2 != value))
				{
					this.OnKSG2Changing(value);
					this.SendPropertyChanging();
					this._KSG2 = value;
					this.SendPropertyChanged("KSG2");
					this.OnKSG2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG3", DbType="Int")]
		public System.Nullable<int> KSG3
		{
			get
			{
				return this._KSG3;
			}
			set
			{
				if ((this._KSG3 != value))
				{
					this.OnKSG3Changing(value);
					this.SendPropertyChanging();
					this._KSG3 = value;
					this.SendPropertyChanged("KSG3");
					this.OnKSG3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG4", DbType="Int")]
		public System.Nullable<int> KSG4
		{
			get
			{
				return this._KSG4;
			}
			set
			{
				if ((this._KSG4 != value))
				{
					this.OnKSG4Changing(value);
					this.SendPropertyChanging();
					this._KSG4 = value;
					this.SendPropertyChanged("KSG4");
					this.OnKSG4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG5", DbType="Int")]
		public System.Nullable<int> KSG5
		{
			get
			{
				return this._KSG5;
			}
			set
			{
				if ((this._KSG5 != value))
				{
					this.OnKSG5Changing(value);
					this.SendPropertyChanging();
					this._KSG5 = value;
					this.SendPropertyChanged("KSG5");
					this.OnKSG5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KSG6", DbType="Int")]
		public System.Nullable<int> KSG6
		{
			get
			{
				return this._KSG6;
			}
			set
			{
				if ((this._KSG6 != value))
				{
					this.OnKSG6Changing(value);
					this.SendPropertyChanging();
					this._KSG6 = value;
					this.SendPropertyChanged("KSG6");
					this.OnKSG6Changed();
				}
			}
		}
		
		/// <summary>
		/// The three Bit NOT NULL flags use plain bool, so each one is false on a new instance, and
		/// false is what an insert writes unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISKSG", DbType="Bit NOT NULL")]
		public bool ISKSG
		{
			get
			{
				return this._ISKSG;
			}
			set
			{
				if ((this._ISKSG != value))
				{
					this.OnISKSGChanging(value);
					this.SendPropertyChanging();
					this._ISKSG = value;
					this.SendPropertyChanged("ISKSG");
					this.OnISKSGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISNEW", DbType="Bit NOT NULL")]
		public bool ISNEW
		{
			get
			{
				return this._ISNEW;
			}
			set
			{
				if ((this._ISNEW != value))
				{
					this.OnISNEWChanging(value);
					this.SendPropertyChanging();
					this._ISNEW = value;
					this.SendPropertyChanged("ISNEW");
					this.OnISNEWChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISDELETE", DbType="Bit NOT NULL")]
		public bool ISDELETE
		{
			get
			{
				return this._ISDELETE;
			}
			set
			{
				if ((this._ISDELETE != value))
				{
					this.OnISDELETEChanging(value);
					this.SendPropertyChanging();
					this._ISDELETE = value;
					this.SendPropertyChanged("ISDELETE");
					this.OnISDELETEChanged();
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always means LINQ to SQL leaves this column out of what it
		/// writes and reads it back after each insert and update, overwriting any assigned value.
		/// UpdateCheck.Never keeps it out of optimistic concurrency checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NVarChar(265)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public string NameWithID
		{
			get
			{
				return this._NameWithID;
			}
			set
			{
				if ((this._NameWithID != value))
				{
					this.OnNameWithIDChanging(value);
					this.SendPropertyChanging();
					this._NameWithID = value;
					this.SendPropertyChanged("NameWithID");
					this.OnNameWithIDChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable bool gives the column three states: true, false and NULL. Code that tests it
		/// must handle null separately from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYABLE", DbType="Bit")]
		public System.Nullable<bool> PAYABLE
		{
			get
			{
				return this._PAYABLE;
			}
			set
			{
				if ((this._PAYABLE != value))
				{
					this.OnPAYABLEChanging(value);
					this.SendPropertyChanging();
					this._PAYABLE = value;
					this.SendPropertyChanged("PAYABLE");
					this.OnPAYABLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYABLE_OSN", DbType="NVarChar(20)")]
		public string PAYABLE_OSN
		{
			get
			{
				return this._PAYABLE_OSN;
			}
			set
			{
				if ((this._PAYABLE_OSN != value))
				{
					this.OnPAYABLE_OSNChanging(value);
					this.SendPropertyChanging();
					this._PAYABLE_OSN = value;
					this.SendPropertyChanged("PAYABLE_OSN");
					this.OnPAYABLE_OSNChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter passes the new sequence to Assign instead of replacing the field, so the
		/// EntitySet built in the constructor keeps its attach and detach callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="M001_KSG_SLUCH_DS2", Storage="_SLUCH_DS2", ThisKey="IDDS", OtherKey="DS")]
		public EntitySet<SLUCH_DS2> SLUCH_DS2
		{
			get
			{
				return this._SLUCH_DS2;
			}
			set
			{
				this._SLUCH_DS2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="M001_KSG_SLUCH_DS3", Storage="_SLUCH_DS3", ThisKey="IDDS", OtherKey="DS")]
		public EntitySet<SLUCH_DS3> SLUCH_DS3
		{
			get
			{
				return this._SLUCH_DS3;
			}
			set
			{
				this._SLUCH_DS3.Assign(value);
			}
		}
		
		/// <summary>
		/// This association and SLUCH1 to SLUCH3 all join on IDDS, but each to a different SLUCH
		/// column. One SLUCH row can therefore appear in several of these sets, once for each of
		/// its columns that holds this code.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="M001_KSG_SLUCH", Storage="_SLUCH", ThisKey="IDDS", OtherKey="DSKZ")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="M001_KSG_SLUCH1", Storage="_SLUCH1", ThisKey="IDDS", OtherKey="DSN")]
		public EntitySet<SLUCH> SLUCH1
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="M001_KSG_SLUCH2", Storage="_SLUCH2", ThisKey="IDDS", OtherKey="DSPA")]
		public EntitySet<SLUCH> SLUCH2
		{
			get
			{
				return this._SLUCH2;
			}
			set
			{
				this._SLUCH2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="M001_KSG_SLUCH3", Storage="_SLUCH3", ThisKey="IDDS", OtherKey="DSS")]
		public EntitySet<SLUCH> SLUCH3
		{
			get
			{
				return this._SLUCH3;
			}
			set
			{
				this._SLUCH3.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every scalar change and before each attach or detach. This lets a change
		/// tracker subscribed to PropertyChanging record the entity's current state first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates fresh event arguments carrying the property name on each call, unlike the shared
		/// empty arguments used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an entity joins the SLUCH_DS2 set. It first signals a pending change on this
		/// object, then points the child's M001_KSG reference here so both ends of the association
		/// agree.
		/// </summary>
		private void attach_SLUCH_DS2(SLUCH_DS2 entity)
		{
			this.SendPropertyChanging();
			entity.M001_KSG = this;
		}
		
		/// <summary>
		/// Reverse of the attach callback: after the change notice, the child's reference is
		/// cleared to null.
		/// </summary>
		private void detach_SLUCH_DS2(SLUCH_DS2 entity)
		{
			this.SendPropertyChanging();
			entity.M001_KSG = null;
		}
		
		private void attach_SLUCH_DS3(SLUCH_DS3 entity)
		{
			this.SendPropertyChanging();
			entity.M001_KSG = this;
		}
		
		private void detach_SLUCH_DS3(SLUCH_DS3 entity)
		{
			this.SendPropertyChanging();
			entity.M001_KSG = null;
		}
		
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.M001_KSG = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.M001_KSG = null;
		}
		
		/// <summary>
		/// Each of the four SLUCH sets writes a different back-reference on the child (M001_KSG,
		/// M001_KSG1, M001_KSG2, M001_KSG3), and SLUCH1 pairs with M001_KSG1.
		/// </summary>
		private void attach_SLUCH1(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.M001_KSG1 = this;
		}
		
		private void detach_SLUCH1(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.M001_KSG1 = null;
		}
		
		private void attach_SLUCH2(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.M001_KSG2 = this;
		}
		
		private void detach_SLUCH2(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.M001_KSG2 = null;
		}
		
		/// <summary>
		/// This is the last of the SLUCH pairs: adding a SLUCH to SLUCH3 sets its M001_KSG3 to this
		/// instance, and removing it clears that reference to null.
		/// </summary>
		private void attach_SLUCH3(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.M001_KSG3 = this;
		}
		
		private void detach_SLUCH3(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.M001_KSG3 = null;
		}
	}
}
