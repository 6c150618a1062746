#pragma warning disable 1591
//------------------------------------------------------------------------------
// Entities of the hub database that the other files of this model refer to. Each carries its
// key and only the association members that the other side touches; tables that a
// DataContext only lists carry their key alone.
//------------------------------------------------------------------------------

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F003")]
	public class F003 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _mcod;
		
		private EntitySet<WORK_DAY> _WORK_DAY;
		
		private EntitySet<SCHET_OMS> _SCHET_OMS;
		
		private EntitySet<SCHET_SMO> _SCHET_SMO;
		
		private EntitySet<MEE_DB> _MEE_DB;
		
		private EntitySet<SLUCH> _SLUCH;
		
		private EntitySet<SLUCH> _SLUCH1;
		
		public F003()
		{
			this._WORK_DAY = new EntitySet<WORK_DAY>(new Action<WORK_DAY>(this.attach_WORK_DAY), new Action<WORK_DAY>(this.detach_WORK_DAY));
			this._SCHET_OMS = new EntitySet<SCHET_OMS>(new Action<SCHET_OMS>(this.attach_SCHET_OMS), new Action<SCHET_OMS>(this.detach_SCHET_OMS));
			this._SCHET_SMO = new EntitySet<SCHET_SMO>(new Action<SCHET_SMO>(this.attach_SCHET_SMO), new Action<SCHET_SMO>(this.detach_SCHET_SMO));
			this._MEE_DB = new EntitySet<MEE_DB>(new Action<MEE_DB>(this.attach_MEE_DB), new Action<MEE_DB>(this.detach_MEE_DB));
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
			this._SLUCH1 = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH1), new Action<SLUCH>(this.detach_SLUCH1));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mcod", DbType="NVarChar(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string mcod
		{
			get
			{
				return this._mcod;
			}
			set
			{
				if ((this._mcod != value))
				{
					this.SendPropertyChanging();
					this._mcod = value;
					this.SendPropertyChanged("mcod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F003_WORK_DAY", Storage="_WORK_DAY", ThisKey="mcod", OtherKey="LPU")]
		public EntitySet<WORK_DAY> WORK_DAY
		{
			get
			{
				return this._WORK_DAY;
			}
			set
			{
				this._WORK_DAY.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F003_SCHET_OMS", Storage="_SCHET_OMS", ThisKey="mcod", OtherKey="CODE_MO")]
		public EntitySet<SCHET_OMS> SCHET_OMS
		{
			get
			{
				return this._SCHET_OMS;
			}
			set
			{
				this._SCHET_OMS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F003_SCHET_SMO", Storage="_SCHET_SMO", ThisKey="mcod", OtherKey="CODE_MO")]
		public EntitySet<SCHET_SMO> SCHET_SMO
		{
			get
			{
				return this._SCHET_SMO;
			}
			set
			{
				this._SCHET_SMO.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F003_MEE_DB", Storage="_MEE_DB", ThisKey="mcod", OtherKey="LPU")]
		public EntitySet<MEE_DB> MEE_DB
		{
			get
			{
				return this._MEE_DB;
			}
			set
			{
				this._MEE_DB.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F003_SLUCH", Storage="_SLUCH", ThisKey="mcod", OtherKey="LPU")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F003_SLUCH1", Storage="_SLUCH1", ThisKey="mcod", OtherKey="NPR_MO")]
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
		
		private void attach_WORK_DAY(WORK_DAY entity)
		{
			this.SendPropertyChanging();
			entity.F003 = this;
		}
		
		private void detach_WORK_DAY(WORK_DAY entity)
		{
			this.SendPropertyChanging();
			entity.F003 = null;
		}
		
		private void attach_SCHET_OMS(SCHET_OMS entity)
		{
			this.SendPropertyChanging();
			entity.F003 = this;
		}
		
		private void detach_SCHET_OMS(SCHET_OMS entity)
		{
			this.SendPropertyChanging();
			entity.F003 = null;
		}
		
		private void attach_SCHET_SMO(SCHET_SMO entity)
		{
			this.SendPropertyChanging();
			entity.F003 = this;
		}
		
		private void detach_SCHET_SMO(SCHET_SMO entity)
		{
			this.SendPropertyChanging();
			entity.F003 = null;
		}
		
		private void attach_MEE_DB(MEE_DB entity)
		{
			this.SendPropertyChanging();
			entity.F003 = this;
		}
		
		private void detach_MEE_DB(MEE_DB entity)
		{
			this.SendPropertyChanging();
			entity.F003 = null;
		}
		
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.F003 = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.F003 = null;
		}
		
		private void attach_SLUCH1(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.F0031 = this;
		}
		
		private void detach_SLUCH1(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.F0031 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_F003")]
	public class D3_F003 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _mcod;
		
		private EntitySet<D3_AKT_REGISTR_OMS> _D3_AKT_REGISTR_OMS;
		
		private EntitySet<SLUCH1> _SLUCH;
		
		private EntitySet<SLUCH1> _SLUCH1;
		
		public D3_F003()
		{
			this._D3_AKT_REGISTR_OMS = new EntitySet<D3_AKT_REGISTR_OMS>(new Action<D3_AKT_REGISTR_OMS>(this.attach_D3_AKT_REGISTR_OMS), new Action<D3_AKT_REGISTR_OMS>(this.detach_D3_AKT_REGISTR_OMS));
			this._SLUCH = new EntitySet<SLUCH1>(new Action<SLUCH1>(this.attach_SLUCH), new Action<SLUCH1>(this.detach_SLUCH));
			this._SLUCH1 = new EntitySet<SLUCH1>(new Action<SLUCH1>(this.attach_SLUCH1), new Action<SLUCH1>(this.detach_SLUCH1));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mcod", DbType="NVarChar(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string mcod
		{
			get
			{
				return this._mcod;
			}
			set
			{
				if ((this._mcod != value))
				{
					this.SendPropertyChanging();
					this._mcod = value;
					this.SendPropertyChanged("mcod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_F003_D3_AKT_REGISTR_OMS", Storage="_D3_AKT_REGISTR_OMS", ThisKey="mcod", OtherKey="LPU")]
		public EntitySet<D3_AKT_REGISTR_OMS> D3_AKT_REGISTR_OMS
		{
			get
			{
				return this._D3_AKT_REGISTR_OMS;
			}
			set
			{
				this._D3_AKT_REGISTR_OMS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_F003_SLUCH1", Storage="_SLUCH", ThisKey="mcod", OtherKey="LPU")]
		public EntitySet<SLUCH1> SLUCH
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_F003_SLUCH11", Storage="_SLUCH1", ThisKey="mcod", OtherKey="NPR_MO")]
		public EntitySet<SLUCH1> SLUCH1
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
		
		private void attach_D3_AKT_REGISTR_OMS(D3_AKT_REGISTR_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_F003 = this;
		}
		
		private void detach_D3_AKT_REGISTR_OMS(D3_AKT_REGISTR_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_F003 = null;
		}
		
		private void attach_SLUCH(SLUCH1 entity)
		{
			this.SendPropertyChanging();
			entity.D3_F003 = this;
		}
		
		private void detach_SLUCH(SLUCH1 entity)
		{
			this.SendPropertyChanging();
			entity.D3_F003 = null;
		}
		
		private void attach_SLUCH1(SLUCH1 entity)
		{
			this.SendPropertyChanging();
			entity.D3_F0031 = this;
		}
		
		private void detach_SLUCH1(SLUCH1 entity)
		{
			this.SendPropertyChanging();
			entity.D3_F0031 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PodrDb")]
	public class PodrDb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Id;
		
		private EntitySet<WORK_DAY> _WORK_DAY;
		
		private EntitySet<OtdelDb> _OtdelDb;
		
		public PodrDb()
		{
			this._WORK_DAY = new EntitySet<WORK_DAY>(new Action<WORK_DAY>(this.attach_WORK_DAY), new Action<WORK_DAY>(this.detach_WORK_DAY));
			this._OtdelDb = new EntitySet<OtdelDb>(new Action<OtdelDb>(this.attach_OtdelDb), new Action<OtdelDb>(this.detach_OtdelDb));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="NVarChar(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PodrDb_WORK_DAY", Storage="_WORK_DAY", ThisKey="Id", OtherKey="PODR_ID")]
		public EntitySet<WORK_DAY> WORK_DAY
		{
			get
			{
				return this._WORK_DAY;
			}
			set
			{
				this._WORK_DAY.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PodrDb_OtdelDb", Storage="_OtdelDb", ThisKey="Id", OtherKey="PodrID")]
		public EntitySet<OtdelDb> OtdelDb
		{
			get
			{
				return this._OtdelDb;
			}
			set
			{
				this._OtdelDb.Assign(value);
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
		
		private void attach_WORK_DAY(WORK_DAY entity)
		{
			this.SendPropertyChanging();
			entity.PodrDb = this;
		}
		
		private void detach_WORK_DAY(WORK_DAY entity)
		{
			this.SendPropertyChanging();
			entity.PodrDb = null;
		}
		
		private void attach_OtdelDb(OtdelDb entity)
		{
			this.SendPropertyChanging();
			entity.PodrDb = this;
		}
		
		private void detach_OtdelDb(OtdelDb entity)
		{
			this.SendPropertyChanging();
			entity.PodrDb = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprTableType")]
	public class SprTableType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private EntitySet<SettingsTables> _SettingsTables;
		
		public SprTableType()
		{
			this._SettingsTables = new EntitySet<SettingsTables>(new Action<SettingsTables>(this.attach_SettingsTables), new Action<SettingsTables>(this.detach_SettingsTables));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprTableType_SettingsTables", Storage="_SettingsTables", ThisKey="ID", OtherKey="TableType")]
		public EntitySet<SettingsTables> SettingsTables
		{
			get
			{
				return this._SettingsTables;
			}
			set
			{
				this._SettingsTables.Assign(value);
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
		
		private void attach_SettingsTables(SettingsTables entity)
		{
			this.SendPropertyChanging();
			entity.SprTableType = this;
		}
		
		private void detach_SettingsTables(SettingsTables entity)
		{
			this.SendPropertyChanging();
			entity.SprTableType = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Calrilor_Users")]
	public class Calrilor_Users : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private EntitySet<D3_AKT_REGISTR_OMS> _D3_AKT_REGISTR_OMS;
		
		public Calrilor_Users()
		{
			this._D3_AKT_REGISTR_OMS = new EntitySet<D3_AKT_REGISTR_OMS>(new Action<D3_AKT_REGISTR_OMS>(this.attach_D3_AKT_REGISTR_OMS), new Action<D3_AKT_REGISTR_OMS>(this.detach_D3_AKT_REGISTR_OMS));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Calrilor_Users_D3_AKT_REGISTR_OMS", Storage="_D3_AKT_REGISTR_OMS", ThisKey="ID", OtherKey="USERID_NOTEDIT")]
		public EntitySet<D3_AKT_REGISTR_OMS> D3_AKT_REGISTR_OMS
		{
			get
			{
				return this._D3_AKT_REGISTR_OMS;
			}
			set
			{
				this._D3_AKT_REGISTR_OMS.Assign(value);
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
		
		private void attach_D3_AKT_REGISTR_OMS(D3_AKT_REGISTR_OMS entity)
		{
			this.SendPropertyChanging();
			entity.Calrilor_Users = this;
		}
		
		private void detach_D3_AKT_REGISTR_OMS(D3_AKT_REGISTR_OMS entity)
		{
			this.SendPropertyChanging();
			entity.Calrilor_Users = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_ONK_USL_OMS")]
	public class D3_ONK_USL_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_ONKSLID;
		
		private EntitySet<D3_LEK_PR_OMS> _D3_LEK_PR_OMS;
		
		private EntityRef<D3_ONK_SL_OMS> _D3_ONK_SL_OMS;
		
		public D3_ONK_USL_OMS()
		{
			this._D3_LEK_PR_OMS = new EntitySet<D3_LEK_PR_OMS>(new Action<D3_LEK_PR_OMS>(this.attach_D3_LEK_PR_OMS), new Action<D3_LEK_PR_OMS>(this.detach_D3_LEK_PR_OMS));
			this._D3_ONK_SL_OMS = default(EntityRef<D3_ONK_SL_OMS>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ONKSLID", DbType="Int NOT NULL")]
		public int D3_ONKSLID
		{
			get
			{
				return this._D3_ONKSLID;
			}
			set
			{
				if ((this._D3_ONKSLID != value))
				{
					if (this._D3_ONK_SL_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._D3_ONKSLID = value;
					this.SendPropertyChanged("D3_ONKSLID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_ONK_USL_OMS_D3_LEK_PR_OMS", Storage="_D3_LEK_PR_OMS", ThisKey="ID", OtherKey="D3_ONKUSLID")]
		public EntitySet<D3_LEK_PR_OMS> D3_LEK_PR_OMS
		{
			get
			{
				return this._D3_LEK_PR_OMS;
			}
			set
			{
				this._D3_LEK_PR_OMS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_ONK_SL_OMS_D3_ONK_USL_OMS", Storage="_D3_ONK_SL_OMS", ThisKey="D3_ONKSLID", OtherKey="ID", IsForeignKey=true)]
		public D3_ONK_SL_OMS D3_ONK_SL_OMS
		{
			get
			{
				return this._D3_ONK_SL_OMS.Entity;
			}
			set
			{
				D3_ONK_SL_OMS previousValue = this._D3_ONK_SL_OMS.Entity;
				if (((previousValue != value) 
						|| (this._D3_ONK_SL_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._D3_ONK_SL_OMS.Entity = null;
						previousValue.D3_ONK_USL_OMS.Remove(this);
					}
					this._D3_ONK_SL_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_ONK_USL_OMS.Add(this);
						this._D3_ONKSLID = value.ID;
					}
					else
					{
						this._D3_ONKSLID = default(int);
					}
					this.SendPropertyChanged("D3_ONK_SL_OMS");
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
		
		private void attach_D3_LEK_PR_OMS(D3_LEK_PR_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_ONK_USL_OMS = this;
		}
		
		private void detach_D3_LEK_PR_OMS(D3_LEK_PR_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_ONK_USL_OMS = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_B_DIAG_OMS")]
	public class D3_B_DIAG_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_ONKSLID;
		
		private EntityRef<D3_ONK_SL_OMS> _D3_ONK_SL_OMS;
		
		public D3_B_DIAG_OMS()
		{
			this._D3_ONK_SL_OMS = default(EntityRef<D3_ONK_SL_OMS>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ONKSLID", DbType="Int NOT NULL")]
		public int D3_ONKSLID
		{
			get
			{
				return this._D3_ONKSLID;
			}
			set
			{
				if ((this._D3_ONKSLID != value))
				{
					if (this._D3_ONK_SL_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._D3_ONKSLID = value;
					this.SendPropertyChanged("D3_ONKSLID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_ONK_SL_OMS_D3_B_DIAG_OMS", Storage="_D3_ONK_SL_OMS", ThisKey="D3_ONKSLID", OtherKey="ID", IsForeignKey=true)]
		public D3_ONK_SL_OMS D3_ONK_SL_OMS
		{
			get
			{
				return this._D3_ONK_SL_OMS.Entity;
			}
			set
			{
				D3_ONK_SL_OMS previousValue = this._D3_ONK_SL_OMS.Entity;
				if (((previousValue != value) 
						|| (this._D3_ONK_SL_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._D3_ONK_SL_OMS.Entity = null;
						previousValue.D3_B_DIAG_OMS.Remove(this);
					}
					this._D3_ONK_SL_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_B_DIAG_OMS.Add(this);
						this._D3_ONKSLID = value.ID;
					}
					else
					{
						this._D3_ONKSLID = default(int);
					}
					this.SendPropertyChanged("D3_ONK_SL_OMS");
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
	/// One patient of an invoice (D3_SCID). Besides the key, it carries the columns that the
	/// DBF import fills and that the upload reads.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_PACIENT_OMS")]
	public class D3_PACIENT_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_SCID;
		
		private string _ID_PAC;
		
		private string _FAM;
		
		private string _IM;
		
		private string _OT;
		
		private int _W;
		
		private System.Nullable<System.DateTime> _DR;
		
		private string _FAM_P;
		
		private string _IM_P;
		
		private string _OT_P;
		
		private System.Nullable<System.DateTime> _DR_P;
		
		private string _MR;
		
		private System.Nullable<int> _DOCTYPE;
		
		private string _DOCSER;
		
		private string _DOCNUM;
		
		private string _DOCORG;
		
		private System.Nullable<System.DateTime> _DOCDATE;
		
		private string _SNILS;
		
		private string _OKATOG;
		
		private string _OKATOP;
		
		private string _SPOLIS;
		
		private string _NPOLIS;
		
		private System.Nullable<int> _VPOLIS;
		
		private string _ENP;
		
		private string _SMO;
		
		private string _SMO_OGRN;
		
		private string _SMO_NAM;
		
		private string _ST_OKATO;
		
		private string _NOVOR;
		
		private System.Nullable<int> _MSE;
		
		private EntitySet<D3_ZSL_OMS> _D3_ZSL_OMS;
		
		private EntityRef<D3_SCHET_OMS> _D3_SCHET_OMS;
		
		public D3_PACIENT_OMS()
		{
			this._D3_ZSL_OMS = new EntitySet<D3_ZSL_OMS>(new Action<D3_ZSL_OMS>(this.attach_D3_ZSL_OMS), new Action<D3_ZSL_OMS>(this.detach_D3_ZSL_OMS));
			this._D3_SCHET_OMS = default(EntityRef<D3_SCHET_OMS>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SCID", DbType="Int NOT NULL")]
		public int D3_SCID
		{
			get
			{
				return this._D3_SCID;
			}
			set
			{
				if ((this._D3_SCID != value))
				{
					if (this._D3_SCHET_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._D3_SCID = value;
					this.SendPropertyChanged("D3_SCID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_PAC", DbType="NVarChar(36)")]
		public string ID_PAC
		{
			get
			{
				return this._ID_PAC;
			}
			set
			{
				if ((this._ID_PAC != value))
				{
					this.SendPropertyChanging();
					this._ID_PAC = value;
					this.SendPropertyChanged("ID_PAC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAM", DbType="NVarChar(40)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM", DbType="NVarChar(40)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OT", DbType="NVarChar(40)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_W", DbType="Int NOT NULL")]
		public int W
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DR", DbType="Date")]
		public System.Nullable<System.DateTime> DR
		{
			get
			{
				return this._DR;
			}
			set
			{
				if ((this._DR != value))
				{
					this.SendPropertyChanging();
					this._DR = value;
					this.SendPropertyChanged("DR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAM_P", DbType="NVarChar(40)")]
		public string FAM_P
		{
			get
			{
				return this._FAM_P;
			}
			set
			{
				if ((this._FAM_P != value))
				{
					this.SendPropertyChanging();
					this._FAM_P = value;
					this.SendPropertyChanged("FAM_P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM_P", DbType="NVarChar(40)")]
		public string IM_P
		{
			get
			{
				return this._IM_P;
			}
			set
			{
				if ((this._IM_P != value))
				{
					this.SendPropertyChanging();
					this._IM_P = value;
					this.SendPropertyChanged("IM_P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OT_P", DbType="NVarChar(40)")]
		public string OT_P
		{
			get
			{
				return this._OT_P;
			}
			set
			{
				if ((this._OT_P != value))
				{
					this.SendPropertyChanging();
					this._OT_P = value;
					this.SendPropertyChanged("OT_P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DR_P", DbType="Date")]
		public System.Nullable<System.DateTime> DR_P
		{
			get
			{
				return this._DR_P;
			}
			set
			{
				if ((this._DR_P != value))
				{
					this.SendPropertyChanging();
					this._DR_P = value;
					this.SendPropertyChanged("DR_P");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MR", DbType="NVarChar(100)")]
		public string MR
		{
			get
			{
				return this._MR;
			}
			set
			{
				if ((this._MR != value))
				{
					this.SendPropertyChanging();
					this._MR = value;
					this.SendPropertyChanged("MR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCTYPE", DbType="Int")]
		public System.Nullable<int> DOCTYPE
		{
			get
			{
				return this._DOCTYPE;
			}
			set
			{
				if ((this._DOCTYPE != value))
				{
					this.SendPropertyChanging();
					this._DOCTYPE = value;
					this.SendPropertyChanged("DOCTYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCSER", DbType="NVarChar(10)")]
		public string DOCSER
		{
			get
			{
				return this._DOCSER;
			}
			set
			{
				if ((this._DOCSER != value))
				{
					this.SendPropertyChanging();
					this._DOCSER = value;
					this.SendPropertyChanged("DOCSER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCNUM", DbType="NVarChar(20)")]
		public string DOCNUM
		{
			get
			{
				return this._DOCNUM;
			}
			set
			{
				if ((this._DOCNUM != value))
				{
					this.SendPropertyChanging();
					this._DOCNUM = value;
					this.SendPropertyChanged("DOCNUM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCORG", DbType="NVarChar(1000)")]
		public string DOCORG
		{
			get
			{
				return this._DOCORG;
			}
			set
			{
				if ((this._DOCORG != value))
				{
					this.SendPropertyChanging();
					this._DOCORG = value;
					this.SendPropertyChanged("DOCORG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOCDATE", DbType="Date")]
		public System.Nullable<System.DateTime> DOCDATE
		{
			get
			{
				return this._DOCDATE;
			}
			set
			{
				if ((this._DOCDATE != value))
				{
					this.SendPropertyChanging();
					this._DOCDATE = value;
					this.SendPropertyChanged("DOCDATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SNILS", DbType="NVarChar(14)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OKATOG", DbType="NVarChar(11)")]
		public string OKATOG
		{
			get
			{
				return this._OKATOG;
			}
			set
			{
				if ((this._OKATOG != value))
				{
					this.SendPropertyChanging();
					this._OKATOG = value;
					this.SendPropertyChanged("OKATOG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OKATOP", DbType="NVarChar(11)")]
		public string OKATOP
		{
			get
			{
				return this._OKATOP;
			}
			set
			{
				if ((this._OKATOP != value))
				{
					this.SendPropertyChanging();
					this._OKATOP = value;
					this.SendPropertyChanged("OKATOP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SPOLIS", DbType="NVarChar(10)")]
		public string SPOLIS
		{
			get
			{
				return this._SPOLIS;
			}
			set
			{
				if ((this._SPOLIS != value))
				{
					this.SendPropertyChanging();
					this._SPOLIS = value;
					this.SendPropertyChanged("SPOLIS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPOLIS", DbType="NVarChar(20)")]
		public string NPOLIS
		{
			get
			{
				return this._NPOLIS;
			}
			set
			{
				if ((this._NPOLIS != value))
				{
					this.SendPropertyChanging();
					this._NPOLIS = value;
					this.SendPropertyChanged("NPOLIS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VPOLIS", DbType="Int")]
		public System.Nullable<int> VPOLIS
		{
			get
			{
				return this._VPOLIS;
			}
			set
			{
				if ((this._VPOLIS != value))
				{
					this.SendPropertyChanging();
					this._VPOLIS = value;
					this.SendPropertyChanged("VPOLIS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENP", DbType="NVarChar(16)")]
		public string ENP
		{
			get
			{
				return this._ENP;
			}
			set
			{
				if ((this._ENP != value))
				{
					this.SendPropertyChanging();
					this._ENP = value;
					this.SendPropertyChanged("ENP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMO", DbType="NVarChar(5)")]
		public string SMO
		{
			get
			{
				return this._SMO;
			}
			set
			{
				if ((this._SMO != value))
				{
					this.SendPropertyChanging();
					this._SMO = value;
					this.SendPropertyChanged("SMO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMO_OGRN", DbType="NVarChar(15)")]
		public string SMO_OGRN
		{
			get
			{
				return this._SMO_OGRN;
			}
			set
			{
				if ((this._SMO_OGRN != value))
				{
					this.SendPropertyChanging();
					this._SMO_OGRN = value;
					this.SendPropertyChanged("SMO_OGRN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMO_NAM", DbType="NVarChar(100)")]
		public string SMO_NAM
		{
			get
			{
				return this._SMO_NAM;
			}
			set
			{
				if ((this._SMO_NAM != value))
				{
					this.SendPropertyChanging();
					this._SMO_NAM = value;
					this.SendPropertyChanged("SMO_NAM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ST_OKATO", DbType="NVarChar(5)")]
		public string ST_OKATO
		{
			get
			{
				return this._ST_OKATO;
			}
			set
			{
				if ((this._ST_OKATO != value))
				{
					this.SendPropertyChanging();
					this._ST_OKATO = value;
					this.SendPropertyChanged("ST_OKATO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOVOR", DbType="NVarChar(9)")]
		public string NOVOR
		{
			get
			{
				return this._NOVOR;
			}
			set
			{
				if ((this._NOVOR != value))
				{
					this.SendPropertyChanging();
					this._NOVOR = value;
					this.SendPropertyChanged("NOVOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSE", DbType="Int")]
		public System.Nullable<int> MSE
		{
			get
			{
				return this._MSE;
			}
			set
			{
				if ((this._MSE != value))
				{
					this.SendPropertyChanging();
					this._MSE = value;
					this.SendPropertyChanged("MSE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_PACIENT_OMS_D3_ZSL_OMS", Storage="_D3_ZSL_OMS", ThisKey="ID", OtherKey="D3_PID")]
		public EntitySet<D3_ZSL_OMS> D3_ZSL_OMS
		{
			get
			{
				return this._D3_ZSL_OMS;
			}
			set
			{
				this._D3_ZSL_OMS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SCHET_OMS_D3_PACIENT_OMS", Storage="_D3_SCHET_OMS", ThisKey="D3_SCID", OtherKey="ID", IsForeignKey=true)]
		public D3_SCHET_OMS D3_SCHET_OMS
		{
			get
			{
				return this._D3_SCHET_OMS.Entity;
			}
			set
			{
				D3_SCHET_OMS previousValue = this._D3_SCHET_OMS.Entity;
				if (((previousValue != value) 
						|| (this._D3_SCHET_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._D3_SCHET_OMS.Entity = null;
						previousValue.D3_PACIENT_OMS.Remove(this);
					}
					this._D3_SCHET_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_PACIENT_OMS.Add(this);
						this._D3_SCID = value.ID;
					}
					else
					{
						this._D3_SCID = default(int);
					}
					this.SendPropertyChanged("D3_SCHET_OMS");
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
		
		private void attach_D3_ZSL_OMS(D3_ZSL_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_PACIENT_OMS = this;
		}
		
		private void detach_D3_ZSL_OMS(D3_ZSL_OMS entity)
		{
			this.SendPropertyChanging();
			entity.D3_PACIENT_OMS = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprPayment")]
	public class SprPayment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ID;
		
		private EntitySet<SCHET_OMS> _SCHET_OMS;
		
		public SprPayment()
		{
			this._SCHET_OMS = new EntitySet<SCHET_OMS>(new Action<SCHET_OMS>(this.attach_SCHET_OMS), new Action<SCHET_OMS>(this.detach_SCHET_OMS));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="NVarChar(5) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprPayment_SCHET_OMS", Storage="_SCHET_OMS", ThisKey="ID", OtherKey="PLAT")]
		public EntitySet<SCHET_OMS> SCHET_OMS
		{
			get
			{
				return this._SCHET_OMS;
			}
			set
			{
				this._SCHET_OMS.Assign(value);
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
		
		private void attach_SCHET_OMS(SCHET_OMS entity)
		{
			this.SendPropertyChanging();
			entity.SprPayment = this;
		}
		
		private void detach_SCHET_OMS(SCHET_OMS entity)
		{
			this.SendPropertyChanging();
			entity.SprPayment = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCHET")]
	public class SCHET : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private EntitySet<SCHET_OMS> _SCHET_OMS;
		
		private EntitySet<SCHET_SMO> _SCHET_SMO;
		
		private EntitySet<FREP> _FREP;
		
		private EntitySet<SANK> _SANK;
		
		private EntitySet<SANK_RE> _SANK_RE;
		
		public SCHET()
		{
			this._SCHET_OMS = new EntitySet<SCHET_OMS>(new Action<SCHET_OMS>(this.attach_SCHET_OMS), new Action<SCHET_OMS>(this.detach_SCHET_OMS));
			this._SCHET_SMO = new EntitySet<SCHET_SMO>(new Action<SCHET_SMO>(this.attach_SCHET_SMO), new Action<SCHET_SMO>(this.detach_SCHET_SMO));
			this._FREP = new EntitySet<FREP>(new Action<FREP>(this.attach_FREP), new Action<FREP>(this.detach_FREP));
			this._SANK = new EntitySet<SANK>(new Action<SANK>(this.attach_SANK), new Action<SANK>(this.detach_SANK));
			this._SANK_RE = new EntitySet<SANK_RE>(new Action<SANK_RE>(this.attach_SANK_RE), new Action<SANK_RE>(this.detach_SANK_RE));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_SCHET_OMS", Storage="_SCHET_OMS", ThisKey="ID", OtherKey="SCHET_ID")]
		public EntitySet<SCHET_OMS> SCHET_OMS
		{
			get
			{
				return this._SCHET_OMS;
			}
			set
			{
				this._SCHET_OMS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_SCHET_SMO", Storage="_SCHET_SMO", ThisKey="ID", OtherKey="SCHET_ID")]
		public EntitySet<SCHET_SMO> SCHET_SMO
		{
			get
			{
				return this._SCHET_SMO;
			}
			set
			{
				this._SCHET_SMO.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_FREP", Storage="_FREP", ThisKey="ID", OtherKey="SCHET_ID")]
		public EntitySet<FREP> FREP
		{
			get
			{
				return this._FREP;
			}
			set
			{
				this._FREP.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_SANK", Storage="_SANK", ThisKey="ID", OtherKey="SCHET_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_SANK_RE", Storage="_SANK_RE", ThisKey="ID", OtherKey="SCHET_ID")]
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
		
		private void attach_SCHET_OMS(SCHET_OMS entity)
		{
			this.SendPropertyChanging();
			entity.SCHET = this;
		}
		
		private void detach_SCHET_OMS(SCHET_OMS entity)
		{
			this.SendPropertyChanging();
			entity.SCHET = null;
		}
		
		private void attach_SCHET_SMO(SCHET_SMO entity)
		{
			this.SendPropertyChanging();
			entity.SCHET = this;
		}
		
		private void detach_SCHET_SMO(SCHET_SMO entity)
		{
			this.SendPropertyChanging();
			entity.SCHET = null;
		}
		
		private void attach_FREP(FREP entity)
		{
			this.SendPropertyChanging();
			entity.SCHET = this;
		}
		
		private void detach_FREP(FREP entity)
		{
			this.SendPropertyChanging();
			entity.SCHET = null;
		}
		
		private void attach_SANK(SANK entity)
		{
			this.SendPropertyChanging();
			entity.SCHET = this;
		}
		
		private void detach_SANK(SANK entity)
		{
			this.SendPropertyChanging();
			entity.SCHET = null;
		}
		
		private void attach_SANK_RE(SANK_RE entity)
		{
			this.SendPropertyChanging();
			entity.SCHET = this;
		}
		
		private void detach_SANK_RE(SANK_RE entity)
		{
			this.SendPropertyChanging();
			entity.SCHET = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F002")]
	public class F002 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _smocod;
		
		private EntitySet<PACIENT> _PACIENT;
		
		public F002()
		{
			this._PACIENT = new EntitySet<PACIENT>(new Action<PACIENT>(this.attach_PACIENT), new Action<PACIENT>(this.detach_PACIENT));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smocod", DbType="NVarChar(5) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string smocod
		{
			get
			{
				return this._smocod;
			}
			set
			{
				if ((this._smocod != value))
				{
					this.SendPropertyChanging();
					this._smocod = value;
					this.SendPropertyChanged("smocod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F002_PACIENT", Storage="_PACIENT", ThisKey="smocod", OtherKey="SMO")]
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
			entity.F002 = this;
		}
		
		private void detach_PACIENT(PACIENT entity)
		{
			this.SendPropertyChanging();
			entity.F002 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F008")]
	public class F008 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private EntitySet<PACIENT> _PACIENT;
		
		public F008()
		{
			this._PACIENT = new EntitySet<PACIENT>(new Action<PACIENT>(this.attach_PACIENT), new Action<PACIENT>(this.detach_PACIENT));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F008_PACIENT", Storage="_PACIENT", ThisKey="Id", OtherKey="VPOLIS")]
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
			entity.F008 = this;
		}
		
		private void detach_PACIENT(PACIENT entity)
		{
			this.SendPropertyChanging();
			entity.F008 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F010")]
	public class F010 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _KOD_OKATO;
		
		private EntitySet<PACIENT> _PACIENT;
		
		public F010()
		{
			this._PACIENT = new EntitySet<PACIENT>(new Action<PACIENT>(this.attach_PACIENT), new Action<PACIENT>(this.detach_PACIENT));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KOD_OKATO", DbType="NVarChar(5) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string KOD_OKATO
		{
			get
			{
				return this._KOD_OKATO;
			}
			set
			{
				if ((this._KOD_OKATO != value))
				{
					this.SendPropertyChanging();
					this._KOD_OKATO = value;
					this.SendPropertyChanged("KOD_OKATO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F010_PACIENT", Storage="_PACIENT", ThisKey="KOD_OKATO", OtherKey="SMO_OK")]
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
			entity.F010 = this;
		}
		
		private void detach_PACIENT(PACIENT entity)
		{
			this.SendPropertyChanging();
			entity.F010 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F011")]
	public class F011 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private EntitySet<PACIENT> _PACIENT;
		
		public F011()
		{
			this._PACIENT = new EntitySet<PACIENT>(new Action<PACIENT>(this.attach_PACIENT), new Action<PACIENT>(this.detach_PACIENT));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F011_PACIENT", Storage="_PACIENT", ThisKey="Id", OtherKey="DOCTYPE")]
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
			entity.F011 = this;
		}
		
		private void detach_PACIENT(PACIENT entity)
		{
			this.SendPropertyChanging();
			entity.F011 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F006")]
	public class F006 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private EntitySet<SANK> _SANK;
		
		private EntitySet<SANK_RE> _SANK_RE;
		
		public F006()
		{
			this._SANK = new EntitySet<SANK>(new Action<SANK>(this.attach_SANK), new Action<SANK>(this.detach_SANK));
			this._SANK_RE = new EntitySet<SANK_RE>(new Action<SANK_RE>(this.attach_SANK_RE), new Action<SANK_RE>(this.detach_SANK_RE));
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F006_SANK", Storage="_SANK", ThisKey="Id", OtherKey="S_TIP")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F006_SANK_RE", Storage="_SANK_RE", ThisKey="Id", OtherKey="S_TIP")]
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
		
		private void attach_SANK(SANK entity)
		{
			this.SendPropertyChanging();
			entity.F006 = this;
		}
		
		private void detach_SANK(SANK entity)
		{
			this.SendPropertyChanging();
			entity.F006 = null;
		}
		
		private void attach_SANK_RE(SANK_RE entity)
		{
			this.SendPropertyChanging();
			entity.F006 = this;
		}
		
		private void detach_SANK_RE(SANK_RE entity)
		{
			this.SendPropertyChanging();
			entity.F006 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F005")]
	public class F005 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _Id;
		
		private EntitySet<SLUCH> _SLUCH;
		
		public F005()
		{
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Decimal(1,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Id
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F005_SLUCH", Storage="_SLUCH", ThisKey="Id", OtherKey="OPLATA")]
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
			entity.F005 = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.F005 = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprDEFGOSP")]
	public class SprDEFGOSP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private EntitySet<SLUCH> _SLUCH;
		
		public SprDEFGOSP()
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprDEFGOSP_SLUCH", Storage="_SLUCH", ThisKey="ID", OtherKey="DEFGOSP")]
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
			entity.SprDEFGOSP = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.SprDEFGOSP = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprExtr")]
	public class SprExtr : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private EntitySet<SLUCH> _SLUCH;
		
		public SprExtr()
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprExtr_SLUCH", Storage="_SLUCH", ThisKey="Id", OtherKey="EXTR")]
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
			entity.SprExtr = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.SprExtr = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprKDOST")]
	public class SprKDOST : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private EntitySet<SLUCH> _SLUCH;
		
		public SprKDOST()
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprKDOST_SLUCH", Storage="_SLUCH", ThisKey="ID", OtherKey="KDOST")]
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
			entity.SprKDOST = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.SprKDOST = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprVOPL")]
	public class SprVOPL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private EntitySet<SLUCH> _SLUCH;
		
		public SprVOPL()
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprVOPL_SLUCH", Storage="_SLUCH", ThisKey="ID", OtherKey="VOPL")]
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
			entity.SprVOPL = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.SprVOPL = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprVozr")]
	public class SprVozr : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ID;
		
		private EntitySet<SLUCH> _SLUCH;
		
		public SprVozr()
		{
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="NVarChar(7) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprVozr_SLUCH", Storage="_SLUCH", ThisKey="ID", OtherKey="VOZR")]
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
			entity.SprVozr = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.SprVozr = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprANEST")]
	public class SprANEST : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private EntitySet<USL> _USL;
		
		public SprANEST()
		{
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprANEST_USL", Storage="_USL", ThisKey="ID", OtherKey="ANEST")]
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
		
		private void attach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.SprANEST = this;
		}
		
		private void detach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.SprANEST = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprKSGOPLATA")]
	public class SprKSGOPLATA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private EntitySet<USL> _USL;
		
		public SprKSGOPLATA()
		{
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprKSGOPLATA_USL", Storage="_USL", ThisKey="ID", OtherKey="KSGOPLATA")]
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
		
		private void attach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.SprKSGOPLATA = this;
		}
		
		private void detach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.SprKSGOPLATA = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprOSL")]
	public class SprOSL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private EntitySet<USL> _USL;
		
		public SprOSL()
		{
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprOSL_USL", Storage="_USL", ThisKey="ID", OtherKey="OSL")]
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
		
		private void attach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.SprOSL = this;
		}
		
		private void detach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.SprOSL = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LIC_TBL")]
	public class LIC_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _USL_MP;
		
		private int _VID_MP;
		
		private int _PROFIL;
		
		private EntityRef<V002> _V002;
		
		private EntityRef<V006> _V006;
		
		private EntityRef<V008> _V008;
		
		public LIC_TBL()
		{
			this._V002 = default(EntityRef<V002>);
			this._V006 = default(EntityRef<V006>);
			this._V008 = default(EntityRef<V008>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USL_MP", DbType="Int NOT NULL")]
		public int USL_MP
		{
			get
			{
				return this._USL_MP;
			}
			set
			{
				if ((this._USL_MP != value))
				{
					if (this._V006.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._USL_MP = value;
					this.SendPropertyChanged("USL_MP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VID_MP", DbType="Int NOT NULL")]
		public int VID_MP
		{
			get
			{
				return this._VID_MP;
			}
			set
			{
				if ((this._VID_MP != value))
				{
					if (this._V008.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._VID_MP = value;
					this.SendPropertyChanged("VID_MP");
				}
			}
		}
		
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
					if (this._V002.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PROFIL = value;
					this.SendPropertyChanged("PROFIL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_LIC_TBL", Storage="_V002", ThisKey="PROFIL", OtherKey="Id", IsForeignKey=true)]
		public V002 V002
		{
			get
			{
				return this._V002.Entity;
			}
			set
			{
				V002 previousValue = this._V002.Entity;
				if (((previousValue != value) 
						|| (this._V002.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V002.Entity = null;
						previousValue.LIC_TBL.Remove(this);
					}
					this._V002.Entity = value;
					if ((value != null))
					{
						value.LIC_TBL.Add(this);
						this._PROFIL = value.Id;
					}
					else
					{
						this._PROFIL = default(int);
					}
					this.SendPropertyChanged("V002");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_LIC_TBL", Storage="_V006", ThisKey="USL_MP", OtherKey="id", IsForeignKey=true)]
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
						previousValue.LIC_TBL.Remove(this);
					}
					this._V006.Entity = value;
					if ((value != null))
					{
						value.LIC_TBL.Add(this);
						this._USL_MP = value.id;
					}
					else
					{
						this._USL_MP = default(int);
					}
					this.SendPropertyChanged("V006");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V008_LIC_TBL", Storage="_V008", ThisKey="VID_MP", OtherKey="Id", IsForeignKey=true)]
		public V008 V008
		{
			get
			{
				return this._V008.Entity;
			}
			set
			{
				V008 previousValue = this._V008.Entity;
				if (((previousValue != value) 
						|| (this._V008.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V008.Entity = null;
						previousValue.LIC_TBL.Remove(this);
					}
					this._V008.Entity = value;
					if ((value != null))
					{
						value.LIC_TBL.Add(this);
						this._VID_MP = value.Id;
					}
					else
					{
						this._VID_MP = default(int);
					}
					this.SendPropertyChanged("V008");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LicenseDb")]
	public class LicenseDb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _Profil;
		
		private System.Nullable<int> _TypeHelp;
		
		private int _UslOk;
		
		private EntityRef<V002> _V002;
		
		private EntityRef<V006> _V006;
		
		private EntityRef<V008> _V008;
		
		public LicenseDb()
		{
			this._V002 = default(EntityRef<V002>);
			this._V006 = default(EntityRef<V006>);
			this._V008 = default(EntityRef<V008>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Profil", DbType="Int NOT NULL")]
		public int Profil
		{
			get
			{
				return this._Profil;
			}
			set
			{
				if ((this._Profil != value))
				{
					if (this._V002.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Profil = value;
					this.SendPropertyChanged("Profil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeHelp", DbType="Int")]
		public System.Nullable<int> TypeHelp
		{
			get
			{
				return this._TypeHelp;
			}
			set
			{
				if ((this._TypeHelp != value))
				{
					if (this._V008.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TypeHelp = value;
					this.SendPropertyChanged("TypeHelp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UslOk", DbType="Int NOT NULL")]
		public int UslOk
		{
			get
			{
				return this._UslOk;
			}
			set
			{
				if ((this._UslOk != value))
				{
					if (this._V006.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UslOk = value;
					this.SendPropertyChanged("UslOk");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_LicenseDb", Storage="_V002", ThisKey="Profil", OtherKey="Id", IsForeignKey=true)]
		public V002 V002
		{
			get
			{
				return this._V002.Entity;
			}
			set
			{
				V002 previousValue = this._V002.Entity;
				if (((previousValue != value) 
						|| (this._V002.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V002.Entity = null;
						previousValue.LicenseDb.Remove(this);
					}
					this._V002.Entity = value;
					if ((value != null))
					{
						value.LicenseDb.Add(this);
						this._Profil = value.Id;
					}
					else
					{
						this._Profil = default(int);
					}
					this.SendPropertyChanged("V002");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_LicenseDb", Storage="_V006", ThisKey="UslOk", OtherKey="id", IsForeignKey=true)]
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
						previousValue.LicenseDb.Remove(this);
					}
					this._V006.Entity = value;
					if ((value != null))
					{
						value.LicenseDb.Add(this);
						this._UslOk = value.id;
					}
					else
					{
						this._UslOk = default(int);
					}
					this.SendPropertyChanged("V006");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V008_LicenseDb", Storage="_V008", ThisKey="TypeHelp", OtherKey="Id", IsForeignKey=true)]
		public V008 V008
		{
			get
			{
				return this._V008.Entity;
			}
			set
			{
				V008 previousValue = this._V008.Entity;
				if (((previousValue != value) 
						|| (this._V008.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V008.Entity = null;
						previousValue.LicenseDb.Remove(this);
					}
					this._V008.Entity = value;
					if ((value != null))
					{
						value.LicenseDb.Add(this);
						this._TypeHelp = value.Id;
					}
					else
					{
						this._TypeHelp = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("V008");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tarif")]
	public class Tarif : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<int> _OsobSluchCheck;
		
		private System.Nullable<int> _ConditionHelp;
		
		private EntityRef<OsobSluchDb> _OsobSluchDb;
		
		private EntityRef<V006> _V006;
		
		public Tarif()
		{
			this._OsobSluchDb = default(EntityRef<OsobSluchDb>);
			this._V006 = default(EntityRef<V006>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OsobSluchCheck", DbType="Int")]
		public System.Nullable<int> OsobSluchCheck
		{
			get
			{
				return this._OsobSluchCheck;
			}
			set
			{
				if ((this._OsobSluchCheck != value))
				{
					if (this._OsobSluchDb.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OsobSluchCheck = value;
					this.SendPropertyChanged("OsobSluchCheck");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConditionHelp", DbType="Int")]
		public System.Nullable<int> ConditionHelp
		{
			get
			{
				return this._ConditionHelp;
			}
			set
			{
				if ((this._ConditionHelp != value))
				{
					if (this._V006.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ConditionHelp = value;
					this.SendPropertyChanged("ConditionHelp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OsobSluchDb_Tarif", Storage="_OsobSluchDb", ThisKey="OsobSluchCheck", OtherKey="Id", IsForeignKey=true)]
		public OsobSluchDb OsobSluchDb
		{
			get
			{
				return this._OsobSluchDb.Entity;
			}
			set
			{
				OsobSluchDb previousValue = this._OsobSluchDb.Entity;
				if (((previousValue != value) 
						|| (this._OsobSluchDb.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OsobSluchDb.Entity = null;
						previousValue.Tarif.Remove(this);
					}
					this._OsobSluchDb.Entity = value;
					if ((value != null))
					{
						value.Tarif.Add(this);
						this._OsobSluchCheck = value.Id;
					}
					else
					{
						this._OsobSluchCheck = default(System.Nullable<int>);
					}
					this.SendPropertyChanged("OsobSluchDb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_Tarif", Storage="_V006", ThisKey="ConditionHelp", OtherKey="id", IsForeignKey=true)]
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
						previousValue.Tarif.Remove(this);
					}
					this._V006.Entity = value;
					if ((value != null))
					{
						value.Tarif.Add(this);
						this._ConditionHelp = value.id;
					}
					else
					{
						this._ConditionHelp = default(System.Nullable<int>);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MekDb")]
	public class MekDb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _Osn;
		
		private EntityRef<F014> _F014;
		
		public MekDb()
		{
			this._F014 = default(EntityRef<F014>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Osn", DbType="NVarChar(20)")]
		public string Osn
		{
			get
			{
				return this._Osn;
			}
			set
			{
				if ((this._Osn != value))
				{
					if (this._F014.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Osn = value;
					this.SendPropertyChanged("Osn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_MekDb", Storage="_F014", ThisKey="Osn", OtherKey="Osn", IsForeignKey=true)]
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
						previousValue.MekDb.Remove(this);
					}
					this._F014.Entity = value;
					if ((value != null))
					{
						value.MekDb.Add(this);
						this._Osn = value.Osn;
					}
					else
					{
						this._Osn = default(string);
					}
					this.SendPropertyChanged("F014");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RMekDb")]
	public class RMekDb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _Osn;
		
		private EntityRef<F014> _F014;
		
		public RMekDb()
		{
			this._F014 = default(EntityRef<F014>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Osn", DbType="NVarChar(20)")]
		public string Osn
		{
			get
			{
				return this._Osn;
			}
			set
			{
				if ((this._Osn != value))
				{
					if (this._F014.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Osn = value;
					this.SendPropertyChanged("Osn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_RMekDb", Storage="_F014", ThisKey="Osn", OtherKey="Osn", IsForeignKey=true)]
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
						previousValue.RMekDb.Remove(this);
					}
					this._F014.Entity = value;
					if ((value != null))
					{
						value.RMekDb.Add(this);
						this._Osn = value.Osn;
					}
					else
					{
						this._Osn = default(string);
					}
					this.SendPropertyChanged("F014");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalrilorRegistry")]
	public class CalrilorRegistry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public CalrilorRegistry()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.USL_KSLP")]
	public class USL_KSLP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public USL_KSLP()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F001")]
	public class F001 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		public F001()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F003_59")]
	public class F003_59 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _mcod;
		
		public F003_59()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mcod", DbType="NVarChar(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string mcod
		{
			get
			{
				return this._mcod;
			}
			set
			{
				if ((this._mcod != value))
				{
					this.SendPropertyChanging();
					this._mcod = value;
					this.SendPropertyChanged("mcod");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F003_67")]
	public class F003_67 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _mcod;
		
		public F003_67()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mcod", DbType="NVarChar(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string mcod
		{
			get
			{
				return this._mcod;
			}
			set
			{
				if ((this._mcod != value))
				{
					this.SendPropertyChanging();
					this._mcod = value;
					this.SendPropertyChanged("mcod");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F003Local")]
	public class F003Local : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _mcod;
		
		public F003Local()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mcod", DbType="NVarChar(6) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string mcod
		{
			get
			{
				return this._mcod;
			}
			set
			{
				if ((this._mcod != value))
				{
					this.SendPropertyChanging();
					this._mcod = value;
					this.SendPropertyChanged("mcod");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F004")]
	public class F004 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		public F004()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F007")]
	public class F007 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		public F007()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F009")]
	public class F009 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		public F009()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F012")]
	public class F012 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		public F012()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F013")]
	public class F013 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		public F013()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.F032")]
	public class F032 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		public F032()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KSG_SPR")]
	public class KSG_SPR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public KSG_SPR()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.localPayment")]
	public class localPayment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public localPayment()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MeeAutoDb")]
	public class MeeAutoDb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		public MeeAutoDb()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MSPCONV")]
	public class MSPCONV : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public MSPCONV()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.neopred_ZL")]
	public class neopred_ZL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public neopred_ZL()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Nomenclature")]
	public class Nomenclature : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Id;
		
		public Nomenclature()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="NChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.O001")]
	public class O001 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		public O001()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.O003")]
	public class O003 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		public O003()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.O004")]
	public class O004 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		public O004()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.people_update")]
	public class people_update : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public people_update()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.perekrest")]
	public class perekrest : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public perekrest()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.period_MEE_EKMP")]
	public class period_MEE_EKMP : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public period_MEE_EKMP()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.polis_update")]
	public class polis_update : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public polis_update()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.S_1664n")]
	public class S_1664n : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public S_1664n()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SpecCodeDb")]
	public class SpecCodeDb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		public SpecCodeDb()
		{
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprDSGR")]
	public class SprDSGR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public SprDSGR()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprKSGR")]
	public class SprKSGR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public SprKSGR()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SprStatictic")]
	public class SprStatictic : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public SprStatictic()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_SCHET_SMO_OMS")]
	public class D3_SCHET_SMO_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public D3_SCHET_SMO_OMS()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Calrilor_Spr_MedicalEmployee")]
	public class Calrilor_Spr_MedicalEmployee : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		public Calrilor_Spr_MedicalEmployee()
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
