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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SANK")]
	public class SANK : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<decimal> _S_SUM;
		
		private System.Nullable<int> _S_TIP;
		
		private string _S_OSN;
		
		private string _S_COM;
		
		private System.Nullable<int> _S_IST;
		
		private string _SLID_TEMP;
		
		private System.Nullable<int> _SCHET_ID;
		
		private System.Nullable<int> _SLID;
		
		private int _ID;
		
		private System.Nullable<System.DateTime> _S_DATE;
		
		private System.Nullable<int> _SCHET_SMO_ID;
		
		private System.Nullable<int> _RESANK;
		
		private System.Guid _S_CODE;
		
		private System.Nullable<int> _SANK_IMPORT_ID;
		
		private EntitySet<AKT_EKMP_TBL> _AKT_EKMP_TBL;
		
		private EntitySet<AKT_MEE_TBL> _AKT_MEE_TBL;
		
		private EntityRef<F006> _F006;
		
		private EntityRef<F014> _F014;
		
		private EntityRef<SANK_IMPORT_TBL> _SANK_IMPORT_TBL;
		
		private EntityRef<SCHET_SMO> _SCHET_SMO;
		
		private EntityRef<SCHET> _SCHET;
		
		private EntityRef<SLUCH> _SLUCH;
		
		public SANK()
		{
			this._AKT_EKMP_TBL = new EntitySet<AKT_EKMP_TBL>(new Action<AKT_EKMP_TBL>(this.attach_AKT_EKMP_TBL), new Action<AKT_EKMP_TBL>(this.detach_AKT_EKMP_TBL));
			this._AKT_MEE_TBL = new EntitySet<AKT_MEE_TBL>(new Action<AKT_MEE_TBL>(this.attach_AKT_MEE_TBL), new Action<AKT_MEE_TBL>(this.detach_AKT_MEE_TBL));
			this._F006 = default(EntityRef<F006>);
			this._F014 = default(EntityRef<F014>);
			this._SANK_IMPORT_TBL = default(EntityRef<SANK_IMPORT_TBL>);
			this._SCHET_SMO = default(EntityRef<SCHET_SMO>);
			this._SCHET = default(EntityRef<SCHET>);
			this._SLUCH = default(EntityRef<SLUCH>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_SUM", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> S_SUM
		{
			get
			{
				return this._S_SUM;
			}
			set
			{
				if ((this._S_SUM != value))
				{
					this.SendPropertyChanging();
					this._S_SUM = value;
					this.SendPropertyChanged("S_SUM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_TIP", DbType="Int")]
		public System.Nullable<int> S_TIP
		{
			get
			{
				return this._S_TIP;
			}
			set
			{
				if ((this._S_TIP != value))
				{
					if (this._F006.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._S_TIP = value;
					this.SendPropertyChanged("S_TIP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_OSN", DbType="NVarChar(20)")]
		public string S_OSN
		{
			get
			{
				return this._S_OSN;
			}
			set
			{
				if ((this._S_OSN != value))
				{
					if (this._F014.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._S_OSN = value;
					this.SendPropertyChanged("S_OSN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_COM", DbType="NVarChar(250)")]
		public string S_COM
		{
			get
			{
				return this._S_COM;
			}
			set
			{
				if ((this._S_COM != value))
				{
					this.SendPropertyChanging();
					this._S_COM = value;
					this.SendPropertyChanged("S_COM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_IST", DbType="Int")]
		public System.Nullable<int> S_IST
		{
			get
			{
				return this._S_IST;
			}
			set
			{
				if ((this._S_IST != value))
				{
					this.SendPropertyChanging();
					this._S_IST = value;
					this.SendPropertyChanged("S_IST");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SLID_TEMP", DbType="NVarChar(36)")]
		public string SLID_TEMP
		{
			get
			{
				return this._SLID_TEMP;
			}
			set
			{
				if ((this._SLID_TEMP != value))
				{
					this.SendPropertyChanging();
					this._SLID_TEMP = value;
					this.SendPropertyChanged("SLID_TEMP");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SLID", DbType="Int")]
		public System.Nullable<int> SLID
		{
			get
			{
				return this._SLID;
			}
			set
			{
				if ((this._SLID != value))
				{
					if (this._SLUCH.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SLID = value;
					this.SendPropertyChanged("SLID");
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_DATE", DbType="DateTime")]
		public System.Nullable<System.DateTime> S_DATE
		{
			get
			{
				return this._S_DATE;
			}
			set
			{
				if ((this._S_DATE != value))
				{
					this.SendPropertyChanging();
					this._S_DATE = value;
					this.SendPropertyChanged("S_DATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCHET_SMO_ID", DbType="Int")]
		public System.Nullable<int> SCHET_SMO_ID
		{
			get
			{
				return this._SCHET_SMO_ID;
			}
			set
			{
				if ((this._SCHET_SMO_ID != value))
				{
					if (this._SCHET_SMO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SCHET_SMO_ID = value;
					this.SendPropertyChanged("SCHET_SMO_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RESANK", DbType="Int")]
		public System.Nullable<int> RESANK
		{
			get
			{
				return this._RESANK;
			}
			set
			{
				if ((this._RESANK != value))
				{
					this.SendPropertyChanging();
					this._RESANK = value;
					this.SendPropertyChanged("RESANK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_CODE", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid S_CODE
		{
			get
			{
				return this._S_CODE;
			}
			set
			{
				if ((this._S_CODE != value))
				{
					this.SendPropertyChanging();
					this._S_CODE = value;
					this.SendPropertyChanged("S_CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_IMPORT_ID", DbType="Int")]
		public System.Nullable<int> SANK_IMPORT_ID
		{
			get
			{
				return this._SANK_IMPORT_ID;
			}
			set
			{
				if ((this._SANK_IMPORT_ID != value))
				{
					if (this._SANK_IMPORT_TBL.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SANK_IMPORT_ID = value;
					this.SendPropertyChanged("SANK_IMPORT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SANK_AKT_EKMP_TBL", Storage="_AKT_EKMP_TBL", ThisKey="ID", OtherKey="SANKID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SANK_AKT_MEE_TBL", Storage="_AKT_MEE_TBL", ThisKey="ID", OtherKey="SANKID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F006_SANK", Storage="_F006", ThisKey="S_TIP", OtherKey="Id", IsForeignKey=true)]
		public F006 F006
		{
			get
			{
				return this._F006.Entity;
			}
			set
			{
				F006 previousValue = this._F006.Entity;
				if (((previousValue != value) 
							|| (this._F006.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._F006.Entity = null;
						previousValue.SANK.Remove(this);
					}
					this._F006.Entity = value;
					if ((value != null))
					{
						value.SANK.Add(this);
						this._S_TIP = value.Id;
					}
					else
					{
						this._S_TIP = default(Nullable<int>);
					}
					this.SendPropertyChanged("F006");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_SANK", Storage="_F014", ThisKey="S_OSN", OtherKey="Osn", IsForeignKey=true)]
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
						previousValue.SANK.Remove(this);
					}
					this._F014.Entity = value;
					if ((value != null))
					{
						value.SANK.Add(this);
						this._S_OSN = value.Osn;
					}
					else
					{
						this._S_OSN = default(string);
					}
					this.SendPropertyChanged("F014");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SANK_IMPORT_TBL_SANK", Storage="_SANK_IMPORT_TBL", ThisKey="SANK_IMPORT_ID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public SANK_IMPORT_TBL SANK_IMPORT_TBL
		{
			get
			{
				return this._SANK_IMPORT_TBL.Entity;
			}
			set
			{
				SANK_IMPORT_TBL previousValue = this._SANK_IMPORT_TBL.Entity;
				if (((previousValue != value) 
							|| (this._SANK_IMPORT_TBL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SANK_IMPORT_TBL.Entity = null;
						previousValue.SANK.Remove(this);
					}
					this._SANK_IMPORT_TBL.Entity = value;
					if ((value != null))
					{
						value.SANK.Add(this);
						this._SANK_IMPORT_ID = value.ID;
					}
					else
					{
						this._SANK_IMPORT_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SANK_IMPORT_TBL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_SMO_SANK", Storage="_SCHET_SMO", ThisKey="SCHET_SMO_ID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public SCHET_SMO SCHET_SMO
		{
			get
			{
				return this._SCHET_SMO.Entity;
			}
			set
			{
				SCHET_SMO previousValue = this._SCHET_SMO.Entity;
				if (((previousValue != value) 
							|| (this._SCHET_SMO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SCHET_SMO.Entity = null;
						previousValue.SANK.Remove(this);
					}
					this._SCHET_SMO.Entity = value;
					if ((value != null))
					{
						value.SANK.Add(this);
						this._SCHET_SMO_ID = value.ID;
					}
					else
					{
						this._SCHET_SMO_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SCHET_SMO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_SANK", Storage="_SCHET", ThisKey="SCHET_ID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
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
						previousValue.SANK.Remove(this);
					}
					this._SCHET.Entity = value;
					if ((value != null))
					{
						value.SANK.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SLUCH_SANK", Storage="_SLUCH", ThisKey="SLID", OtherKey="ID", IsForeignKey=true)]
		public SLUCH SLUCH
		{
			get
			{
				return this._SLUCH.Entity;
			}
			set
			{
				SLUCH previousValue = this._SLUCH.Entity;
				if (((previousValue != value) 
							|| (this._SLUCH.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SLUCH.Entity = null;
						previousValue.SANK.Remove(this);
					}
					this._SLUCH.Entity = value;
					if ((value != null))
					{
						value.SANK.Add(this);
						this._SLID = value.ID;
					}
					else
					{
						this._SLID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SLUCH");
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
		
		private void attach_AKT_EKMP_TBL(AKT_EKMP_TBL entity)
		{
			this.SendPropertyChanging();
			entity.SANK = this;
		}
		
		private void detach_AKT_EKMP_TBL(AKT_EKMP_TBL entity)
		{
			this.SendPropertyChanging();
			entity.SANK = null;
		}
		
		private void attach_AKT_MEE_TBL(AKT_MEE_TBL entity)
		{
			this.SendPropertyChanging();
			entity.SANK = this;
		}
		
		private void detach_AKT_MEE_TBL(AKT_MEE_TBL entity)
		{
			this.SendPropertyChanging();
			entity.SANK = null;
		}
	}
}
#pragma warning restore 1591
