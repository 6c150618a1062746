/*
 * Maps dbo.TravmaTbl rows, each with a caller-supplied key, a name and a database-computed name
 * column, and holds the SLUCH rows whose TRAVMA key points to it. The EntitySet built in the
 * constructor calls attach_SLUCH and detach_SLUCH, so adding or removing an SLUCH also updates
 * that SLUCH's TravmaTbl reference.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TravmaTbl")]
	public class TravmaTbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Name;
		
		private string _NameWithId;
		
		private EntitySet<SLUCH> _SLUCH;
		
    public TravmaTbl()
		{
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
		}
		
		/// <summary>
		/// The key is neither IDENTITY nor database-generated, so the caller must assign a unique
		/// ID before inserting; otherwise a new object keeps 0.
		/// </summary>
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
		
		/// <summary>
		/// The database produces this value, so it is left out of inserts and updates.
		/// AutoSync.Always rereads it after each of them, and UpdateCheck.Never keeps it out of the
		/// concurrency check.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TravmaTbl_SLUCH", Storage="_SLUCH", ThisKey="ID", OtherKey="TRAVMA")]
		public EntitySet<SLUCH> SLUCH
		{
			get
			{
				return this._SLUCH;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set itself, so
				// the callbacks wired in the constructor stay attached.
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
			// PropertyChanging is raised on this parent before the child's reference moves, so the
			// DataContext sees this object as changing too.
			this.SendPropertyChanging();
			entity.TravmaTbl = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.TravmaTbl = null;
		}
	}
}
