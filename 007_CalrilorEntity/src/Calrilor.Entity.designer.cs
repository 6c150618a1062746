namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SettingsTables")]
	public class   SettingsTables : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TableName;
		
		private string _TableDisplayName;
		
		private string _TableLayout;
		
		private string _TableParent;
		
		private string _FieldParent;
		
		private string _Comment;
		
		private string _ReportLayout;
		
		private System.Nullable<int> _TableType;
		
		private bool _TableLock;
		
		private EntityRef<SprTableType> _SprTableType;
		
		public SettingsTables()
		{
			this._SprTableType = default(EntityRef<SprTableType>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				if ((this._TableName != value))
				{
					this.SendPropertyChanging();
					this._TableName = value;
					this.SendPropertyChanged("TableName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableDisplayName", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string TableDisplayName
		{
			get
			{
				return this._TableDisplayName;
			}
			set
			{
				if ((this._TableDisplayName != value))
				{
					this.SendPropertyChanging();
					this._TableDisplayName = value;
					this.SendPropertyChanged("TableDisplayName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableLayout", DbType="NVarChar(MAX)")]
		public string TableLayout
		{
			get
			{
				return this._TableLayout;
			}
			set
			{
				if ((this._TableLayout != value))
				{
					this.SendPropertyChanging();
					this._TableLayout = value;
					this.SendPropertyChanged("TableLayout");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableParent", DbType="NVarChar(250)")]
		public string TableParent
		{
			get
			{
				return this._TableParent;
			}
			set
			{
				if ((this._TableParent != value))
				{
					this.SendPropertyChanging();
					this._TableParent = value;
					this.SendPropertyChanged("TableParent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FieldParent", DbType="NVarChar(250)")]
		public string FieldParent
		{
			get
			{
				return this._FieldParent;
			}
			set
			{
				if ((this._FieldParent != value))
				{
					this.SendPropertyChanging();
					this._FieldParent = value;
					this.SendPropertyChanged("FieldParent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(250)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportLayout", DbType="NVarChar(MAX)")]
		public string ReportLayout
		{
			get
			{
				return this._ReportLayout;
			}
			set
			{
				if ((this._ReportLayout != value))
				{
					this.SendPropertyChanging();
					this._ReportLayout = value;
					this.SendPropertyChanged("ReportLayout");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableType", DbType="Int")]
		public System.Nullable<int> TableType
		{
			get
			{
				return this._TableType;
			}
			set
			{
				if ((this._TableType != value))
				{
					if (this._SprTableType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TableType = value;
					this.SendPropertyChanged("TableType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableLock", DbType="Bit NOT NULL")]
		public bool TableLock
		{
			get
			{
				return this._TableLock;
			}
			set
			{
				if ((this._TableLock != value))
				{
					this.SendPropertyChanging();
					this._TableLock = value;
					this.SendPropertyChanged("TableLock");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprTableType_SettingsTables", Storage="_SprTableType", ThisKey="TableType", OtherKey="ID", IsForeignKey=true)]
		public SprTableType SprTableType
		{
			get
			{
				return this._SprTableType.Entity;
			}
			set
			{
				SprTableType previousValue = this._SprTableType.Entity;
				if (((previousValue != value) 
							|| (this._SprTableType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SprTableType.Entity = null;
						previousValue.SettingsTables.Remove(this);
					}
					this._SprTableType.Entity = value;
					if ((value != null))
					{
						value.SettingsTables.Add(this);
						this._TableType = value.ID;
					}
					else
					{
						this._TableType = default(Nullable<int>);
					}
					this.SendPropertyChanged("SprTableType");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Shablon_Filter")]
	public class   Shablon_Filter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _CodUslugi;
		
		private System.Nullable<int> _Profil;
		
		private System.Nullable<int> _SpecialityDoctor;
		
		private System.Nullable<int> _Vozrm;
		
		private System.Nullable<int> _Vozr;
		
		private System.Nullable<int> _W;
		
		private System.Nullable<int> _ShablonType;
		
		private System.Nullable<byte> _DetProfil;
		
		private System.Nullable<int> _UslCount;
		
		public Shablon_Filter()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodUslugi", DbType="VarChar(16)")]
		public string CodUslugi
		{
			get
			{
				return this._CodUslugi;
			}
			set
			{
				if ((this._CodUslugi != value))
				{
					this.SendPropertyChanging();
					this._CodUslugi = value;
					this.SendPropertyChanged("CodUslugi");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialityDoctor", DbType="Int")]
		public System.Nullable<int> SpecialityDoctor
		{
			get
			{
				return this._SpecialityDoctor;
			}
			set
			{
				if ((this._SpecialityDoctor != value))
				{
					this.SendPropertyChanging();
					this._SpecialityDoctor = value;
					this.SendPropertyChanged("SpecialityDoctor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vozrm", DbType="Int")]
		public System.Nullable<int> Vozrm
		{
			get
			{
				return this._Vozrm;
			}
			set
			{
				if ((this._Vozrm != value))
				{
					this.SendPropertyChanging();
					this._Vozrm = value;
					this.SendPropertyChanged("Vozrm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vozr", DbType="Int")]
		public System.Nullable<int> Vozr
		{
			get
			{
				return this._Vozr;
			}
			set
			{
				if ((this._Vozr != value))
				{
					this.SendPropertyChanging();
					this._Vozr = value;
					this.SendPropertyChanged("Vozr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_W", DbType="Int")]
		public System.Nullable<int> W
		{
			get
			{
				return this._W;
			}
			set
			{
				if ((this._W != value))
				{
					this.SendPropertyChanging();
					this._W = value;
					this.SendPropertyChanged("W");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShablonType", DbType="Int")]
		public System.Nullable<int> ShablonType
		{
			get
			{
				return this._ShablonType;
			}
			set
			{
				if ((this._ShablonType != value))
				{
					this.SendPropertyChanging();
					this._ShablonType = value;
					this.SendPropertyChanged("ShablonType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetProfil", DbType="TinyInt")]
		public System.Nullable<byte> DetProfil
		{
			get
			{
				return this._DetProfil;
			}
			set
			{
				if ((this._DetProfil != value))
				{
					this.SendPropertyChanging();
					this._DetProfil = value;
					this.SendPropertyChanged("DetProfil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UslCount", DbType="Int")]
		public System.Nullable<int> UslCount
		{
			get
			{
				return this._UslCount;
			}
			set
			{
				if ((this._UslCount != value))
				{
					this.SendPropertyChanging();
					this._UslCount = value;
					this.SendPropertyChanged("UslCount");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SLUCH_DS2")]
	public class   SLUCH_DS2 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _DS;

		private int _SLID;

		private EntityRef<M001_KSG> _M001_KSG;
		
		public SLUCH_DS2()
		{
			this._M001_KSG = default(EntityRef<M001_KSG>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DS
		{
			get
			{
				return this._DS;
			}
			set
			{
				if ((this._DS != value))
				{
					if (this._M001_KSG.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DS = value;
					this.SendPropertyChanged("DS");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="M001_KSG_SLUCH_DS2", Storage="_M001_KSG", ThisKey="DS", OtherKey="IDDS", IsForeignKey=true)]
		public M001_KSG M001_KSG
		{
			get
			{
				return this._M001_KSG.Entity;
			}
			set
			{
				M001_KSG previousValue = this._M001_KSG.Entity;
				if (((previousValue != value) 
							|| (this._M001_KSG.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._M001_KSG.Entity = null;
						previousValue.SLUCH_DS2.Remove(this);
					}
					this._M001_KSG.Entity = value;
					if ((value != null))
					{
						value.SLUCH_DS2.Add(this);
						this._DS = value.IDDS;
					}
					else
					{
						this._DS = default(String);
					}
					this.SendPropertyChanged("M001_KSG");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SLUCH_DS3")]
	public class   SLUCH_DS3 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _DS;

		private int _SLID;

		private EntityRef<M001_KSG> _M001_KSG;
		
		public SLUCH_DS3()
		{
			this._M001_KSG = default(EntityRef<M001_KSG>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DS", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string DS
		{
			get
			{
				return this._DS;
			}
			set
			{
				if ((this._DS != value))
				{
					if (this._M001_KSG.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DS = value;
					this.SendPropertyChanged("DS");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="M001_KSG_SLUCH_DS3", Storage="_M001_KSG", ThisKey="DS", OtherKey="IDDS", IsForeignKey=true)]
		public M001_KSG M001_KSG
		{
			get
			{
				return this._M001_KSG.Entity;
			}
			set
			{
				M001_KSG previousValue = this._M001_KSG.Entity;
				if (((previousValue != value) 
							|| (this._M001_KSG.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._M001_KSG.Entity = null;
						previousValue.SLUCH_DS3.Remove(this);
					}
					this._M001_KSG.Entity = value;
					if ((value != null))
					{
						value.SLUCH_DS3.Add(this);
						this._DS = value.IDDS;
					}
					else
					{
						this._DS = default(String);
					}
					this.SendPropertyChanged("M001_KSG");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SocStat")]
	public class   SocStat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Name;
		
		private string _NameWithId;

		private EntitySet<PACIENT> _PACIENT;
		
		public SocStat()
		{
			this._PACIENT = new EntitySet<PACIENT>(new Action<PACIENT>(this.attach_PACIENT), new Action<PACIENT>(this.detach_PACIENT));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SocStat_PACIENT", Storage="_PACIENT", ThisKey="ID", OtherKey="SOC_STAT")]
		public EntitySet<PACIENT> PACIENT
		{
			get
			{
				return this._PACIENT;
			}
			set
			{
				this._PACIENT.Assign(value);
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
		
		private void attach_PACIENT(PACIENT entity)
		{
			this.SendPropertyChanging();
			entity.SocStat = this;
		}
		
		private void detach_PACIENT(PACIENT entity)
		{
			this.SendPropertyChanging();
			entity.SocStat = null;
		}
	}
}
#pragma warning restore 1591
