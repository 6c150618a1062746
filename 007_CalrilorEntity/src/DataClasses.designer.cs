#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.O005")]
	public partial class O005 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _KOD;
		
		private string _NAME1;
		
		private string _ALG;
		
		private string _NOMAKT;
		
		private System.Nullable<decimal> _STATUS;
		
		private System.Nullable<System.DateTime> _DATA_UPD;
		
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnKODChanging(int value);
		partial void OnKODChanged();
		partial void OnNAME1Changing(string value);
		partial void OnNAME1Changed();
		partial void OnALGChanging(string value);
		partial void OnALGChanged();
		partial void OnNOMAKTChanging(string value);
		partial void OnNOMAKTChanged();
		partial void OnSTATUSChanging(System.Nullable<decimal> value);
		partial void OnSTATUSChanged();
		partial void OnDATA_UPDChanging(System.Nullable<System.DateTime> value);
		partial void OnDATA_UPDChanged();
		#endregion
		
		/// <summary>
		/// Создает пустой объект O005.
		/// </summary>
		public O005()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Получает или задает первичный ключ.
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
		/// Получает или задает KOD.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOD", DbType="Int NOT NULL")]
		public int KOD
		{
			get
			{
				return this._KOD;
			}
			set
			{
				if ((this._KOD != value))
				{
					this.OnKODChanging(value);
					this.SendPropertyChanging();
					this._KOD = value;
					this.SendPropertyChanged("KOD");
					this.OnKODChanged();
				}
			}
		}

		/// <summary>
		/// Получает или задает NAME1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME1", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string NAME1
		{
			get
			{
				return this._NAME1;
			}
			set
			{
				if ((this._NAME1 != value))
				{
					this.OnNAME1Changing(value);
					this.SendPropertyChanging();
					this._NAME1 = value;
					this.SendPropertyChanged("NAME1");
					this.OnNAME1Changed();
				}
			}
		}

		/// <summary>
		/// Получает или задает ALG.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ALG", DbType="NVarChar(52)")]
		public string ALG
		{
			get
			{
				return this._ALG;
			}
			set
			{
				if ((this._ALG != value))
				{
					this.OnALGChanging(value);
					this.SendPropertyChanging();
					this._ALG = value;
					this.SendPropertyChanged("ALG");
					this.OnALGChanged();
				}
			}
		}

		/// <summary>
		/// Получает или задает NOMAKT.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOMAKT", DbType="NVarChar(3)")]
		public string NOMAKT
		{
			get
			{
				return this._NOMAKT;
			}
			set
			{
				if ((this._NOMAKT != value))
				{
					this.OnNOMAKTChanging(value);
					this.SendPropertyChanging();
					this._NOMAKT = value;
					this.SendPropertyChanged("NOMAKT");
					this.OnNOMAKTChanged();
				}
			}
		}

		/// <summary>
		/// Получает или задает STATUS.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STATUS", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> STATUS
		{
			get
			{
				return this._STATUS;
			}
			set
			{
				if ((this._STATUS != value))
				{
					this.OnSTATUSChanging(value);
					this.SendPropertyChanging();
					this._STATUS = value;
					this.SendPropertyChanged("STATUS");
					this.OnSTATUSChanged();
				}
			}
		}
		
		/// <summary>
		/// Получает или задает DATA_UPD.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_UPD", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATA_UPD
		{
			get
			{
				return this._DATA_UPD;
			}
			set
			{
				if ((this._DATA_UPD != value))
				{
					this.OnDATA_UPDChanging(value);
					this.SendPropertyChanging();
					this._DATA_UPD = value;
					this.SendPropertyChanged("DATA_UPD");
					this.OnDATA_UPDChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OsobSluchDb")]
	public partial class OsobSluchDb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _Name;

		private string _NameWithID;

		private EntitySet<CalcAmbTARIF> _CalcAmbTARIF;

		private EntitySet<Tarif> _Tarif;

		private EntitySet<TARIF_PN> _TARIF_PN;

		private EntitySet<SLUCH> _SLUCH;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnNameWithIDChanging(string value);
		partial void OnNameWithIDChanged();
		#endregion
		
		/// <summary>
		/// Создает пустой объект OsobSluchDb.
		/// </summary>
		public OsobSluchDb()
		{
			this._CalcAmbTARIF = new EntitySet<CalcAmbTARIF>(new Action<CalcAmbTARIF>(this.attach_CalcAmbTARIF), new Action<CalcAmbTARIF>(this.detach_CalcAmbTARIF));
			this._Tarif = new EntitySet<Tarif>(new Action<Tarif>(this.attach_Tarif), new Action<Tarif>(this.detach_Tarif));
			this._TARIF_PN = new EntitySet<TARIF_PN>(new Action<TARIF_PN>(this.attach_TARIF_PN), new Action<TARIF_PN>(this.detach_TARIF_PN));
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
			OnCreated();
		}

		/// <summary>
		/// Получает или задает первичный ключ.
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
		/// Получает или задает Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(150)")]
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NameWithID", AutoSync=AutoSync.Always, DbType = "VarChar(154)", IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OsobSluchDb_CalcAmbTARIF", Storage="_CalcAmbTARIF", ThisKey="Id", OtherKey="OS_SLUCH")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "OsobSluchDb_Tarif", Storage = "_Tarif", ThisKey = "Id", OtherKey = "OsobSluchCheck")]
		public EntitySet<Tarif> Tarif
		{
			get
			{
				return this._Tarif;
			}
			set
			{
				this._Tarif.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OsobSluchDb_TARIF_PN", Storage="_TARIF_PN", ThisKey="Id", OtherKey="T_OS_SLUCH")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OsobSluchDb_SLUCH", Storage="_SLUCH", ThisKey="Id", OtherKey="OS_SLUCH_REGION")]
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
			entity.OsobSluchDb = this;
		}
		
		private void detach_CalcAmbTARIF(CalcAmbTARIF entity)
		{
			this.SendPropertyChanging();
			entity.OsobSluchDb = null;
		}

		private void attach_Tarif(Tarif entity)
		{
			this.SendPropertyChanging();
			entity.OsobSluchDb = this;
		}
		
		private void detach_Tarif(Tarif entity)
		{
			this.SendPropertyChanging();
			entity.OsobSluchDb = null;
		}
		
		private void attach_TARIF_PN(TARIF_PN entity)
		{
			this.SendPropertyChanging();
			entity.OsobSluchDb = this;
		}
		
		private void detach_TARIF_PN(TARIF_PN entity)
		{
			this.SendPropertyChanging();
			entity.OsobSluchDb = null;
		}
		
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.OsobSluchDb = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.OsobSluchDb = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OtdelDb")]
	public partial class OtdelDb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Id;
		
		private string _Name;
		
		private int _ConditionID;
		
		private string _PodrID;
		
		private int _PROFIL;
		
		private System.DateTime _DTBEG;
		
		private System.Nullable<System.DateTime> _DTEND;
		
		private string _OTDID_REGION_NOTEDIT;

		private string _NameWithID;

		private EntityRef<PodrDb> _PodrDb;

		private EntityRef<V006> _V006;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdChanging(string value);
		partial void OnIdChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnConditionIDChanging(int value);
		partial void OnConditionIDChanged();
		partial void OnPodrIDChanging(string value);
		partial void OnPodrIDChanged();
		partial void OnPROFILChanging(int value);
		partial void OnPROFILChanged();
		partial void OnDTBEGChanging(System.DateTime value);
		partial void OnDTBEGChanged();
		partial void OnDTENDChanging(System.Nullable<System.DateTime> value);
		partial void OnDTENDChanged();
		partial void OnOTDID_REGION_NOTEDITChanging(string value);
		partial void OnOTDID_REGION_NOTEDITChanged();
		partial void OnNameWithIDChanging(string value);
		partial void OnNameWithIDChanged();
		#endregion
		
		/// <summary>
		/// Создает пустой объект OtdelDb.
		/// </summary>
		public OtdelDb()
		{
			this._PodrDb = default(EntityRef<PodrDb>);
			this._V006 = default(EntityRef<V006>);
			OnCreated();
		}

		/// <summary>
		/// Получает или задает первичный ключ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="NVarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Id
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
		/// Получает или задает Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}

		/// <summary>
		/// Получает или задает ConditionID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConditionID", DbType="Int NOT NULL")]
		public int ConditionID
		{
			get
			{
				return this._ConditionID;
			}
			set
			{
				if ((this._ConditionID != value))
				{
					if (this._V006.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnConditionIDChanging(value);
					this.SendPropertyChanging();
					this._ConditionID = value;
					this.SendPropertyChanged("ConditionID");
					this.OnConditionIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Получает или задает подразделение в которое входит отделение.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PodrID", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		public string PodrID
		{
			get
			{
				return this._PodrID;
			}
			set
			{
				if ((this._PodrID != value))
				{
					if (this._PodrDb.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPodrIDChanging(value);
					this.SendPropertyChanging();
					this._PodrID = value;
					this.SendPropertyChanged("PodrID");
					this.OnPodrIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Получает или задает PROFIL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROFIL", DbType="Int NOT NULL")]
		public int PROFIL
		{
			get
			{
				return this._PROFIL;
			}
			set
			{
				if ((this._PROFIL != value))
				{
					this.OnPROFILChanging(value);
					this.SendPropertyChanging();
					this._PROFIL = value;
					this.SendPropertyChanged("PROFIL");
					this.OnPROFILChanged();
				}
			}
		}
		
		/// <summary>
		/// Получает или задает DTBEG.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTBEG", DbType="DateTime NOT NULL")]
		public System.DateTime DTBEG
		{
			get
			{
				return this._DTBEG;
			}
			set
			{
				if ((this._DTBEG != value))
				{
					this.OnDTBEGChanging(value);
					this.SendPropertyChanging();
					this._DTBEG = value;
					this.SendPropertyChanged("DTBEG");
					this.OnDTBEGChanged();
				}
			}
		}
		
		/// <summary>
		/// Получает или задает DTEND.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTEND", DbType="DateTime")]
		public System.Nullable<System.DateTime> DTEND
		{
			get
			{
				return this._DTEND;
			}
			set
			{
				if ((this._DTEND != value))
				{
					this.OnDTENDChanging(value);
					this.SendPropertyChanging();
					this._DTEND = value;
					this.SendPropertyChanged("DTEND");
					this.OnDTENDChanged();
				}
			}
		}
		
		/// <summary>
		/// Получает или задает OTDID_REGION_NOTEDIT.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OTDID_REGION_NOTEDIT", DbType="NVarChar(12)")]
		public string OTDID_REGION_NOTEDIT
		{
			get
			{
				return this._OTDID_REGION_NOTEDIT;
			}
			set
			{
				if ((this._OTDID_REGION_NOTEDIT != value))
				{
					this.OnOTDID_REGION_NOTEDITChanging(value);
					this.SendPropertyChanging();
					this._OTDID_REGION_NOTEDIT = value;
					this.SendPropertyChanged("OTDID_REGION_NOTEDIT");
					this.OnOTDID_REGION_NOTEDITChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NameWithID", AutoSync=AutoSync.Always, DbType = "NVarChar(222)", IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PodrDb_OtdelDb", Storage="_PodrDb", ThisKey="PodrID", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.OtdelDb.Remove(this);
					}
					this._PodrDb.Entity = value;
					if ((value != null))
					{
						value.OtdelDb.Add(this);
						this._PodrID = value.Id;
					}
					else
					{
						this._PodrID = default(string);
					}
					this.SendPropertyChanged("PodrDb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_OtdelDb", Storage="_V006", ThisKey="ConditionID", OtherKey="id", IsForeignKey=true)]
		public V006 V006
		{
			get
			{
				return this._V006.Entity;
			}
			set
			{
				V006 previousValue = this._V006.Entity;
				if (((previousValue != value) 
							|| (this._V006.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V006.Entity = null;
						previousValue.OtdelDb.Remove(this);
					}
					this._V006.Entity = value;
					if ((value != null))
					{
						value.OtdelDb.Add(this);
						this._ConditionID = value.id;
					}
					else
					{
						this._ConditionID = default(int);
					}
					this.SendPropertyChanged("V006");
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
