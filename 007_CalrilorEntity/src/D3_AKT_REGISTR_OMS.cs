/*
 * Maps one row of the dbo.D3_AKT_REGISTR_OMS table to an object for LINQ to SQL. Each column
 * property raises PropertyChanging before and PropertyChanged after a real change, so a
 * DataContext can track edits. Two foreign keys are kept in step with their references: LPU with
 * D3_F003 (through mcod) and USERID_NOTEDIT with Calrilor_Users (through ID). The child rows in
 * D3_SANK_OMS are joined on D3_ARID equal to ID. The reference setters and the collection
 * callbacks update both sides of each link.
 */
namespace Calrilor.Entity {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_AKT_REGISTR_OMS")]
	public class D3_AKT_REGISTR_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name is passed on every
		/// PropertyChanging, so no new object is allocated per change. Listeners are told that
		/// something changed, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _PERIOD_Y;
		
		private string _PERIOD_M;
		
		private string _PERIOD_EXP_NOTEDIT;
		
		private string _LPU;
		
		private int _TYPE_MP;
		
		private decimal _S_TIP2;
		
		private int _USERID_NOTEDIT;
		
		private System.Nullable<System.DateTime> _DBEG;
		
		private System.Nullable<System.DateTime> _DEND;
		
		private System.Nullable<System.DateTime> _DATE_PMD;
		
		private System.Nullable<System.DateTime> _DATE_ACT;
		
		private string _NUM_ACT;
		
		private System.Nullable<System.DateTime> _DATE_PODPIS_SMO;
		
		private System.Nullable<System.DateTime> _DATE_TO_MO;
		
		private System.Nullable<System.DateTime> _DATE_PODPIS_MO;
		
		private System.Nullable<System.DateTime> _DATE_MO_TO_SMO;
		
		private System.Nullable<System.DateTime> _DATE_OPL_SHTRAF;
		
		private string _COMMENT;
		
		private bool _LOCK;
		
		private string _COMMENT_EKON;
		
		private System.Nullable<int> _ACT_STATUS;
		
		private EntitySet<D3_SANK_OMS> _D3_SANK_OMS;
		
		private EntityRef<D3_F003> _D3_F003;
		
		private EntityRef<Calrilor_Users> _Calrilor_Users;
		
		public D3_AKT_REGISTR_OMS()
		{
			// The EntitySet gets attach and detach callbacks, so adding a child to or removing it
			// from the collection also sets or clears that child's reference back to this row.
			this._D3_SANK_OMS = new EntitySet<D3_SANK_OMS>(new Action<D3_SANK_OMS>(this.attach_D3_SANK_OMS), new Action<D3_SANK_OMS>(this.detach_D3_SANK_OMS));
			// A default EntityRef has no loaded or assigned value. While that lasts, the LPU and
			// USERID_NOTEDIT setters accept direct writes.
			this._D3_F003 = default(EntityRef<D3_F003>);
			this._Calrilor_Users = default(EntityRef<Calrilor_Users>);
		}
		
