namespace Calrilor.Entity {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V010")]
	public class V010 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.Nullable<decimal> _IDSP;
		
		private string _SPNAME;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		private string _NameWithID;
		
		private EntitySet<CalcAmbTARIF> _CalcAmbTARIF;
		
		private EntitySet<SLUCH> _SLUCH;

		public V010()
		{
			this._CalcAmbTARIF = new EntitySet<CalcAmbTARIF>(new Action<CalcAmbTARIF>(this.attach_CalcAmbTARIF), new Action<CalcAmbTARIF>(this.detach_CalcAmbTARIF));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSP", DbType="Decimal(2,0)")]
		public System.Nullable<decimal> IDSP
		{
			get
			{
				return this._IDSP;
			}
			set
			{
				if ((this._IDSP != value))
				{
					this.SendPropertyChanging();
					this._IDSP = value;
					this.SendPropertyChanged("IDSP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPNAME", DbType="NVarChar(254)")]
		public string SPNAME
		{
			get
			{
				return this._SPNAME;
			}
			set
			{
				if ((this._SPNAME != value))
				{
					this.SendPropertyChanging();
					this._SPNAME = value;
					this.SendPropertyChanged("SPNAME");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NVarChar(259)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V010_CalcAmbTARIF", Storage="_CalcAmbTARIF", ThisKey="Id", OtherKey="IDSP")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V010_SLUCH", Storage="_SLUCH", ThisKey="Id", OtherKey="IDSP")]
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
		
		private void attach_CalcAmbTARIF(CalcAmbTARIF entity)
		{
			this.SendPropertyChanging();
			entity.V010 = this;
		}
		
		private void detach_CalcAmbTARIF(CalcAmbTARIF entity)
		{
			this.SendPropertyChanging();
			entity.V010 = null;
		}
		
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V010 = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V010 = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V012")]
	public class V012 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _IZNAME;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		private System.Nullable<decimal> _DL_USLOV;
		
		private string _NameWithID;
		
		private EntitySet<SLUCH> _SLUCH;

		public V012()
		{
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IZNAME", DbType="NVarChar(254)")]
		public string IZNAME
		{
			get
			{
				return this._IZNAME;
			}
			set
			{
				if ((this._IZNAME != value))
				{
					this.SendPropertyChanging();
					this._IZNAME = value;
					this.SendPropertyChanged("IZNAME");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DL_USLOV", DbType="Decimal(2,0)")]
		public System.Nullable<decimal> DL_USLOV
		{
			get
			{
				return this._DL_USLOV;
			}
			set
			{
				if ((this._DL_USLOV != value))
				{
					this.SendPropertyChanging();
					this._DL_USLOV = value;
					this.SendPropertyChanged("DL_USLOV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NVarChar(259)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V012_SLUCH", Storage="_SLUCH", ThisKey="id", OtherKey="ISHOD")]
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
		
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V012 = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V012 = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V015")]
	public class V015 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _NAME;
		
		private System.Nullable<int> _HIGH;
		
		private string _OKSO;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		private string _NameWithID;
		
		private EntitySet<SLUCH> _SLUCH;
		
		private EntitySet<USL> _USL;

		public V015()
		{
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
			this._USL = new EntitySet<USL>(new Action<USL>(this.attach_USL), new Action<USL>(this.detach_USL));
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HIGH", DbType="Int")]
		public System.Nullable<int> HIGH
		{
			get
			{
				return this._HIGH;
			}
			set
			{
				if ((this._HIGH != value))
				{
					this.SendPropertyChanging();
					this._HIGH = value;
					this.SendPropertyChanged("HIGH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OKSO", DbType="NVarChar(255)")]
		public string OKSO
		{
			get
			{
				return this._OKSO;
			}
			set
			{
				if ((this._OKSO != value))
				{
					this.SendPropertyChanging();
					this._OKSO = value;
					this.SendPropertyChanged("OKSO");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NVarChar(261)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V015_SLUCH", Storage="_SLUCH", ThisKey="ID", OtherKey="MSPID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V015_USL", Storage="_USL", ThisKey="ID", OtherKey="MSPUID")]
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
		
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V015 = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V015 = null;
		}
		
		private void attach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.V015 = this;
		}
		
		private void detach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.V015 = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V015_V002")]
	public class V015_V002 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _CodSpec;
		
		private string _Spec;
		
		private System.Nullable<int> _CodProf;
		
		private string _Prof;

		public V015_V002()
		{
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodSpec", DbType="Int")]
		public System.Nullable<int> CodSpec
		{
			get
			{
				return this._CodSpec;
			}
			set
			{
				if ((this._CodSpec != value))
				{
					this.SendPropertyChanging();
					this._CodSpec = value;
					this.SendPropertyChanged("CodSpec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spec", DbType="VarChar(500)")]
		public string Spec
		{
			get
			{
				return this._Spec;
			}
			set
			{
				if ((this._Spec != value))
				{
					this.SendPropertyChanging();
					this._Spec = value;
					this.SendPropertyChanged("Spec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodProf", DbType="Int")]
		public System.Nullable<int> CodProf
		{
			get
			{
				return this._CodProf;
			}
			set
			{
				if ((this._CodProf != value))
				{
					this.SendPropertyChanging();
					this._CodProf = value;
					this.SendPropertyChanged("CodProf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prof", DbType="VarChar(500)")]
		public string Prof
		{
			get
			{
				return this._Prof;
			}
			set
			{
				if ((this._Prof != value))
				{
					this.SendPropertyChanging();
					this._Prof = value;
					this.SendPropertyChanged("Prof");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VeteranDb")]
	public class VeteranDb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _Name;
		
		private string _NameWithID;
		
		private EntitySet<SLUCH> _SLUCH;

		public VeteranDb()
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VeteranDb_SLUCH", Storage="_SLUCH", ThisKey="Id", OtherKey="VETERAN")]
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
		
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.VeteranDb = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.VeteranDb = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VMP_TARIF")]
	public class VMP_TARIF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IDHM;
		
		private int _HMGR;
		
		private System.Nullable<decimal> _HM_TARIF;

		public VMP_TARIF()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDHM", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDHM
		{
			get
			{
				return this._IDHM;
			}
			set
			{
				if ((this._IDHM != value))
				{
					this.SendPropertyChanging();
					this._IDHM = value;
					this.SendPropertyChanged("IDHM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HMGR", DbType="Int NOT NULL")]
		public int HMGR
		{
			get
			{
				return this._HMGR;
			}
			set
			{
				if ((this._HMGR != value))
				{
					this.SendPropertyChanging();
					this._HMGR = value;
					this.SendPropertyChanged("HMGR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HM_TARIF", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> HM_TARIF
		{
			get
			{
				return this._HM_TARIF;
			}
			set
			{
				if ((this._HM_TARIF != value))
				{
					this.SendPropertyChanging();
					this._HM_TARIF = value;
					this.SendPropertyChanged("HM_TARIF");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WORK_DAY")]
	public class WORK_DAY : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _LPU;
		
		private System.DateTime _H_DATE;
		
		private string _PODR_ID;
		
		private EntityRef<F003> _F003;
		
		private EntityRef<PodrDb> _PodrDb;

		public WORK_DAY()
		{
			this._F003 = default(EntityRef<F003>);
			this._PodrDb = default(EntityRef<PodrDb>);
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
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
					if (this._F003.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LPU = value;
					this.SendPropertyChanged("LPU");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_H_DATE", DbType="SmallDateTime NOT NULL")]
		public System.DateTime H_DATE
		{
			get
			{
				return this._H_DATE;
			}
			set
			{
				if ((this._H_DATE != value))
				{
					this.SendPropertyChanging();
					this._H_DATE = value;
					this.SendPropertyChanged("H_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PODR_ID", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		public string PODR_ID
		{
			get
			{
				return this._PODR_ID;
			}
			set
			{
				if ((this._PODR_ID != value))
				{
					if (this._PodrDb.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PODR_ID = value;
					this.SendPropertyChanged("PODR_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F003_WORK_DAY", Storage="_F003", ThisKey="LPU", OtherKey="mcod", IsForeignKey=true)]
		public F003 F003
		{
			get
			{
				return this._F003.Entity;
			}
			set
			{
				F003 previousValue = this._F003.Entity;
				if (((previousValue != value) 
							|| (this._F003.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._F003.Entity = null;
						previousValue.WORK_DAY.Remove(this);
					}
					this._F003.Entity = value;
					if ((value != null))
					{
						value.WORK_DAY.Add(this);
						this._LPU = value.mcod;
					}
					else
					{
						this._LPU = default(string);
					}
					this.SendPropertyChanged("F003");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PodrDb_WORK_DAY", Storage="_PodrDb", ThisKey="PODR_ID", OtherKey="Id", IsForeignKey=true)]
		public PodrDb PodrDb
		{
			get
			{
				return this._PodrDb.Entity;
			}
			set
			{
				PodrDb previousValue = this._PodrDb.Entity;
				if (((previousValue != value) 
							|| (this._PodrDb.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PodrDb.Entity = null;
						previousValue.WORK_DAY.Remove(this);
					}
					this._PodrDb.Entity = value;
					if ((value != null))
					{
						value.WORK_DAY.Add(this);
						this._PODR_ID = value.Id;
					}
					else
					{
						this._PODR_ID = default(string);
					}
					this.SendPropertyChanged("PodrDb");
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
