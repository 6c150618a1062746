#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DetProfilDb")]
	public partial class DetProfilDb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _Id;
		
		private string _Name;
		
		private string _NameWithID;

		private EntitySet<SLUCH> _SLUCH;
		
		private EntitySet<USL> _USL;
		
	#region Extensibility Method Definitions
	partial void OnCreated();
	partial void OnIdChanging(byte value);
	partial void OnIdChanged();
	partial void OnNameChanging(string value);
	partial void OnNameChanged();
	partial void OnNameWithIDChanging(string value);
	partial void OnNameWithIDChanged();
	#endregion

		public DetProfilDb()
		{
			_SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
			this._USL = new EntitySet<USL>(new Action<USL>(this.attach_USL), new Action<USL>(this.detach_USL));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		public byte Id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NChar(10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NChar(15)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DetProfilDb_SLUCH", Storage="_SLUCH", ThisKey="Id", OtherKey="DET")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DetProfilDb_USL", Storage="_USL", ThisKey="Id", OtherKey="DET")]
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

		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.DetProfilDb = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.DetProfilDb = null;
		}

		private void attach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.DetProfilDb = this;
		}
		
		private void detach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.DetProfilDb = null;
		}
	}
}
#pragma warning restore 1591