		/// <summary>
		/// The identity key is generated by the database. With AutoSync.OnInsert, the new value is
		/// read back into _ID after the row is inserted.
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
				// Events fire only when the value actually differs, so assigning the same ID
				// leaves the object unchanged. PropertyChanging is raised while the old value is
				// still in place, before the field is written.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most two characters and is NOT NULL. The setter itself checks
		/// neither length nor null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERIOD_Y", DbType="NVarChar(2) NOT NULL", CanBeNull=false)]
		public string PERIOD_Y
		{
			get
			{
				return this._PERIOD_Y;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another source
				// raises no events.
				if ((this._PERIOD_Y != value))
				{
					this.SendPropertyChanging();
					this._PERIOD_Y = value;
					this.SendPropertyChanged("PERIOD_Y");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERIOD_M", DbType="NVarChar(2) NOT NULL", CanBeNull=false)]
		public string PERIOD_M
		{
			get
			{
				return this._PERIOD_M;
			}
			set
			{
				if ((this._PERIOD_M != value))
				{
					this.SendPropertyChanging();
					this._PERIOD_M = value;
					this.SendPropertyChanged("PERIOD_M");
				}
			}
		}
		
		/// <summary>
		/// The database produces this value. AutoSync.Always reloads it after every insert and
		/// update, and UpdateCheck.Never leaves it out of the concurrency check, so a value set
		/// here does not last past the next submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERIOD_EXP_NOTEDIT", AutoSync=AutoSync.Always, DbType="NVarChar(7) NOT NULL", CanBeNull=false, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public string PERIOD_EXP_NOTEDIT
		{
			get
			{
				return this._PERIOD_EXP_NOTEDIT;
			}
			set
			{
				if ((this._PERIOD_EXP_NOTEDIT != value))
				{
					this.SendPropertyChanging();
					this._PERIOD_EXP_NOTEDIT = value;
					this.SendPropertyChanged("PERIOD_EXP_NOTEDIT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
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
					// Once the D3_F003 reference is loaded or assigned, changing LPU directly
					// throws; the key must then be changed by assigning D3_F003. Setting an equal
					// value does not reach this check.
					if (this._D3_F003.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LPU = value;
					this.SendPropertyChanged("LPU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TYPE_MP", DbType="Int NOT NULL")]
		public int TYPE_MP
		{
			get
			{
				return this._TYPE_MP;
			}
			set
			{
				if ((this._TYPE_MP != value))
				{
					this.SendPropertyChanging();
					this._TYPE_MP = value;
					this.SendPropertyChanged("TYPE_MP");
				}
			}
		}
		
		/// <summary>
		/// Decimal(2,0) stores whole numbers from -99 to 99. The C# decimal allows far more, and
		/// nothing here enforces that range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_TIP2", DbType="Decimal(2,0) NOT NULL")]
		public decimal S_TIP2
		{
			get
			{
				return this._S_TIP2;
			}
			set
			{
				if ((this._S_TIP2 != value))
				{
					this.SendPropertyChanging();
					this._S_TIP2 = value;
					this.SendPropertyChanged("S_TIP2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERID_NOTEDIT", DbType="Int NOT NULL")]
		public int USERID_NOTEDIT
		{
			get
			{
				return this._USERID_NOTEDIT;
			}
			set
			{
				if ((this._USERID_NOTEDIT != value))
				{
					// Same rule as LPU: once the user reference is loaded or assigned, change the
					// user through Calrilor_Users.
					if (this._Calrilor_Users.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._USERID_NOTEDIT = value;
					this.SendPropertyChanged("USERID_NOTEDIT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBEG", DbType="DateTime")]
		public System.Nullable<System.DateTime> DBEG
		{
			get
			{
				return this._DBEG;
			}
			set
			{
				// The lifted != treats two nulls as equal and a null and a date as different.
				// Clearing a date that is already null therefore raises nothing.
				if ((this._DBEG != value))
				{
					this.SendPropertyChanging();
					this._DBEG = value;
					this.SendPropertyChanged("DBEG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEND", DbType="DateTime")]
		public System.Nullable<System.DateTime> DEND
		{
			get
			{
				return this._DEND;
			}
			set
			{
				if ((this._DEND != value))
				{
					this.SendPropertyChanging();
					this._DEND = value;
					this.SendPropertyChanged("DEND");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_PMD", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_PMD
		{
			get
			{
				return this._DATE_PMD;
			}
			set
			{
				if ((this._DATE_PMD != value))
				{
					this.SendPropertyChanging();
					this._DATE_PMD = value;
					this.SendPropertyChanged("DATE_PMD");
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
					this.SendPropertyChanging();
					this._DATE_ACT = value;
					this.SendPropertyChanged("DATE_ACT");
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
					this.SendPropertyChanging();
					this._NUM_ACT = value;
					this.SendPropertyChanged("NUM_ACT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_PODPIS_SMO", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_PODPIS_SMO
		{
			get
			{
				return this._DATE_PODPIS_SMO;
			}
			set
			{
				if ((this._DATE_PODPIS_SMO != value))
				{
					this.SendPropertyChanging();
					this._DATE_PODPIS_SMO = value;
					this.SendPropertyChanged("DATE_PODPIS_SMO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_TO_MO", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_TO_MO
		{
			get
			{
				return this._DATE_TO_MO;
			}
			set
			{
				if ((this._DATE_TO_MO != value))
				{
					this.SendPropertyChanging();
					this._DATE_TO_MO = value;
					this.SendPropertyChanged("DATE_TO_MO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_PODPIS_MO", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_PODPIS_MO
		{
			get
			{
				return this._DATE_PODPIS_MO;
			}
			set
			{
				if ((this._DATE_PODPIS_MO != value))
				{
					this.SendPropertyChanging();
					this._DATE_PODPIS_MO = value;
					this.SendPropertyChanged("DATE_PODPIS_MO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_MO_TO_SMO", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_MO_TO_SMO
		{
			get
			{
				return this._DATE_MO_TO_SMO;
			}
			set
			{
				if ((this._DATE_MO_TO_SMO != value))
				{
					this.SendPropertyChanging();
					this._DATE_MO_TO_SMO = value;
					this.SendPropertyChanged("DATE_MO_TO_SMO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_OPL_SHTRAF", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_OPL_SHTRAF
		{
			get
			{
				return this._DATE_OPL_SHTRAF;
			}
			set
			{
				if ((this._DATE_OPL_SHTRAF != value))
				{
					this.SendPropertyChanging();
					this._DATE_OPL_SHTRAF = value;
					this.SendPropertyChanged("DATE_OPL_SHTRAF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT", DbType="NVarChar(1000)")]
		public string COMMENT
		{
			get
			{
				return this._COMMENT;
			}
			set
			{
				if ((this._COMMENT != value))
				{
					this.SendPropertyChanging();
					this._COMMENT = value;
					this.SendPropertyChanged("COMMENT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOCK", DbType="Bit NOT NULL")]
		public bool LOCK
		{
			get
			{
				return this._LOCK;
			}
			set
			{
				if ((this._LOCK != value))
				{
					this.SendPropertyChanging();
					this._LOCK = value;
					this.SendPropertyChanged("LOCK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT_EKON", DbType="NVarChar(1000)")]
		public string COMMENT_EKON
		{
			get
			{
				return this._COMMENT_EKON;
			}
			set
			{
				if ((this._COMMENT_EKON != value))
				{
					this.SendPropertyChanging();
					this._COMMENT_EKON = value;
					this.SendPropertyChanged("COMMENT_EKON");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACT_STATUS", DbType="Int")]
		public System.Nullable<int> ACT_STATUS
		{
			get
			{
				return this._ACT_STATUS;
			}
			set
			{
				if ((this._ACT_STATUS != value))
				{
					this.SendPropertyChanging();
					this._ACT_STATUS = value;
					this.SendPropertyChanged("ACT_STATUS");
				}
			}
		}
		
		/// <summary>
		/// The collection holds the D3_SANK_OMS rows whose D3_ARID equals this row's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_AKT_REGISTR_OMS_D3_SANK_OMS", Storage="_D3_SANK_OMS", ThisKey="ID", OtherKey="D3_ARID")]
		public EntitySet<D3_SANK_OMS> D3_SANK_OMS
		{
			get
			{
				return this._D3_SANK_OMS;
			}
			set
			{
				// Assign loads the given entities into the existing EntitySet rather than
				// replacing it, so the set created in the constructor, with its callbacks, stays
				// in use.
				this._D3_SANK_OMS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_F003_D3_AKT_REGISTR_OMS", Storage="_D3_F003", ThisKey="LPU", OtherKey="mcod", IsForeignKey=true)]
		public D3_F003 D3_F003
		{
			get
			{
				return this._D3_F003.Entity;
			}
			set
			{
				D3_F003 previousValue = this._D3_F003.Entity;
				// The block also runs when the reference is not yet loaded, even if the value
				// matches. Assigning null to an unloaded reference therefore still resets LPU.
				if (((previousValue != value) 
							|| (this._D3_F003.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is changed,
						// so during that removal this row no longer points to the old parent.
						this._D3_F003.Entity = null;
						previousValue.D3_AKT_REGISTR_OMS.Remove(this);
					}
					this._D3_F003.Entity = value;
					if ((value != null))
					{
						// Adding this row to the new parent's collection keeps the parent's side
						// of the link in step with this reference.
						value.D3_AKT_REGISTR_OMS.Add(this);
						// The key is copied from the parent, so a parent with mcod "123456" gives
						// LPU "123456". It is written to the field directly, so no separate LPU
						// events are raised.
						this._LPU = value.mcod;
					}
					else
					{
						// Clearing the reference also clears the key, setting LPU to null.
						this._LPU = default(string);
					}
					this.SendPropertyChanged("D3_F003");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Calrilor_Users_D3_AKT_REGISTR_OMS", Storage="_Calrilor_Users", ThisKey="USERID_NOTEDIT", OtherKey="ID", IsForeignKey=true)]
		public Calrilor_Users Calrilor_Users
		{
			get
			{
				return this._Calrilor_Users.Entity;
			}
			set
			{
				Calrilor_Users previousValue = this._Calrilor_Users.Entity;
				if (((previousValue != value) 
							|| (this._Calrilor_Users.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Calrilor_Users.Entity = null;
						previousValue.D3_AKT_REGISTR_OMS.Remove(this);
					}
					this._Calrilor_Users.Entity = value;
					if ((value != null))
					{
						value.D3_AKT_REGISTR_OMS.Add(this);
						// USERID_NOTEDIT takes the user's ID. For a user with ID 7 the field
						// becomes 7, with no events for USERID_NOTEDIT itself.
						this._USERID_NOTEDIT = value.ID;
					}
					else
					{
						// Removing the user sets the key to 0, the default for int.
						this._USERID_NOTEDIT = default(int);
					}
					this.SendPropertyChanged("Calrilor_Users");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// A subclass can override this method. With no subscribers, nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call creates new args that carry the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a child is added. It raises PropertyChanging on this row,
		/// then points the child's D3_AKT_REGISTR_OMS reference at this row.
		/// </summary>
		private void attach_D3_SANK_OMS(D3_SANK_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_AKT_REGISTR_OMS = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a child is removed. It clears the child's reference to
		/// this row after raising PropertyChanging here.
		/// </summary>
		private void detach_D3_SANK_OMS(D3_SANK_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_AKT_REGISTR_OMS = null;
		}
	}
}
