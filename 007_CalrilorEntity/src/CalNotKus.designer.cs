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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalNotKus")]
	public partial class CalNotKus : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _IDKSG;
		
		private System.DateTime _TBEG;

		private System.DateTime _TEND;

		private EntityRef<SprKsg> _SprKsg;
		
	#region Extensibility Method Definitions
	partial void OnCreated();
	partial void OnIDChanging(int value);
	partial void OnIDChanged();
	partial void OnIDKSGChanging(int value);
	partial void OnIDKSGChanged();
	partial void OnTBEGChanging(System.DateTime value);
	partial void OnTBEGChanged();
	partial void OnTENDChanging(System.DateTime value);
	partial void OnTENDChanged();
	partial void OnSprKsgChanging(SprKsg value);
	partial void OnSprKsgChanged();
	#endregion

		public CalNotKus()
		{
			this._SprKsg = default(EntityRef<SprKsg>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDKSG", DbType="Int NOT NULL")]
		public int IDKSG
		{
			get
			{
				return this._IDKSG;
			}
			set
			{
				if ((this._IDKSG != value))
				{
					if (this._SprKsg.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIDKSGChanging(value);
					this.SendPropertyChanging();
					this._IDKSG = value;
					this.SendPropertyChanged("IDKSG");
					this.OnIDKSGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TBEG", DbType="DateTime NOT NULL")]
		public System.DateTime TBEG
		{
			get
			{
				return this._TBEG;
			}
			set
			{
				if ((this._TBEG != value))
				{
					this.OnTBEGChanging(value);
					this.SendPropertyChanging();
					this._TBEG = value;
					this.SendPropertyChanged("TBEG");
					this.OnTBEGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TEND", DbType="DateTime NOT NULL")]
		public System.DateTime TEND
		{
			get
			{
				return this._TEND;
			}
			set
			{
				if ((this._TEND != value))
				{
					this.OnTENDChanging(value);
					this.SendPropertyChanging();
					this._TEND = value;
					this.SendPropertyChanged("TEND");
					this.OnTENDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprKsg_CalNotKus", Storage="_SprKsg", ThisKey="IDKSG", OtherKey="ID", IsForeignKey=true)]
		public SprKsg SprKsg
		{
			get
			{
				return this._SprKsg.Entity;
			}
			set
			{
				SprKsg previousValue = this._SprKsg.Entity;
				if (((previousValue != value) 
							|| (this._SprKsg.HasLoadedOrAssignedValue == false)))
				{
					this.OnSprKsgChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SprKsg.Entity = null;
						previousValue.CalNotKus.Remove(this);
					}
					this._SprKsg.Entity = value;
					if ((value != null))
					{
						value.CalNotKus.Add(this);
						this._IDKSG = value.ID;
					}
					else
					{
						this._IDKSG = default(int);
					}
					this.SendPropertyChanged("SprKsg");
					this.OnSprKsgChanged();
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
