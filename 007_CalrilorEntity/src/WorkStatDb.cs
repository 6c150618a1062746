/*
 * Maps dbo.WorkStatDb rows to WorkStatDb objects for LINQ to SQL, each holding a key, a name, a
 * database-computed name column and the set of SLUCH rows whose WORK_STAT matches its Id. Setters
 * raise PropertyChanging, store, then raise PropertyChanged, and adding or removing a SLUCH
 * through the set calls back into this object to keep the SLUCH side's link in step.
 */
#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WorkStatDb")]
	public class WorkStatDb : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;

		private string _Name;

		private string _NameWithID;

		/// <summary>
		/// Each object owns its own set; attach and detach callbacks are wired in the constructor
		/// so they run whenever the set's contents change.
		/// </summary>
		private EntitySet<SLUCH> _SLUCH;

		public WorkStatDb()
		{
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
		}

		/// <summary>
		/// Not database generated, so the caller must supply a unique Id before insert.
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
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50)")]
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
		/// Computed by the database: LINQ to SQL never writes it, refreshes it after every insert
		/// and update through AutoSync.Always, and leaves it out of concurrency checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="VarChar(54)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="WorkStatDb_SLUCH", Storage="_SLUCH", ThisKey="Id", OtherKey="WORK_STAT")]
		public EntitySet<SLUCH> SLUCH
		{
			get
			{
				return this._SLUCH;
			}
			set
			{
				// Assign replaces the set's contents with the given items instead of swapping the
				// set object, so the callbacks stay attached.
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

		/// <summary>
		/// Raises PropertyChanging first so the context records this object, then points the added
		/// SLUCH back at it.
		/// </summary>
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.WorkStatDb = this;
		}

		/// <summary>
		/// Clears the removed SLUCH's link to this object.
		/// </summary>
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.WorkStatDb = null;
		}
	}
}
#pragma warning restore 1591
