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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCHET_OMS")]
	public class SCHET_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CODE;
		
		private int _SCHET_ID;
		
		private string _CODE_MO;
		
		private int _YEAR;
		
		private int _MONTH;
		
		private string _NSCHET;
		
		private System.DateTime _DSCHET;
		
		private string _PLAT;
		
		private System.Nullable<decimal> _SUMMAV;
		
		private string _COMENTS;
		
		private System.Nullable<decimal> _SUMMAP;
		
		private System.Nullable<decimal> _SANK_MEK;
		
		private System.Nullable<decimal> _SANK_MEE;
		
		private System.Nullable<decimal> _SANK_EKMP;
		
		private System.Nullable<int> _COUNT_SL;
		
		private EntitySet<SLUCH> _SLUCH;
		
		private EntityRef<F003> _F003;
		
		private EntityRef<SprPayment> _SprPayment;
		
		private EntityRef<SCHET> _SCHET;
		
		public SCHET_OMS()
		{
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
			this._F003 = default(EntityRef<F003>);
			this._SprPayment = default(EntityRef<SprPayment>);
			this._SCHET = default(EntityRef<SCHET>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCHET_ID", DbType="Int NOT NULL")]
		public int SCHET_ID
		{
			get
			{
				return this._SCHET_ID;
			}
			set
			{
				if ((this._SCHET_ID != value))
				{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MO", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		public string CODE_MO
		{
			get
			{
				return this._CODE_MO;
			}
			set
			{
				if ((this._CODE_MO != value))
				{
					if (this._F003.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CODE_MO = value;
					this.SendPropertyChanged("CODE_MO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YEAR", DbType="Int NOT NULL")]
		public int YEAR
		{
			get
			{
				return this._YEAR;
			}
			set
			{
				if ((this._YEAR != value))
				{
					this.SendPropertyChanging();
					this._YEAR = value;
					this.SendPropertyChanged("YEAR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MONTH", DbType="Int NOT NULL")]
		public int MONTH
		{
			get
			{
				return this._MONTH;
			}
			set
			{
				if ((this._MONTH != value))
				{
					this.SendPropertyChanging();
					this._MONTH = value;
					this.SendPropertyChanged("MONTH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSCHET", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string NSCHET
		{
			get
			{
				return this._NSCHET;
			}
			set
			{
				if ((this._NSCHET != value))
				{
					this.SendPropertyChanging();
					this._NSCHET = value;
					this.SendPropertyChanged("NSCHET");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSCHET", DbType="DateTime NOT NULL")]
		public System.DateTime DSCHET
		{
			get
			{
				return this._DSCHET;
			}
			set
			{
				if ((this._DSCHET != value))
				{
					this.SendPropertyChanging();
					this._DSCHET = value;
					this.SendPropertyChanged("DSCHET");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLAT", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string PLAT
		{
			get
			{
				return this._PLAT;
			}
			set
			{
				if ((this._PLAT != value))
				{
					if (this._SprPayment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PLAT = value;
					this.SendPropertyChanged("PLAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMMAV", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMMAV
		{
			get
			{
				return this._SUMMAV;
			}
			set
			{
				if ((this._SUMMAV != value))
				{
					this.SendPropertyChanging();
					this._SUMMAV = value;
					this.SendPropertyChanged("SUMMAV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMENTS", DbType="NVarChar(250)")]
		public string COMENTS
		{
			get
			{
				return this._COMENTS;
			}
			set
			{
				if ((this._COMENTS != value))
				{
					this.SendPropertyChanging();
					this._COMENTS = value;
					this.SendPropertyChanged("COMENTS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMMAP", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMMAP
		{
			get
			{
				return this._SUMMAP;
			}
			set
			{
				if ((this._SUMMAP != value))
				{
					this.SendPropertyChanging();
					this._SUMMAP = value;
					this.SendPropertyChanged("SUMMAP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_MEK", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_MEK
		{
			get
			{
				return this._SANK_MEK;
			}
			set
			{
				if ((this._SANK_MEK != value))
				{
					this.SendPropertyChanging();
					this._SANK_MEK = value;
					this.SendPropertyChanged("SANK_MEK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_MEE", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_MEE
		{
			get
			{
				return this._SANK_MEE;
			}
			set
			{
				if ((this._SANK_MEE != value))
				{
					this.SendPropertyChanging();
					this._SANK_MEE = value;
					this.SendPropertyChanged("SANK_MEE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_EKMP", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_EKMP
		{
			get
			{
				return this._SANK_EKMP;
			}
			set
			{
				if ((this._SANK_EKMP != value))
				{
					this.SendPropertyChanging();
					this._SANK_EKMP = value;
					this.SendPropertyChanged("SANK_EKMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNT_SL", DbType="Int")]
		public System.Nullable<int> COUNT_SL
		{
			get
			{
				return this._COUNT_SL;
			}
			set
			{
				if ((this._COUNT_SL != value))
				{
					this.SendPropertyChanging();
					this._COUNT_SL = value;
					this.SendPropertyChanged("COUNT_SL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_OMS_SLUCH", Storage="_SLUCH", ThisKey="CODE", OtherKey="SCHET_OMS_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F003_SCHET_OMS", Storage="_F003", ThisKey="CODE_MO", OtherKey="mcod", IsForeignKey=true)]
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
						previousValue.SCHET_OMS.Remove(this);
					}
					this._F003.Entity = value;
					if ((value != null))
					{
						value.SCHET_OMS.Add(this);
						this._CODE_MO = value.mcod;
					}
					else
					{
						this._CODE_MO = default(string);
					}
					this.SendPropertyChanged("F003");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprPayment_SCHET_OMS", Storage="_SprPayment", ThisKey="PLAT", OtherKey="ID", IsForeignKey=true)]
		public SprPayment SprPayment
		{
			get
			{
				return this._SprPayment.Entity;
			}
			set
			{
				SprPayment previousValue = this._SprPayment.Entity;
				if (((previousValue != value) 
							|| (this._SprPayment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SprPayment.Entity = null;
						previousValue.SCHET_OMS.Remove(this);
					}
					this._SprPayment.Entity = value;
					if ((value != null))
					{
						value.SCHET_OMS.Add(this);
						this._PLAT = value.ID;
					}
					else
					{
						this._PLAT = default(string);
					}
					this.SendPropertyChanged("SprPayment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_SCHET_OMS", Storage="_SCHET", ThisKey="SCHET_ID", OtherKey="ID", IsForeignKey=true)]
		public SCHET SCHET
		{
			get
			{
				return this._SCHET.Entity;
			}
			set
			{
				SCHET previousValue = this._SCHET.Entity;
				if (((previousValue != value) 
							|| (this._SCHET.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCHET.Entity = null;
						previousValue.SCHET_OMS.Remove(this);
					}
					this._SCHET.Entity = value;
					if ((value != null))
					{
						value.SCHET_OMS.Add(this);
						this._SCHET_ID = value.ID;
					}
					else
					{
						this._SCHET_ID = default(int);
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
		
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.SCHET_OMS = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.SCHET_OMS = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SCHET_SMO")]
	public class SCHET_SMO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<int> _CODE;
		
		private string _CODE_MO;
		
		private System.Nullable<int> _YEAR;
		
		private System.Nullable<int> _MONTH;
		
		private string _NSCHET;
		
		private System.Nullable<System.DateTime> _DSCHET;
		
		private string _PLAT;
		
		private System.Nullable<decimal> _SUMMAV;
		
		private string _COMENTS;
		
		private System.Nullable<decimal> _SUMMAP;
		
		private System.Nullable<decimal> _SANK_MEK;
		
		private System.Nullable<decimal> _SANK_MEE;
		
		private System.Nullable<decimal> _SANK_EKMP;
		
		private System.Nullable<int> _COUNT_SL;
		
		private int _SCHET_ID;
		
		private EntitySet<SANK> _SANK;
		
		private EntityRef<F003> _F003;
		
		private EntityRef<SCHET> _SCHET;
		
		public SCHET_SMO()
		{
			this._SANK = new EntitySet<SANK>(new Action<SANK>(this.attach_SANK), new Action<SANK>(this.detach_SANK));
			this._F003 = default(EntityRef<F003>);
			this._SCHET = default(EntityRef<SCHET>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="Int")]
		public System.Nullable<int> CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MO", DbType="NVarChar(6)")]
		public string CODE_MO
		{
			get
			{
				return this._CODE_MO;
			}
			set
			{
				if ((this._CODE_MO != value))
				{
					if (this._F003.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CODE_MO = value;
					this.SendPropertyChanged("CODE_MO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YEAR", DbType="Int")]
		public System.Nullable<int> YEAR
		{
			get
			{
				return this._YEAR;
			}
			set
			{
				if ((this._YEAR != value))
				{
					this.SendPropertyChanging();
					this._YEAR = value;
					this.SendPropertyChanged("YEAR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MONTH", DbType="Int")]
		public System.Nullable<int> MONTH
		{
			get
			{
				return this._MONTH;
			}
			set
			{
				if ((this._MONTH != value))
				{
					this.SendPropertyChanging();
					this._MONTH = value;
					this.SendPropertyChanged("MONTH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSCHET", DbType="NVarChar(15)")]
		public string NSCHET
		{
			get
			{
				return this._NSCHET;
			}
			set
			{
				if ((this._NSCHET != value))
				{
					this.SendPropertyChanging();
					this._NSCHET = value;
					this.SendPropertyChanged("NSCHET");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DSCHET", DbType="DateTime")]
		public System.Nullable<System.DateTime> DSCHET
		{
			get
			{
				return this._DSCHET;
			}
			set
			{
				if ((this._DSCHET != value))
				{
					this.SendPropertyChanging();
					this._DSCHET = value;
					this.SendPropertyChanged("DSCHET");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLAT", DbType="NVarChar(5)")]
		public string PLAT
		{
			get
			{
				return this._PLAT;
			}
			set
			{
				if ((this._PLAT != value))
				{
					this.SendPropertyChanging();
					this._PLAT = value;
					this.SendPropertyChanged("PLAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMMAV", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMMAV
		{
			get
			{
				return this._SUMMAV;
			}
			set
			{
				if ((this._SUMMAV != value))
				{
					this.SendPropertyChanging();
					this._SUMMAV = value;
					this.SendPropertyChanged("SUMMAV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMENTS", DbType="NVarChar(250)")]
		public string COMENTS
		{
			get
			{
				return this._COMENTS;
			}
			set
			{
				if ((this._COMENTS != value))
				{
					this.SendPropertyChanging();
					this._COMENTS = value;
					this.SendPropertyChanged("COMENTS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMMAP", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SUMMAP
		{
			get
			{
				return this._SUMMAP;
			}
			set
			{
				if ((this._SUMMAP != value))
				{
					this.SendPropertyChanging();
					this._SUMMAP = value;
					this.SendPropertyChanged("SUMMAP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_MEK", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_MEK
		{
			get
			{
				return this._SANK_MEK;
			}
			set
			{
				if ((this._SANK_MEK != value))
				{
					this.SendPropertyChanging();
					this._SANK_MEK = value;
					this.SendPropertyChanged("SANK_MEK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_MEE", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_MEE
		{
			get
			{
				return this._SANK_MEE;
			}
			set
			{
				if ((this._SANK_MEE != value))
				{
					this.SendPropertyChanging();
					this._SANK_MEE = value;
					this.SendPropertyChanged("SANK_MEE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_EKMP", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> SANK_EKMP
		{
			get
			{
				return this._SANK_EKMP;
			}
			set
			{
				if ((this._SANK_EKMP != value))
				{
					this.SendPropertyChanging();
					this._SANK_EKMP = value;
					this.SendPropertyChanged("SANK_EKMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNT_SL", DbType="Int")]
		public System.Nullable<int> COUNT_SL
		{
			get
			{
				return this._COUNT_SL;
			}
			set
			{
				if ((this._COUNT_SL != value))
				{
					this.SendPropertyChanging();
					this._COUNT_SL = value;
					this.SendPropertyChanged("COUNT_SL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCHET_ID", DbType="Int NOT NULL")]
		public int SCHET_ID
		{
			get
			{
				return this._SCHET_ID;
			}
			set
			{
				if ((this._SCHET_ID != value))
				{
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_SMO_SANK", Storage="_SANK", ThisKey="ID", OtherKey="SCHET_SMO_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F003_SCHET_SMO", Storage="_F003", ThisKey="CODE_MO", OtherKey="mcod", IsForeignKey=true)]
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
						previousValue.SCHET_SMO.Remove(this);
					}
					this._F003.Entity = value;
					if ((value != null))
					{
						value.SCHET_SMO.Add(this);
						this._CODE_MO = value.mcod;
					}
					else
					{
						this._CODE_MO = default(string);
					}
					this.SendPropertyChanged("F003");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_SCHET_SMO", Storage="_SCHET", ThisKey="SCHET_ID", OtherKey="ID", IsForeignKey=true)]
		public SCHET SCHET
		{
			get
			{
				return this._SCHET.Entity;
			}
			set
			{
				SCHET previousValue = this._SCHET.Entity;
				if (((previousValue != value) 
							|| (this._SCHET.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCHET.Entity = null;
						previousValue.SCHET_SMO.Remove(this);
					}
					this._SCHET.Entity = value;
					if ((value != null))
					{
						value.SCHET_SMO.Add(this);
						this._SCHET_ID = value.ID;
					}
					else
					{
						this._SCHET_ID = default(int);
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
		
		private void attach_SANK(SANK entity)
		{
			this.SendPropertyChanging();
			entity.SCHET_SMO = this;
		}
		
		private void detach_SANK(SANK entity)
		{
			this.SendPropertyChanging();
			entity.SCHET_SMO = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SchoolStatusDb")]
	public class SchoolStatusDb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _Name;
		
		private string _NameWithID;
		
		private EntitySet<SLUCH> _SLUCH;
		
		public SchoolStatusDb()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="VarChar(204)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SchoolStatusDb_SLUCH", Storage="_SLUCH", ThisKey="Id", OtherKey="SCHOOL")]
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
			entity.SchoolStatusDb = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.SchoolStatusDb = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Settings")]
	public class Settings : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _Name;
		
		private string _Parametr;
		
		private string _Info;
		
		private System.Nullable<decimal> _Value;
		
		public Settings()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parametr", DbType="VarChar(200)")]
		public string Parametr
		{
			get
			{
				return this._Parametr;
			}
			set
			{
				if ((this._Parametr != value))
				{
					this.SendPropertyChanging();
					this._Parametr = value;
					this.SendPropertyChanged("Parametr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Info", DbType="VarChar(200)")]
		public string Info
		{
			get
			{
				return this._Info;
			}
			set
			{
				if ((this._Info != value))
				{
					this.SendPropertyChanging();
					this._Info = value;
					this.SendPropertyChanged("Info");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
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
