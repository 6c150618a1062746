/*
 * Maps the dbo.V002 table for LINQ to SQL and links each V002 row to child rows in seven other
 * tables whose PROFIL, Profil or T_PROFIL column equals its Id. Scalar setters skip unchanged
 * values, otherwise call the partial Changing hook, raise PropertyChanging, store, raise
 * PropertyChanged and call the Changed hook. Each child collection is an EntitySet built in the
 * constructor with an attach and a detach callback. When an entity is added to or removed from a
 * set, the callback raises PropertyChanging on this V002 and then points the child's V002
 * reference at this object or clears it, so both ends of the link agree. NameWithID is filled in
 * by the database rather than by callers.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V002")]
	public partial class V002 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.Nullable<decimal> _IDPR;
		
		private string _PRNAME;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		/// <summary>
		/// Backs a database-generated column; LINQ to SQL reads its value back after inserts and
		/// updates.
		/// </summary>
		private string _NameWithID;
		
		/// <summary>
		/// Each EntitySet field is assigned once in the constructor and never replaced; the public
		/// association setters copy items into it through Assign instead.
		/// </summary>
		private EntitySet<AttachedDoctorSpr> _AttachedDoctorSpr;
		
		private EntitySet<CalcAmbTARIF> _CalcAmbTARIF;
		
		private EntitySet<LIC_TBL> _LIC_TBL;
		
		private EntitySet<LicenseDb> _LicenseDb;
		
		private EntitySet<TARIF_PN> _TARIF_PN;
		
		private EntitySet<SLUCH> _SLUCH;
		
		private EntitySet<USL> _USL;
		
		public V002()
		{
			// The sets must exist before OnCreated runs, so a hook implementation can read or fill
			// the collections; the callbacks bound here are what keep each child's back reference
			// in step with the set.
			this._AttachedDoctorSpr = new EntitySet<AttachedDoctorSpr>(new Action<AttachedDoctorSpr>(this.attach_AttachedDoctorSpr), new Action<AttachedDoctorSpr>(this.detach_AttachedDoctorSpr));
			this._CalcAmbTARIF = new EntitySet<CalcAmbTARIF>(new Action<CalcAmbTARIF>(this.attach_CalcAmbTARIF), new Action<CalcAmbTARIF>(this.detach_CalcAmbTARIF));
			this._LIC_TBL = new EntitySet<LIC_TBL>(new Action<LIC_TBL>(this.attach_LIC_TBL), new Action<LIC_TBL>(this.detach_LIC_TBL));
			this._LicenseDb = new EntitySet<LicenseDb>(new Action<LicenseDb>(this.attach_LicenseDb), new Action<LicenseDb>(this.detach_LicenseDb));
			this._TARIF_PN = new EntitySet<TARIF_PN>(new Action<TARIF_PN>(this.attach_TARIF_PN), new Action<TARIF_PN>(this.detach_TARIF_PN));
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
			this._USL = new EntitySet<USL>(new Action<USL>(this.attach_USL), new Action<USL>(this.detach_USL));
			OnCreated();
		}

		/// <summary>
		/// Id is the primary key and the ThisKey that all seven associations below match against
		/// the child columns.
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
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(3,0) holds whole numbers of at most three digits, -999 to 999; the decimal?
		/// property accepts any value and does no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDPR", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> IDPR
		{
			get
			{
				return this._IDPR;
			}
			set
			{
				if ((this._IDPR != value))
				{
					this.OnIDPRChanging(value);
					this.SendPropertyChanging();
					this._IDPR = value;
					this.SendPropertyChanged("IDPR");
					this.OnIDPRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRNAME", DbType="NVarChar(254)")]
		public string PRNAME
		{
			get
			{
				return this._PRNAME;
			}
			set
			{
				if ((this._PRNAME != value))
				{
					this.OnPRNAMEChanging(value);
					this.SendPropertyChanging();
					this._PRNAME = value;
					this.SendPropertyChanged("PRNAME");
					this.OnPRNAMEChanged();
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
					this.OnDATEBEGChanging(value);
					this.SendPropertyChanging();
					this._DATEBEG = value;
					this.SendPropertyChanged("DATEBEG");
					this.OnDATEBEGChanged();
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
					this.OnDATEENDChanging(value);
					this.SendPropertyChanging();
					this._DATEEND = value;
					this.SendPropertyChanged("DATEEND");
					this.OnDATEENDChanged();
				}
			}
		}
		
		/// <summary>
		/// AutoSync.Always makes LINQ to SQL refresh this field from the database after every
		/// insert and update. UpdateCheck.Never leaves it out of the optimistic concurrency
		/// comparison on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NVarChar(260)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		/// Matches AttachedDoctorSpr rows whose PROFIL equals this Id. The setter calls Assign,
		/// which replaces the set's contents with the given items and runs the detach and attach
		/// callbacks for the entities it removes and adds.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_AttachedDoctorSpr", Storage="_AttachedDoctorSpr", ThisKey="Id", OtherKey="PROFIL")]
		public EntitySet<AttachedDoctorSpr> AttachedDoctorSpr
		{
			get
			{
				return this._AttachedDoctorSpr;
			}
			set
			{
				this._AttachedDoctorSpr.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_CalcAmbTARIF", Storage="_CalcAmbTARIF", ThisKey="Id", OtherKey="PROFIL")]
		public EntitySet<CalcAmbTARIF> CalcAmbTARIF
		{
			get
			{
				return this._CalcAmbTARIF;
			}
			set
			{
				this._CalcAmbTARIF.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_LIC_TBL", Storage="_LIC_TBL", ThisKey="Id", OtherKey="PROFIL")]
		public EntitySet<LIC_TBL> LIC_TBL
		{
			get
			{
				return this._LIC_TBL;
			}
			set
			{
				this._LIC_TBL.Assign(value);
			}
		}
		
		/// <summary>
		/// Here the child key is spelled Profil; OtherKey must match the LicenseDb member name
		/// exactly, or the mapping fails.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_LicenseDb", Storage="_LicenseDb", ThisKey="Id", OtherKey="Profil")]
		public EntitySet<LicenseDb> LicenseDb
		{
			get
			{
				return this._LicenseDb;
			}
			set
			{
				this._LicenseDb.Assign(value);
			}
		}
		
		/// <summary>
		/// The child key for this relation is T_PROFIL rather than PROFIL.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_TARIF_PN", Storage="_TARIF_PN", ThisKey="Id", OtherKey="T_PROFIL")]
		public EntitySet<TARIF_PN> TARIF_PN
		{
			get
			{
				return this._TARIF_PN;
			}
			set
			{
				this._TARIF_PN.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_SLUCH", Storage="_SLUCH", ThisKey="Id", OtherKey="PROFIL")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_USL", Storage="_USL", ThisKey="Id", OtherKey="PROFIL")]
		public EntitySet<USL> USL
		{
			get
			{
				return this._USL;
			}
			set
			{
				this._USL.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before any field is stored and before each child is attached or detached, so
		/// listeners see the object still in its old state.
		/// </summary>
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
		partial void OnCreated();

		partial void OnIdChanging(int value);

		partial void OnIdChanged();

		partial void OnIDPRChanging(System.Nullable<decimal> value);

		partial void OnIDPRChanged();

		partial void OnPRNAMEChanging(string value);

		partial void OnPRNAMEChanged();

		partial void OnDATEBEGChanging(System.Nullable<System.DateTime> value);

		partial void OnDATEBEGChanged();

		partial void OnDATEENDChanging(System.Nullable<System.DateTime> value);

		partial void OnDATEENDChanged();

		partial void OnNameWithIDChanging(string value);

		partial void OnNameWithIDChanged();
		
		/// <summary>
		/// Runs when an AttachedDoctorSpr is added to the set: this V002 raises PropertyChanging
		/// first, then the child's V002 property is set to this object so the child's side of the
		/// link matches the set.
		/// </summary>
		private void attach_AttachedDoctorSpr(AttachedDoctorSpr entity)
		{
			this.SendPropertyChanging();
			entity.V002 = this;
		}
		
		/// <summary>
		/// Mirror of the attach callback: on removal from the set, the child's V002 reference is
		/// set to null.
		/// </summary>
		private void detach_AttachedDoctorSpr(AttachedDoctorSpr entity)
		{
			this.SendPropertyChanging();
			entity.V002 = null;
		}
		
		private void attach_CalcAmbTARIF(CalcAmbTARIF entity)
		{
			this.SendPropertyChanging();
			entity.V002 = this;
		}
		
		private void detach_CalcAmbTARIF(CalcAmbTARIF entity)
		{
			this.SendPropertyChanging();
			entity.V002 = null;
		}
		
		private void attach_LIC_TBL(LIC_TBL entity)
		{
			this.SendPropertyChanging();
			entity.V002 = this;
		}
		
		private void detach_LIC_TBL(LIC_TBL entity)
		{
			this.SendPropertyChanging();
			entity.V002 = null;
		}
		
		private void attach_LicenseDb(LicenseDb entity)
		{
			this.SendPropertyChanging();
			entity.V002 = this;
		}
		
		private void detach_LicenseDb(LicenseDb entity)
		{
			this.SendPropertyChanging();
			entity.V002 = null;
		}
		
		private void attach_TARIF_PN(TARIF_PN entity)
		{
			this.SendPropertyChanging();
			entity.V002 = this;
		}
		
		private void detach_TARIF_PN(TARIF_PN entity)
		{
			this.SendPropertyChanging();
			entity.V002 = null;
		}
		
		/// <summary>
		/// The same attach and detach pair repeats for every set; only the child type differs.
		/// </summary>
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V002 = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V002 = null;
		}
		
		private void attach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.V002 = this;
		}
		
		private void detach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.V002 = null;
		}
	}
}
