/*
 * Maps each row of dbo.V008 and links it to three child collections, LIC_TBL, LicenseDb and SLUCH,
 * by matching Id against a different column in each child. Every setter skips equal values, and
 * otherwise raises PropertyChanging before the write and PropertyChanged after it. The attach and
 * detach callbacks keep each child's V008 reference in line with the collection that holds it.
 * NameWithID comes from the database and is not written back.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V008")]
	public class V008 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.Nullable<decimal> _IDVMP;
		
		private string _VMPNAME;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		private string _NameWithID;
		
		private EntitySet<LIC_TBL> _LIC_TBL;
		
		private EntitySet<LicenseDb> _LicenseDb;
		
		private EntitySet<SLUCH> _SLUCH;
		
    /// <summary>
    /// Each set is bound to its callbacks here. Adding a child then sets its V008 reference, and
    /// removing the child clears it.
    /// </summary>
    public V008()
		{
			this._LIC_TBL = new EntitySet<LIC_TBL>(new Action<LIC_TBL>(this.attach_LIC_TBL), new Action<LIC_TBL>(this.detach_LIC_TBL));
			this._LicenseDb = new EntitySet<LicenseDb>(new Action<LicenseDb>(this.attach_LicenseDb), new Action<LicenseDb>(this.detach_LicenseDb));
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
		
		/// <summary>
		/// Decimal(1,0) allows a single digit, from -9 to 9, so 10 does not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDVMP", DbType="Decimal(1,0)")]
		public System.Nullable<decimal> IDVMP
		{
			get
			{
				return this._IDVMP;
			}
			set
			{
				if ((this._IDVMP != value))
				{
					this.SendPropertyChanging();
					this._IDVMP = value;
					this.SendPropertyChanged("IDVMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VMPNAME", DbType="NVarChar(254)")]
		public string VMPNAME
		{
			get
			{
				return this._VMPNAME;
			}
			set
			{
				if ((this._VMPNAME != value))
				{
					this.SendPropertyChanging();
					this._VMPNAME = value;
					this.SendPropertyChanged("VMPNAME");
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
		/// The column is excluded from inserts and updates and is reloaded after each of them. Any
		/// local value is replaced by what the database computes, and it is never part of a
		/// concurrency check.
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
		/// Holds the LIC_TBL rows whose VID_MP equals this Id. Assign refills the existing set, so
		/// the callbacks run for each added or removed child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V008_LIC_TBL", Storage="_LIC_TBL", ThisKey="Id", OtherKey="VID_MP")]
		public EntitySet<LIC_TBL> LIC_TBL
		{
			get
			{
				return this._LIC_TBL;
			}
			set
			{
				this._LIC_TBL.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches Id against the child's TypeHelp column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V008_LicenseDb", Storage="_LicenseDb", ThisKey="Id", OtherKey="TypeHelp")]
		public EntitySet<LicenseDb> LicenseDb
		{
			get
			{
				return this._LicenseDb;
			}
			set
			{
				this._LicenseDb.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches Id against the child's VIDPOM column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V008_SLUCH", Storage="_SLUCH", ThisKey="Id", OtherKey="VIDPOM")]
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
		/// The notice comes first so the tracker records this row's state before the child's
		/// reference moves to it.
		/// </summary>
		private void attach_LIC_TBL(LIC_TBL entity)
		{
			this.SendPropertyChanging();
			entity.V008 = this;
		}
		
		private void detach_LIC_TBL(LIC_TBL entity)
		{
			this.SendPropertyChanging();
			entity.V008 = null;
		}
		
		private void attach_LicenseDb(LicenseDb entity)
		{
			this.SendPropertyChanging();
			entity.V008 = this;
		}
		
		private void detach_LicenseDb(LicenseDb entity)
		{
			this.SendPropertyChanging();
			entity.V008 = null;
		}
		
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V008 = this;
		}
		
		/// <summary>
		/// Clears the back-reference when a child leaves SLUCH.
		/// </summary>
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V008 = null;
		}
	}
}
#pragma warning restore 1591
