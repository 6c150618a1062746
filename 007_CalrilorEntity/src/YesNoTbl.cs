/*
 * Maps dbo.YesNoTbl rows to YesNoTbl objects for LINQ to SQL, keyed by a bit and linked to the USL
 * rows whose OTKL equals that key. Setters fire PropertyChanging before storing and
 * PropertyChanged after, and the USL set's callbacks keep each USL's YesNoTbl link matching the
 * set it sits in.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.YesNoTbl")]
	public class YesNoTbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// A bool primary key allows only two distinct keys, so the table holds at most two rows.
		/// </summary>
		private bool _ID;

		private string _NAME;

		private string _NameWithID;

		private EntitySet<USL> _USL;

		public YesNoTbl()
		{
			// The callbacks are bound here so every add to or removal from the set runs attach_USL
			// or detach_USL.
			this._USL = new EntitySet<USL>(new Action<USL>(this.attach_USL), new Action<USL>(this.detach_USL));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Bit NOT NULL", IsPrimaryKey=true)]
		public bool ID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NAME", DbType="NVarChar(20)")]
		public string NAME
		{
			get
			{
				return this._NAME;
			}
			set
			{
				if ((this._NAME != value))
				{
					this.SendPropertyChanging();
					this._NAME = value;
					this.SendPropertyChanged("NAME");
				}
			}
		}

		/// <summary>
		/// Database-computed like WorkStatDb.NameWithID: never written from here, reloaded after
		/// each insert and update, and excluded from update checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NVarChar(23)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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

		/// <summary>
		/// Joins this row's bit key to USL.OTKL, so the set lists every USL row carrying the same
		/// true or false value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="YesNoTbl_USL", Storage="_USL", ThisKey="ID", OtherKey="OTKL")]
		public EntitySet<USL> USL
		{
			get
			{
				return this._USL;
			}
			set
			{
				// Assign swaps the contents rather than the set itself, keeping the attach and
				// detach callbacks in force.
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

		/// <summary>
		/// Notifies tracking first, then sets the added USL's back reference to this object.
		/// </summary>
		private void attach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.YesNoTbl = this;
		}

		/// <summary>
		/// Notifies tracking, then nulls the removed USL's back reference.
		/// </summary>
		private void detach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.YesNoTbl = null;
		}
	}
}
#pragma warning restore 1591
