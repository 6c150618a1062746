#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DoctorBd")]
	public class DoctorBd : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _FIO;
		
		private System.Nullable<int> _SpecID;
		
		private string _SpecName;
		
		private string _Room;
		
		private System.Nullable<int> _Otdelenie;
		
		private System.Nullable<int> _Area;
		
		private string _FAM;
		
		private string _IM;
		
		private string _OT;
		
		private System.Nullable<int> _Profil;
		
		private string _SNILS;

		private string _FioWithId;
		
		private EntitySet<USL_ASSIST> _USL_ASSIST;
		
		private EntitySet<SLUCH> _SLUCH;
		
		private EntitySet<SLUCH> _SLUCH1;
		
		private EntitySet<USL> _USL;
		
		
		public DoctorBd()
		{
			this._USL_ASSIST = new EntitySet<USL_ASSIST>(new Action<USL_ASSIST>(this.attach_USL_ASSIST), new Action<USL_ASSIST>(this.detach_USL_ASSIST));
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
			this._SLUCH1 = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH1), new Action<SLUCH>(this.detach_SLUCH1));
			this._USL = new EntitySet<USL>(new Action<USL>(this.attach_USL), new Action<USL>(this.detach_USL));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIO", DbType="VarChar(60)")]
		public string FIO
		{
			get
			{
				return this._FIO;
			}
			set
			{
				if ((this._FIO != value))
				{
					this.SendPropertyChanging();
					this._FIO = value;
					this.SendPropertyChanged("FIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecID", DbType="Int")]
		public System.Nullable<int> SpecID
		{
			get
			{
				return this._SpecID;
			}
			set
			{
				if ((this._SpecID != value))
				{
					this.SendPropertyChanging();
					this._SpecID = value;
					this.SendPropertyChanged("SpecID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecName", DbType="VarChar(30)")]
		public string SpecName
		{
			get
			{
				return this._SpecName;
			}
			set
			{
				if ((this._SpecName != value))
				{
					this.SendPropertyChanging();
					this._SpecName = value;
					this.SendPropertyChanged("SpecName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Room", DbType="VarChar(15)")]
		public string Room
		{
			get
			{
				return this._Room;
			}
			set
			{
				if ((this._Room != value))
				{
					this.SendPropertyChanging();
					this._Room = value;
					this.SendPropertyChanged("Room");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Otdelenie", DbType="Int")]
		public System.Nullable<int> Otdelenie
		{
			get
			{
				return this._Otdelenie;
			}
			set
			{
				if ((this._Otdelenie != value))
				{
					this.SendPropertyChanging();
					this._Otdelenie = value;
					this.SendPropertyChanged("Otdelenie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="Int")]
		public System.Nullable<int> Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				if ((this._Area != value))
				{
					this.SendPropertyChanging();
					this._Area = value;
					this.SendPropertyChanged("Area");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAM", DbType="VarChar(50)")]
		public string FAM
		{
			get
			{
				return this._FAM;
			}
			set
			{
				if ((this._FAM != value))
				{
					this.SendPropertyChanging();
					this._FAM = value;
					this.SendPropertyChanged("FAM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM", DbType="VarChar(50)")]
		public string IM
		{
			get
			{
				return this._IM;
			}
			set
			{
				if ((this._IM != value))
				{
					this.SendPropertyChanging();
					this._IM = value;
					this.SendPropertyChanged("IM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OT", DbType="VarChar(50)")]
		public string OT
		{
			get
			{
				return this._OT;
			}
			set
			{
				if ((this._OT != value))
				{
					this.SendPropertyChanging();
					this._OT = value;
					this.SendPropertyChanged("OT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Profil", DbType="Int")]
		public System.Nullable<int> Profil
		{
			get
			{
				return this._Profil;
			}
			set
			{
				if ((this._Profil != value))
				{
					this.SendPropertyChanging();
					this._Profil = value;
					this.SendPropertyChanged("Profil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SNILS", DbType="VarChar(14)")]
		public string SNILS
		{
			get
			{
				return this._SNILS;
			}
			set
			{
				if ((this._SNILS != value))
				{
					this.SendPropertyChanging();
					this._SNILS = value;
					this.SendPropertyChanged("SNILS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FioWithId", AutoSync=AutoSync.Always, DbType="VarChar(62)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public string FioWithId
        {
            get
            {
                return _FioWithId;
            }
            set
            {
                if ((_FioWithId != value))
                {
                    this.SendPropertyChanging();
                    this._FioWithId = value;
                    this.SendPropertyChanged("FioWithId");
                }
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DoctorBd_USL_ASSIST", Storage="_USL_ASSIST", ThisKey="id", OtherKey="IDDOCT")]
		public EntitySet<USL_ASSIST> USL_ASSIST
		{
			get
			{
				return this._USL_ASSIST;
			}
			set
			{
				this._USL_ASSIST.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DoctorBd_SLUCH", Storage="_SLUCH", ThisKey="id", OtherKey="IDDOKTO")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DoctorBd_SLUCH1", Storage="_SLUCH1", ThisKey="id", OtherKey="IDDOKTP")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DoctorBd_USL", Storage="_USL", ThisKey="id", OtherKey="CODE_MDLPU")]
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
		
		private void attach_USL_ASSIST(USL_ASSIST entity)
		{
			this.SendPropertyChanging();
			entity.DoctorBd = this;
		}
		
		private void detach_USL_ASSIST(USL_ASSIST entity)
		{
			this.SendPropertyChanging();
			entity.DoctorBd = null;
		}
		
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.DoctorBd = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.DoctorBd = null;
		}
		
		private void attach_SLUCH1(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.DoctorBd1 = this;
		}
		
		private void detach_SLUCH1(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.DoctorBd1 = null;
		}
		
		private void attach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.DoctorBd = this;
		}
		
		private void detach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.DoctorBd = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DoctorTbl")]
	public class DoctorTbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _SNILS;
		
		private string _FAM;
		
		private string _IM;
		
		private string _OT;
		
		public DoctorTbl()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SNILS", DbType="NVarChar(16) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SNILS
		{
			get
			{
				return this._SNILS;
			}
			set
			{
				if ((this._SNILS != value))
				{
					this.SendPropertyChanging();
					this._SNILS = value;
					this.SendPropertyChanged("SNILS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAM", DbType="NVarChar(50)")]
		public string FAM
		{
			get
			{
				return this._FAM;
			}
			set
			{
				if ((this._FAM != value))
				{
					this.SendPropertyChanging();
					this._FAM = value;
					this.SendPropertyChanged("FAM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM", DbType="NVarChar(50)")]
		public string IM
		{
			get
			{
				return this._IM;
			}
			set
			{
				if ((this._IM != value))
				{
					this.SendPropertyChanging();
					this._IM = value;
					this.SendPropertyChanged("IM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OT", DbType="NVarChar(50)")]
		public string OT
		{
			get
			{
				return this._OT;
			}
			set
			{
				if ((this._OT != value))
				{
					this.SendPropertyChanging();
					this._OT = value;
					this.SendPropertyChanged("OT");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Dostav")]
	public class Dostav : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Name;

		private string _NameWithId;
		
		private EntitySet<SLUCH> _SLUCH;
		
		public Dostav()
		{
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Dostav_SLUCH", Storage="_SLUCH", ThisKey="ID", OtherKey="VR_DOST")]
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
			entity.Dostav = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.Dostav = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DST_NKD")]
	public class DST_NKD : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _NORM;
		
		public DST_NKD()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NORM", DbType="Int NOT NULL")]
		public int NORM
		{
			get
			{
				return this._NORM;
			}
			set
			{
				if ((this._NORM != value))
				{
					this.SendPropertyChanging();
					this._NORM = value;
					this.SendPropertyChanged("NORM");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EKMP_TYPE_DB")]
	public class EKMP_TYPE_DB : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _Name;
		
		private string _NameWithID;
		
		private EntitySet<AKT_EKMP_TBL> _AKT_EKMP_TBL;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public EKMP_TYPE_DB()
		{
			this._AKT_EKMP_TBL = new EntitySet<AKT_EKMP_TBL>(new Action<AKT_EKMP_TBL>(this.attach_AKT_EKMP_TBL), new Action<AKT_EKMP_TBL>(this.detach_AKT_EKMP_TBL));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="VarChar(104)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EKMP_TYPE_DB_AKT_EKMP_TBL", Storage="_AKT_EKMP_TBL", ThisKey="Id", OtherKey="EKMP_TYPE")]
		public EntitySet<AKT_EKMP_TBL> AKT_EKMP_TBL
		{
			get
			{
				return this._AKT_EKMP_TBL;
			}
			set
			{
				this._AKT_EKMP_TBL.Assign(value);
			}
		}
		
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
		
		private void attach_AKT_EKMP_TBL(AKT_EKMP_TBL entity)
		{
			this.SendPropertyChanging();
			entity.EKMP_TYPE_DB = this;
		}
		
		private void detach_AKT_EKMP_TBL(AKT_EKMP_TBL entity)
		{
			this.SendPropertyChanging();
			entity.EKMP_TYPE_DB = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.enp_update")]
	public class enp_update
	{
		private int _id;
		
		private System.Nullable<int> _ch;
		
		public enp_update()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL")]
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
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ch", DbType="Int")]
		public System.Nullable<int> ch
		{
			get
			{
				return this._ch;
			}
			set
			{
				if ((this._ch != value))
				{
					this._ch = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ExpertsDB")]
	public class ExpertsDB : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _FAM;
		
		private string _IM;
		
		private string _OT;
		
		private string _KOD;
		
		private string _NameWithID;

		private EntitySet<AKT_EKMP_TBL> _AKT_EKMP_TBL;

		public ExpertsDB()
		{
			this._AKT_EKMP_TBL = new EntitySet<AKT_EKMP_TBL>(new Action<AKT_EKMP_TBL>(this.attach_AKT_EKMP_TBL), new Action<AKT_EKMP_TBL>(this.detach_AKT_EKMP_TBL));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAM", DbType="VarChar(50)")]
		public string FAM
		{
			get
			{
				return this._FAM;
			}
			set
			{
				if ((this._FAM != value))
				{
					this.SendPropertyChanging();
					this._FAM = value;
					this.SendPropertyChanged("FAM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM", DbType="VarChar(50)")]
		public string IM
		{
			get
			{
				return this._IM;
			}
			set
			{
				if ((this._IM != value))
				{
					this.SendPropertyChanging();
					this._IM = value;
					this.SendPropertyChanged("IM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OT", DbType="VarChar(50)")]
		public string OT
		{
			get
			{
				return this._OT;
			}
			set
			{
				if ((this._OT != value))
				{
					this.SendPropertyChanging();
					this._OT = value;
					this.SendPropertyChanged("OT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOD", DbType="VarChar(50)")]
		public string KOD
		{
			get
			{
				return this._KOD;
			}
			set
			{
				if ((this._KOD != value))
				{
					this.SendPropertyChanging();
					this._KOD = value;
					this.SendPropertyChanged("KOD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="VarChar(203) NOT NULL", CanBeNull=false, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ExpertsDB_AKT_EKMP_TBL", Storage="_AKT_EKMP_TBL", ThisKey="Id", OtherKey="USERID")]
		public EntitySet<AKT_EKMP_TBL> AKT_EKMP_TBL
		{
			get
			{
				return this._AKT_EKMP_TBL;
			}
			set
			{
				this._AKT_EKMP_TBL.Assign(value);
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
		
		private void attach_AKT_EKMP_TBL(AKT_EKMP_TBL entity)
		{
			this.SendPropertyChanging();
			entity.ExpertsDB = this;
		}
		
		private void detach_AKT_EKMP_TBL(AKT_EKMP_TBL entity)
		{
			this.SendPropertyChanging();
			entity.ExpertsDB = null;
		}
	}
}
#pragma warning restore 1591
