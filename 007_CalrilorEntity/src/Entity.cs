/*
 * Maps database tables to LINQ to SQL entity classes through Table, Column and Association
 * attributes, so a DataContext can query, track and save rows of dbo.F014, dbo.F015, dbo.FREP,
 * dbo.Gospit and dbo.GrZdorovDb. Every mapped scalar setter works in the same order: it compares
 * with the stored value, raises PropertyChanging, writes the field, then raises PropertyChanged
 * with the property name, so an unchanged value raises nothing. F014, Gospit and GrZdorovDb are
 * parent sides. They hold EntitySet collections whose attach and detach callbacks point each added
 * child at the parent, or clear that reference when the child is removed. FREP is a child side
 * holding two EntityRef parents, and its setters keep the foreign key field, the reference and the
 * parent's FREP collection in step.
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

	/// <summary>
	/// Row of dbo.F014 keyed by the string Osn. Its seven child collections all join on that key,
	/// matched to COD_PU, Osn or S_OSN columns in the child tables.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F014")]
	public class F014 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent for every PropertyChanging event
		/// of this class. A listener therefore learns that the object is about to change but not
		/// which member; the name only arrives with PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Kod;
		
		private System.Nullable<int> _IDVID;
		
		private string _Naim;
		
		private string _Osn;
		
		private string _Comments;
		
		private string _KodPG;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		private string _NameWithId;
		
		/// <summary>
		/// Each EntitySet is created once in the constructor, and the property setters below copy
		/// into it with Assign rather than swapping the instance. This keeps the attach and detach
		/// callbacks wired.
		/// </summary>
		private EntitySet<AKT_EKMP_TBL> _AKT_EKMP_TBL;
		
		private EntitySet<AKT_MEE_TBL> _AKT_MEE_TBL;
		
		private EntitySet<MekDb> _MekDb;
		
		private EntitySet<RMekDb> _RMekDb;
		
		private EntitySet<SANK> _SANK;
		
		private EntitySet<SANK_AUTO> _SANK_AUTO;
		
		private EntitySet<SANK_RE> _SANK_RE;
		
		public F014()
		{
			// Wiring the callbacks here means adding a child to any of these sets runs the
			// matching attach_ method and removing one runs detach_. This keeps the child's F014
			// reference consistent with set membership.
			this._AKT_EKMP_TBL = new EntitySet<AKT_EKMP_TBL>(new Action<AKT_EKMP_TBL>(this.attach_AKT_EKMP_TBL), new Action<AKT_EKMP_TBL>(this.detach_AKT_EKMP_TBL));
			this._AKT_MEE_TBL = new EntitySet<AKT_MEE_TBL>(new Action<AKT_MEE_TBL>(this.attach_AKT_MEE_TBL), new Action<AKT_MEE_TBL>(this.detach_AKT_MEE_TBL));
			this._MekDb = new EntitySet<MekDb>(new Action<MekDb>(this.attach_MekDb), new Action<MekDb>(this.detach_MekDb));
			this._RMekDb = new EntitySet<RMekDb>(new Action<RMekDb>(this.attach_RMekDb), new Action<RMekDb>(this.detach_RMekDb));
			this._SANK = new EntitySet<SANK>(new Action<SANK>(this.attach_SANK), new Action<SANK>(this.detach_SANK));
			this._SANK_AUTO = new EntitySet<SANK_AUTO>(new Action<SANK_AUTO>(this.attach_SANK_AUTO), new Action<SANK_AUTO>(this.detach_SANK_AUTO));
			this._SANK_RE = new EntitySet<SANK_RE>(new Action<SANK_RE>(this.attach_SANK_RE), new Action<SANK_RE>(this.detach_SANK_RE));
		}
		
		/// <summary>
		/// Kod is a required integer column but not the key; the primary key of this table is Osn.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kod", DbType="Int NOT NULL")]
		public int Kod
		{
			get
			{
				return this._Kod;
			}
			set
			{
				// Comparing before notifying means that assigning the current value again raises
				// neither event, so the object is not reported as changing.
				if ((this._Kod != value))
				{
					this.SendPropertyChanging();
					this._Kod = value;
					this.SendPropertyChanged("Kod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDVID", DbType="Int")]
		public System.Nullable<int> IDVID
		{
			get
			{
				return this._IDVID;
			}
			set
			{
				// Lifted comparison of nullable ints: null against null counts as equal and raises
				// nothing, while null against 0 counts as different and raises both events.
				if ((this._IDVID != value))
				{
					this.SendPropertyChanging();
					this._IDVID = value;
					this.SendPropertyChanged("IDVID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapping that the column rejects null. The setter itself does
		/// no check, so nothing stops a null here before the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Naim", DbType="NVarChar(1000) NOT NULL", CanBeNull=false)]
		public string Naim
		{
			get
			{
				return this._Naim;
			}
			set
			{
				if ((this._Naim != value))
				{
					this.SendPropertyChanging();
					this._Naim = value;
					this.SendPropertyChanged("Naim");
				}
			}
		}
		
		/// <summary>
		/// Osn is the primary key, a string of up to 20 characters. It is the ThisKey of every
		/// association in this class, so children are found by an equal value in their own key
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Osn", DbType="NVarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Osn
		{
			get
			{
				return this._Osn;
			}
			set
			{
				// For strings, != compares contents rather than references, so setting an equal
				// but separate string instance raises no events.
				if ((this._Osn != value))
				{
					this.SendPropertyChanging();
					this._Osn = value;
					this.SendPropertyChanged("Osn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comments", DbType="NVarChar(100)")]
		public string Comments
		{
			get
			{
				return this._Comments;
			}
			set
			{
				if ((this._Comments != value))
				{
					this.SendPropertyChanging();
					this._Comments = value;
					this.SendPropertyChanged("Comments");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KodPG", DbType="NVarChar(20)")]
		public string KodPG
		{
			get
			{
				return this._KodPG;
			}
			set
			{
				if ((this._KodPG != value))
				{
					this.SendPropertyChanging();
					this._KodPG = value;
					this.SendPropertyChanged("KodPG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEBEG", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATEBEG
		{
			get
			{
				return this._DATEBEG;
			}
			set
			{
				if ((this._DATEBEG != value))
				{
					this.SendPropertyChanging();
					this._DATEBEG = value;
					this.SendPropertyChanged("DATEBEG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEEND", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATEEND
		{
			get
			{
				return this._DATEEND;
			}
			set
			{
				if ((this._DATEEND != value))
				{
					this.SendPropertyChanging();
					this._DATEEND = value;
					this.SendPropertyChanged("DATEEND");
				}
			}
		}
		
		/// <summary>
		/// Filled by the database, not by the application. IsDbGenerated keeps it out of inserts
		/// and updates, AutoSync.Always reads it back after both, and UpdateCheck.Never keeps it
		/// out of the optimistic concurrency check. A value set here from code is overwritten by
		/// the next refresh.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithId", AutoSync=AutoSync.Always, DbType="NVarChar(1007)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public string NameWithId
		{
			get
			{
				return this._NameWithId;
			}
			set
			{
				if ((this._NameWithId != value))
				{
					this.SendPropertyChanging();
					this._NameWithId = value;
					this.SendPropertyChanged("NameWithId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_AKT_EKMP_TBL", Storage="_AKT_EKMP_TBL", ThisKey="Osn", OtherKey="COD_PU")]
		public EntitySet<AKT_EKMP_TBL> AKT_EKMP_TBL
		{
			get
			{
				return this._AKT_EKMP_TBL;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence. Dropped entries go
				// through detach_AKT_EKMP_TBL and new ones through attach_AKT_EKMP_TBL, so their
				// F014 references follow.
				this._AKT_EKMP_TBL.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_AKT_MEE_TBL", Storage="_AKT_MEE_TBL", ThisKey="Osn", OtherKey="COD_PU")]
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
		
		/// <summary>
		/// MekDb and RMekDb join on a column named Osn on both sides, whereas the three SANK sets
		/// use S_OSN on the child side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_MekDb", Storage="_MekDb", ThisKey="Osn", OtherKey="Osn")]
		public EntitySet<MekDb> MekDb
		{
			get
			{
				return this._MekDb;
			}
			set
			{
				this._MekDb.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_RMekDb", Storage="_RMekDb", ThisKey="Osn", OtherKey="Osn")]
		public EntitySet<RMekDb> RMekDb
		{
			get
			{
				return this._RMekDb;
			}
			set
			{
				this._RMekDb.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_SANK", Storage="_SANK", ThisKey="Osn", OtherKey="S_OSN")]
		public EntitySet<SANK> SANK
		{
			get
			{
				return this._SANK;
			}
			set
			{
				this._SANK.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_SANK_AUTO", Storage="_SANK_AUTO", ThisKey="Osn", OtherKey="S_OSN")]
		public EntitySet<SANK_AUTO> SANK_AUTO
		{
			get
			{
				return this._SANK_AUTO;
			}
			set
			{
				this._SANK_AUTO.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_SANK_RE", Storage="_SANK_RE", ThisKey="Osn", OtherKey="S_OSN")]
		public EntitySet<SANK_RE> SANK_RE
		{
			get
			{
				return this._SANK_RE;
			}
			set
			{
				this._SANK_RE.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field is written, so a tracking DataContext can take its snapshot of
		/// the original values first. It is skipped when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built for each call because, unlike the changing event, this one
		/// carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an AKT_EKMP_TBL row enters this set. The parent announces its own change
		/// first, then points the child's F014 reference at this row.
		/// </summary>
		private void attach_AKT_EKMP_TBL(AKT_EKMP_TBL entity)
		{
			this.SendPropertyChanging();
			entity.F014 = this;
		}
		
		/// <summary>
		/// Runs when a row leaves the set and clears its F014 reference, so the child no longer
		/// points at a parent that does not list it.
		/// </summary>
		private void detach_AKT_EKMP_TBL(AKT_EKMP_TBL entity)
		{
			this.SendPropertyChanging();
			entity.F014 = null;
		}
		
		private void attach_AKT_MEE_TBL(AKT_MEE_TBL entity)
		{
			this.SendPropertyChanging();
			entity.F014 = this;
		}
		
		private void detach_AKT_MEE_TBL(AKT_MEE_TBL entity)
		{
			this.SendPropertyChanging();
			entity.F014 = null;
		}
		
		private void attach_MekDb(MekDb entity)
		{
			this.SendPropertyChanging();
			entity.F014 = this;
		}
		
		private void detach_MekDb(MekDb entity)
		{
			this.SendPropertyChanging();
			entity.F014 = null;
		}
		
		private void attach_RMekDb(RMekDb entity)
		{
			this.SendPropertyChanging();
			entity.F014 = this;
		}
		
		private void detach_RMekDb(RMekDb entity)
		{
			this.SendPropertyChanging();
			entity.F014 = null;
		}
		
		/// <summary>
		/// The three SANK collections follow the same pattern. Each attach sets the child's F014 to
		/// this row and each detach sets it to null, after the parent announces the change.
		/// </summary>
		private void attach_SANK(SANK entity)
		{
			this.SendPropertyChanging();
			entity.F014 = this;
		}
		
		private void detach_SANK(SANK entity)
		{
			this.SendPropertyChanging();
			entity.F014 = null;
		}
		
		private void attach_SANK_AUTO(SANK_AUTO entity)
		{
			this.SendPropertyChanging();
			entity.F014 = this;
		}
		
		private void detach_SANK_AUTO(SANK_AUTO entity)
		{
			this.SendPropertyChanging();
			entity.F014 = null;
		}
		
		private void attach_SANK_RE(SANK_RE entity)
		{
			this.SendPropertyChanging();
			entity.F014 = this;
		}
		
		private void detach_SANK_RE(SANK_RE entity)
		{
			this.SendPropertyChanging();
			entity.F014 = null;
		}
	}
	
	/// <summary>
	/// Row of dbo.F015 keyed by the integer Id. It has no associations, so its constructor has
	/// nothing to set up.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F015")]
	public class F015 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.Nullable<decimal> _KOD_OK;
		
		private string _OKRNAME;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		public F015()
		{
		}
		
		/// <summary>
		/// Id is the key but is not marked database-generated, so the application supplies it for
		/// inserts. An untouched new object carries 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Decimal(1,0) holds a single digit with no fraction, from -9 to 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOD_OK", DbType="Decimal(1,0)")]
		public System.Nullable<decimal> KOD_OK
		{
			get
			{
				return this._KOD_OK;
			}
			set
			{
				if ((this._KOD_OK != value))
				{
					this.SendPropertyChanging();
					this._KOD_OK = value;
					this.SendPropertyChanged("KOD_OK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OKRNAME", DbType="NVarChar(254) NOT NULL", CanBeNull=false)]
		public string OKRNAME
		{
			get
			{
				return this._OKRNAME;
			}
			set
			{
				if ((this._OKRNAME != value))
				{
					this.SendPropertyChanging();
					this._OKRNAME = value;
					this.SendPropertyChanged("OKRNAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEBEG", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATEBEG
		{
			get
			{
				return this._DATEBEG;
			}
			set
			{
				if ((this._DATEBEG != value))
				{
					this.SendPropertyChanging();
					this._DATEBEG = value;
					this.SendPropertyChanged("DATEBEG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEEND", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATEEND
		{
			get
			{
				return this._DATEEND;
			}
			set
			{
				if ((this._DATEEND != value))
				{
					this.SendPropertyChanging();
					this._DATEEND = value;
					this.SendPropertyChanged("DATEEND");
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
	
	/// <summary>
	/// Row of dbo.FREP, a child of Users through USERID and of SCHET through SCHET_ID. Each parent
	/// is held in an EntityRef that starts empty.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FREP")]
	public class FREP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _NAME;
		
		private System.Nullable<int> _RNUMBER;
		
		private System.Nullable<int> _SCHET_ID;
		
		private System.Nullable<int> _RTYPE;
		
		private string _RBODY;
		
		private System.Nullable<System.DateTime> _RDATE;
		
		private System.Nullable<int> _USERID;
		
		/// <summary>
		/// EntityRef holds the parent object, or loads it through the DataContext on first access.
		/// HasLoadedOrAssignedValue tells whether it has been loaded or set.
		/// </summary>
		private EntityRef<Users> _Users;
		
		private EntityRef<SCHET> _SCHET;
		
		public FREP()
		{
			// default(EntityRef) has no loaded or assigned value. This lets the foreign key
			// setters below change USERID and SCHET_ID freely until a parent is attached or
			// loaded.
			this._Users = default(EntityRef<Users>);
			this._SCHET = default(EntityRef<SCHET>);
		}
		
		/// <summary>
		/// Identity column: the database assigns ID on insert, and AutoSync.OnInsert copies it back
		/// into this object after the insert. Until then a new object holds 0.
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="NVarChar(250)")]
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				if ((this._NAME != value))
				{
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RNUMBER", DbType="Int")]
		public System.Nullable<int> RNUMBER
		{
			get
			{
				return this._RNUMBER;
			}
			set
			{
				if ((this._RNUMBER != value))
				{
					this.SendPropertyChanging();
					this._RNUMBER = value;
					this.SendPropertyChanged("RNUMBER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCHET_ID", DbType="Int")]
		public System.Nullable<int> SCHET_ID
		{
			get
			{
				return this._SCHET_ID;
			}
			set
			{
				if ((this._SCHET_ID != value))
				{
					// Once the SCHET reference has been loaded or assigned, the key may only
					// change through the SCHET property. Changing the raw id here throws
					// ForeignKeyReferenceAlreadyHasValueException, so the id and the loaded parent
					// cannot disagree.
					if (this._SCHET.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SCHET_ID = value;
					this.SendPropertyChanged("SCHET_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RTYPE", DbType="Int")]
		public System.Nullable<int> RTYPE
		{
			get
			{
				return this._RTYPE;
			}
			set
			{
				if ((this._RTYPE != value))
				{
					this.SendPropertyChanging();
					this._RTYPE = value;
					this.SendPropertyChanged("RTYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RBODY", DbType="NVarChar(MAX)")]
		public string RBODY
		{
			get
			{
				return this._RBODY;
			}
			set
			{
				if ((this._RBODY != value))
				{
					this.SendPropertyChanging();
					this._RBODY = value;
					this.SendPropertyChanged("RBODY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RDATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> RDATE
		{
			get
			{
				return this._RDATE;
			}
			set
			{
				if ((this._RDATE != value))
				{
					this.SendPropertyChanging();
					this._RDATE = value;
					this.SendPropertyChanged("RDATE");
				}
			}
		}
		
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
					// Same guard as SCHET_ID: after the Users reference is loaded or set, USERID
					// may only change by assigning Users.
					if (this._Users.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._USERID = value;
					this.SendPropertyChanged("USERID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Users_FREP", Storage="_Users", ThisKey="USERID", OtherKey="id", IsForeignKey=true)]
		public Users Users
		{
			get
			{
				return this._Users.Entity;
			}
			set
			{
				Users previousValue = this._Users.Entity;
				// The second condition lets an assignment go through on a reference that was never
				// loaded, even when the value equals the current null. For example, a new FREP
				// given Users = null still marks the reference as set and clears USERID to null.
				if (((previousValue != value) 
							|| (this._Users.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called. If the removal leads
						// back into this setter with null, it then finds both the old and new
						// values null on an assigned reference and does nothing.
						this._Users.Entity = null;
						previousValue.FREP.Remove(this);
					}
					// Example: moving from a user with id 5 to one with id 7 removes this row from
					// the first user's FREP and stores the new user. It then adds this row to the
					// new user's FREP and copies 7 into _USERID. The field is written directly, so
					// the guard in the USERID setter is not triggered.
					this._Users.Entity = value;
					if ((value != null))
					{
						value.FREP.Add(this);
						this._USERID = value.id;
					}
					else
					{
						// With no parent the key becomes null, matching the nullable Int column.
						this._USERID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Users");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_FREP", Storage="_SCHET", ThisKey="SCHET_ID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public SCHET SCHET
		{
			get
			{
				return this._SCHET.Entity;
			}
			set
			{
				// Same sequence as the Users setter. It detaches from the old SCHET's FREP set,
				// attaches to the new one, and copies its ID into SCHET_ID, or null when cleared.
				SCHET previousValue = this._SCHET.Entity;
				if (((previousValue != value) 
							|| (this._SCHET.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCHET.Entity = null;
						previousValue.FREP.Remove(this);
					}
					this._SCHET.Entity = value;
					if ((value != null))
					{
						value.FREP.Add(this);
						this._SCHET_ID = value.ID;
					}
					else
					{
						this._SCHET_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SCHET");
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
	
	/// <summary>
	/// Row of dbo.Gospit keyed by ID. Its SLUCH set holds the SLUCH rows whose GOSP column equals
	/// that ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Gospit")]
	public class Gospit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Name;
		
		private string _NameWithId;
		
		private EntitySet<SLUCH> _SLUCH;
		
		public Gospit()
		{
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
		}
		
		/// <summary>
		/// ID is the key and is not marked database-generated, so it comes from the application.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// Computed by the database like F014.NameWithId: refreshed after every insert and update,
		/// and never compared in concurrency checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithId", AutoSync=AutoSync.Always, DbType="VarChar(53)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public string NameWithId
		{
			get
			{
				return this._NameWithId;
			}
			set
			{
				if ((this._NameWithId != value))
				{
					this.SendPropertyChanging();
					this._NameWithId = value;
					this.SendPropertyChanged("NameWithId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Gospit_SLUCH", Storage="_SLUCH", ThisKey="ID", OtherKey="GOSP")]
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
		
		/// <summary>
		/// Adding a SLUCH here points its Gospit reference at this row, and removing one clears
		/// that reference. Each change is announced on this parent first.
		/// </summary>
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.Gospit = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.Gospit = null;
		}
	}
	
	/// <summary>
	/// Row of dbo.GrZdorovDb with an integer Id key, an optional Name, a database-computed
	/// NameWithID and a SLUCH set joined on the child's GR_ZDOROV column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GrZdorovDb")]
	public class GrZdorovDb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _Name;
		
		private string _NameWithID;
		
		private EntitySet<SLUCH> _SLUCH;
		
		public GrZdorovDb()
		{
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// Unlike Gospit.Name, this column allows null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// Read back from the database after every insert and update and left out of concurrency
		/// checks, so values assigned in code do not persist.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="VarChar(54)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._NameWithID = value;
					this.SendPropertyChanged("NameWithID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GrZdorovDb_SLUCH", Storage="_SLUCH", ThisKey="Id", OtherKey="GR_ZDOROV")]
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
		
		/// <summary>
		/// Keeps SLUCH.GrZdorovDb in step with membership in this set, announcing the parent change
		/// first.
		/// </summary>
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.GrZdorovDb = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.GrZdorovDb = null;
		}
	}
}
