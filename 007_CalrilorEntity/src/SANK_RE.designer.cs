namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SANK_RE")]
	public partial class SANK_RE : INotifyPropertyChanging, INotifyPropertyChanged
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
		
		private EntityRef<F006> _F006;
		
		private EntityRef<F014> _F014;

		private EntityRef<SCHET> _SCHET;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnS_SUMChanging(System.Nullable<decimal> value);
		partial void OnS_SUMChanged();
		partial void OnS_TIPChanging(System.Nullable<int> value);
		partial void OnS_TIPChanged();
		partial void OnS_OSNChanging(string value);
		partial void OnS_OSNChanged();
		partial void OnS_COMChanging(string value);
		partial void OnS_COMChanged();
		partial void OnS_ISTChanging(System.Nullable<int> value);
		partial void OnS_ISTChanged();
		partial void OnSLID_TEMPChanging(string value);
		partial void OnSLID_TEMPChanged();
		partial void OnSCHET_IDChanging(System.Nullable<int> value);
		partial void OnSCHET_IDChanged();
		partial void OnSLIDChanging(System.Nullable<int> value);
		partial void OnSLIDChanged();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnS_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnS_DATEChanged();
		#endregion
		
		public SANK_RE()
		{
			this._F006 = default(EntityRef<F006>);
			this._F014 = default(EntityRef<F014>);
			this._SCHET = default(EntityRef<SCHET>);

			OnCreated();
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
					this.OnS_SUMChanging(value);
					this.SendPropertyChanging();
					this._S_SUM = value;
					this.SendPropertyChanged("S_SUM");
					this.OnS_SUMChanged();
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
					this.OnS_TIPChanging(value);
					this.SendPropertyChanging();
					this._S_TIP = value;
					this.SendPropertyChanged("S_TIP");
					this.OnS_TIPChanged();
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
					this.OnS_OSNChanging(value);
					this.SendPropertyChanging();
					this._S_OSN = value;
					this.SendPropertyChanged("S_OSN");
					this.OnS_OSNChanged();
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
					this.OnS_COMChanging(value);
					this.SendPropertyChanging();
					this._S_COM = value;
					this.SendPropertyChanged("S_COM");
					this.OnS_COMChanged();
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
					this.OnS_ISTChanging(value);
					this.SendPropertyChanging();
					this._S_IST = value;
					this.SendPropertyChanged("S_IST");
					this.OnS_ISTChanged();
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
					this.OnSLID_TEMPChanging(value);
					this.SendPropertyChanging();
					this._SLID_TEMP = value;
					this.SendPropertyChanged("SLID_TEMP");
					this.OnSLID_TEMPChanged();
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
					this.OnSCHET_IDChanging(value);
					this.SendPropertyChanging();
					this._SCHET_ID = value;
					this.SendPropertyChanged("SCHET_ID");
					this.OnSCHET_IDChanged();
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
					this.OnSLIDChanging(value);
					this.SendPropertyChanging();
					this._SLID = value;
					this.SendPropertyChanged("SLID");
					this.OnSLIDChanged();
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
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
					this.OnS_DATEChanging(value);
					this.SendPropertyChanging();
					this._S_DATE = value;
					this.SendPropertyChanged("S_DATE");
					this.OnS_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F006_SANK_RE", Storage="_F006", ThisKey="S_TIP", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.SANK_RE.Remove(this);
					}
					this._F006.Entity = value;
					if ((value != null))
					{
						value.SANK_RE.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F014_SANK_RE", Storage="_F014", ThisKey="S_OSN", OtherKey="Osn", IsForeignKey=true)]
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
						previousValue.SANK_RE.Remove(this);
					}
					this._F014.Entity = value;
					if ((value != null))
					{
						value.SANK_RE.Add(this);
						this._S_OSN = value.Osn;
					}
					else
					{
						this._S_OSN = null;
					}
					this.SendPropertyChanged("F014");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SCHET_SANK_RE", Storage="_SCHET", ThisKey="SCHET_ID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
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
						previousValue.SANK_RE.Remove(this);
					}
					this._SCHET.Entity = value;
					if ((value != null))
					{
						value.SANK_RE.Add(this);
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
}
#pragma warning restore 1591
