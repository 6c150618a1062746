namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MEE_DB")]
	public partial class MEE_DB : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _SLID;
		
		private int _USERID;
		
		private string _COMMENTS;
		
		private string _LPU;
		
		private int _AKT_ID;
		
		private System.Nullable<int> _MEE_TYPE;
		
		private EntityRef<F003> _F003;
		
		private EntityRef<Users> _Users;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnSLIDChanging(int value);
    partial void OnSLIDChanged();
    partial void OnUSERIDChanging(int value);
    partial void OnUSERIDChanged();
    partial void OnCOMMENTSChanging(string value);
    partial void OnCOMMENTSChanged();
    partial void OnLPUChanging(string value);
    partial void OnLPUChanged();
    partial void OnAKT_IDChanging(int value);
    partial void OnAKT_IDChanged();
    partial void OnMEE_TYPEChanging(System.Nullable<int> value);
    partial void OnMEE_TYPEChanged();
    #endregion
		
		public MEE_DB()
		{
			this._F003 = default(EntityRef<F003>);
			this._Users = default(EntityRef<Users>);
			OnCreated();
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
					this.OnSLIDChanging(value);
					this.SendPropertyChanging();
					this._SLID = value;
					this.SendPropertyChanged("SLID");
					this.OnSLIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USERID", DbType="Int NOT NULL")]
		public int USERID
		{
			get
			{
				return this._USERID;
			}
			set
			{
				if ((this._USERID != value))
				{
					if (this._Users.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUSERIDChanging(value);
					this.SendPropertyChanging();
					this._USERID = value;
					this.SendPropertyChanged("USERID");
					this.OnUSERIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENTS", DbType="NVarChar(250)")]
		public string COMMENTS
		{
			get
			{
				return this._COMMENTS;
			}
			set
			{
				if ((this._COMMENTS != value))
				{
					this.OnCOMMENTSChanging(value);
					this.SendPropertyChanging();
					this._COMMENTS = value;
					this.SendPropertyChanged("COMMENTS");
					this.OnCOMMENTSChanged();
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
					this.OnLPUChanging(value);
					this.SendPropertyChanging();
					this._LPU = value;
					this.SendPropertyChanged("LPU");
					this.OnLPUChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AKT_ID", DbType="Int NOT NULL")]
		public int AKT_ID
		{
			get
			{
				return this._AKT_ID;
			}
			set
			{
				if ((this._AKT_ID != value))
				{
					this.OnAKT_IDChanging(value);
					this.SendPropertyChanging();
					this._AKT_ID = value;
					this.SendPropertyChanged("AKT_ID");
					this.OnAKT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEE_TYPE", DbType="Int")]
		public System.Nullable<int> MEE_TYPE
		{
			get
			{
				return this._MEE_TYPE;
			}
			set
			{
				if ((this._MEE_TYPE != value))
				{
					this.OnMEE_TYPEChanging(value);
					this.SendPropertyChanging();
					this._MEE_TYPE = value;
					this.SendPropertyChanged("MEE_TYPE");
					this.OnMEE_TYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="F003_MEE_DB", Storage="_F003", ThisKey="LPU", OtherKey="mcod", IsForeignKey=true)]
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
						previousValue.MEE_DB.Remove(this);
					}
					this._F003.Entity = value;
					if ((value != null))
					{
						value.MEE_DB.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Users_MEE_DB", Storage="_Users", ThisKey="USERID", OtherKey="id", IsForeignKey=true)]
		public Users Users
		{
			get
			{
				return this._Users.Entity;
			}
			set
			{
				Users previousValue = this._Users.Entity;
				if (((previousValue != value) 
							|| (this._Users.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Users.Entity = null;
						previousValue.MEE_DB.Remove(this);
					}
					this._Users.Entity = value;
					if ((value != null))
					{
						value.MEE_DB.Add(this);
						this._USERID = value.id;
					}
					else
					{
						this._USERID = default(int);
					}
					this.SendPropertyChanged("Users");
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
