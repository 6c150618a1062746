/*
 * Maps each row of dbo.V009 to a trackable object and links it to one child collection, SLUCH. The
 * match is made by this row's IDRMP against the child's RSLT column. Column setters skip equal
 * values, and otherwise raise PropertyChanging before the write and PropertyChanged after it. The
 * SLUCH callbacks set or clear each child's V009 reference as children enter or leave the set.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V009")]
	public class V009 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The primary key here is IDRMP, not an Id column, and the association below uses it as
		/// ThisKey.
		/// </summary>
		private int _IDRMP;
		
		private string _RMPNAME;
		
		private System.Nullable<int> _DL_USLOV;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		private string _NameWithID;
		
		private EntitySet<SLUCH> _SLUCH;
		
    public V009()
		{
			// Binds SLUCH to its callbacks, so adding or removing a child also updates that
			// child's V009 reference.
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDRMP", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IDRMP
		{
			get
			{
				return this._IDRMP;
			}
			set
			{
				if ((this._IDRMP != value))
				{
					this.SendPropertyChanging();
					this._IDRMP = value;
					this.SendPropertyChanged("IDRMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMPNAME", DbType="NVarChar(254)")]
		public string RMPNAME
		{
			get
			{
				return this._RMPNAME;
			}
			set
			{
				if ((this._RMPNAME != value))
				{
					this.SendPropertyChanging();
					this._RMPNAME = value;
					this.SendPropertyChanged("RMPNAME");
				}
			}
		}
		
		/// <summary>
		/// A nullable int, so both null and 0 are distinct stored values, and moving between them
		/// raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DL_USLOV", DbType="Int")]
		public System.Nullable<int> DL_USLOV
		{
			get
			{
				return this._DL_USLOV;
			}
			set
			{
				if ((this._DL_USLOV != value))
				{
					this.SendPropertyChanging();
					this._DL_USLOV = value;
					this.SendPropertyChanged("DL_USLOV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEBEG", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATEBEG
		{
			get
			{
				return this._DATEBEG;
			}
			set
			{
				if ((this._DATEBEG != value))
				{
					this.SendPropertyChanging();
					this._DATEBEG = value;
					this.SendPropertyChanged("DATEBEG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEEND", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATEEND
		{
			get
			{
				return this._DATEEND;
			}
			set
			{
				if ((this._DATEEND != value))
				{
					this.SendPropertyChanging();
					this._DATEEND = value;
					this.SendPropertyChanged("DATEEND");
				}
			}
		}
		
		/// <summary>
		/// The database fills this column. LINQ to SQL omits it when writing and reloads it after
		/// each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NVarChar(259)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		/// Holds the SLUCH rows whose RSLT equals this IDRMP. Assign refills the existing set, so
		/// the callbacks run for each child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V009_SLUCH", Storage="_SLUCH", ThisKey="IDRMP", OtherKey="RSLT")]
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
		
		/// <summary>
		/// The notice fires first so the tracker sees the change before the child points at this
		/// row.
		/// </summary>
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V009 = this;
		}
		
		/// <summary>
		/// Clearing the reference on removal keeps a detached child from naming this row.
		/// </summary>
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V009 = null;
		}
	}
}
#pragma warning restore 1591
