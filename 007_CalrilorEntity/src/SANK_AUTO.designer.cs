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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SANK_AUTO")]
	public class SANK_AUTO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _S_NAME;
		
		private string _S_OSN;
		
		private int _S_PROCENT;
		
		private decimal _S_STRAF;
		
		private decimal _S_UMENS;
		
		private string _S_ZAKL;
		
		private string _S_OSN_TS;
		
		private EntitySet<AKT_EKMP_TBL> _AKT_EKMP_TBL;
		
		private EntitySet<AKT_MEE_TBL> _AKT_MEE_TBL;
		
		private EntityRef<F014> _F014;
		
		public SANK_AUTO()
		{
			this._AKT_EKMP_TBL = new EntitySet<AKT_EKMP_TBL>(new Action<AKT_EKMP_TBL>(this.attach_AKT_EKMP_TBL), new Action<AKT_EKMP_TBL>(this.detach_AKT_EKMP_TBL));
			this._AKT_MEE_TBL = new EntitySet<AKT_MEE_TBL>(new Action<AKT_MEE_TBL>(this.attach_AKT_MEE_TBL), new Action<AKT_MEE_TBL>(this.detach_AKT_MEE_TBL));
			this._F014 = default(EntityRef<F014>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_NAME", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string S_NAME
		{
			get
			{
				return this._S_NAME;
			}
			set
			{
				if ((this._S_NAME != value))
				{
					this.SendPropertyChanging();
					this._S_NAME = value;
					this.SendPropertyChanged("S_NAME");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_PROCENT", DbType="Int NOT NULL")]
		public int S_PROCENT
		{
			get
			{
				return this._S_PROCENT;
			}
			set
			{
				if ((this._S_PROCENT != value))
				{
					this.SendPropertyChanging();
					this._S_PROCENT = value;
					this.SendPropertyChanged("S_PROCENT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_STRAF", DbType="Decimal(15,2) NOT NULL")]
		public decimal S_STRAF
		{
			get
			{
				return this._S_STRAF;
			}
			set
			{
				if ((this._S_STRAF != value))
				{
					this.SendPropertyChanging();
					this._S_STRAF = value;
					this.SendPropertyChanged("S_STRAF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_UMENS", DbType="Decimal(15,2) NOT NULL")]
		public decimal S_UMENS
		{
			get
			{
				return this._S_UMENS;
			}
			set
			{
				if ((this._S_UMENS != value))
				{
					this.SendPropertyChanging();
					this._S_UMENS = value;
					this.SendPropertyChanged("S_UMENS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_ZAKL", DbType="VarChar(1000)")]
		public string S_ZAKL
		{
			get
			{
				return this._S_ZAKL;
			}
			set
			{
				if ((this._S_ZAKL != value))
				{
					this.SendPropertyChanging();
					this._S_ZAKL = value;
					this.SendPropertyChanged("S_ZAKL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_S_OSN_TS", DbType="NVarChar(20)")]
		public string S_OSN_TS
		{
			get
			{
				return this._S_OSN_TS;
			}
			set
			{
				if ((this._S_OSN_TS != value))
				{
					this.SendPropertyChanging();
					this._S_OSN_TS = value;
					this.SendPropertyChanged("S_OSN_TS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SANK_AUTO_AKT_EKMP_TBL", Storage="_AKT_EKMP_TBL", ThisKey="ID", OtherKey="SANK_AUTO_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SANK_AUTO_AKT_MEE_TBL", Storage="_AKT_MEE_TBL", ThisKey="ID", OtherKey="SANK_AUTO_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_SANK_AUTO", Storage="_F014", ThisKey="S_OSN", OtherKey="Osn", IsForeignKey=true)]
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
						previousValue.SANK_AUTO.Remove(this);
					}
					this._F014.Entity = value;
					if ((value != null))
					{
						value.SANK_AUTO.Add(this);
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
			entity.SANK_AUTO = this;
		}
		
		private void detach_AKT_EKMP_TBL(AKT_EKMP_TBL entity)
		{
			this.SendPropertyChanging();
			entity.SANK_AUTO = null;
		}
		
		private void attach_AKT_MEE_TBL(AKT_MEE_TBL entity)
		{
			this.SendPropertyChanging();
			entity.SANK_AUTO = this;
		}
		
		private void detach_AKT_MEE_TBL(AKT_MEE_TBL entity)
		{
			this.SendPropertyChanging();
			entity.SANK_AUTO = null;
		}
	}
}
#pragma warning restore 1591
