/*
 * Maps each row of the dbo.TARIF_PN table to an object with two required dates, three optional
 * decimal amounts and three optional foreign keys, each key paired with a reference to a parent
 * entity. Every setter first compares the new value with the stored one. It then raises
 * PropertyChanging, stores the field and raises PropertyChanged with the property name, which is
 * how a LINQ to SQL DataContext tracks edits. A key and its reference share state: once the
 * reference is loaded or assigned, only the reference property may change the key, and it also
 * moves this object between the parents' TARIF_PN collections.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TARIF_PN")]
	public class TARIF_PN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so handlers learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.DateTime _T_START;
		
		private System.Nullable<decimal> _TARIF1;
		
		private System.Nullable<decimal> _TARIF2;
		
		private System.Nullable<decimal> _TARIF3;
		
		private System.Nullable<int> _T_PROFIL;
		
		private System.Nullable<int> _T_OS_SLUCH;
		
		private System.Nullable<int> _T_USL_OK;
		
		private System.DateTime _T_END;
		
		private EntityRef<OsobSluchDb> _OsobSluchDb;
		
		private EntityRef<V002> _V002;
		
		private EntityRef<V006> _V006;
		
    public TARIF_PN()
		{
			// Each reference starts as an empty EntityRef whose HasLoadedOrAssignedValue is false
			// until the DataContext loads the parent or a reference setter runs; that flag decides
			// whether the key setters below accept a change.
			this._OsobSluchDb = default(EntityRef<OsobSluchDb>);
			this._V002 = default(EntityRef<V002>);
			this._V006 = default(EntityRef<V006>);
		}
		
		/// <summary>
		/// The database fills this IDENTITY key and AutoSync.OnInsert copies it back after an
		/// insert, so a new object reads 0 until it is submitted.
		/// </summary>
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
					// PropertyChanging has to come before the field write, because the DataContext
					// uses it to keep the original values it compares against when it builds the
					// UPDATE.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T_START", DbType="DateTime NOT NULL")]
		public System.DateTime T_START
		{
			get
			{
				return this._T_START;
			}
			set
			{
				if ((this._T_START != value))
				{
					this.SendPropertyChanging();
					this._T_START = value;
					this.SendPropertyChanged("T_START");
				}
			}
		}
		
		/// <summary>
		/// Decimal(10,2) is only the column type; the setter stores the decimal exactly as given,
		/// with no rounding to two places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF1", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TARIF1
		{
			get
			{
				return this._TARIF1;
			}
			set
			{
				// The lifted != on Nullable<decimal> treats two nulls as equal and null against a
				// number as different, so changing 12.50m to null raises both events while null to
				// null raises none.
				if ((this._TARIF1 != value))
				{
					this.SendPropertyChanging();
					this._TARIF1 = value;
					this.SendPropertyChanged("TARIF1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF2", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TARIF2
		{
			get
			{
				return this._TARIF2;
			}
			set
			{
				if ((this._TARIF2 != value))
				{
					this.SendPropertyChanging();
					this._TARIF2 = value;
					this.SendPropertyChanged("TARIF2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF3", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TARIF3
		{
			get
			{
				return this._TARIF3;
			}
			set
			{
				if ((this._TARIF3 != value))
				{
					this.SendPropertyChanging();
					this._TARIF3 = value;
					this.SendPropertyChanged("TARIF3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T_PROFIL", DbType="Int")]
		public System.Nullable<int> T_PROFIL
		{
			get
			{
				return this._T_PROFIL;
			}
			set
			{
				if ((this._T_PROFIL != value))
				{
					// Once V002 is loaded or assigned, a changed key would disagree with the
					// referenced object, so this throws
					// ForeignKeyReferenceAlreadyHasValueException; change the V002 property
					// instead, or set the key before the reference is touched.
					if (this._V002.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._T_PROFIL = value;
					this.SendPropertyChanged("T_PROFIL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T_OS_SLUCH", DbType="Int")]
		public System.Nullable<int> T_OS_SLUCH
		{
			get
			{
				return this._T_OS_SLUCH;
			}
			set
			{
				if ((this._T_OS_SLUCH != value))
				{
					if (this._OsobSluchDb.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._T_OS_SLUCH = value;
					this.SendPropertyChanged("T_OS_SLUCH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T_USL_OK", DbType="Int")]
		public System.Nullable<int> T_USL_OK
		{
			get
			{
				return this._T_USL_OK;
			}
			set
			{
				if ((this._T_USL_OK != value))
				{
					if (this._V006.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._T_USL_OK = value;
					this.SendPropertyChanged("T_USL_OK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T_END", DbType="DateTime NOT NULL")]
		public System.DateTime T_END
		{
			get
			{
				return this._T_END;
			}
			set
			{
				if ((this._T_END != value))
				{
					this.SendPropertyChanging();
					this._T_END = value;
					this.SendPropertyChanged("T_END");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OsobSluchDb_TARIF_PN", Storage="_OsobSluchDb", ThisKey="T_OS_SLUCH", OtherKey="Id", IsForeignKey=true)]
		public OsobSluchDb OsobSluchDb
		{
			get
			{
				return this._OsobSluchDb.Entity;
			}
			set
			{
				OsobSluchDb previousValue = this._OsobSluchDb.Entity;
				// The body also runs when the reference was never loaded or assigned, even if both
				// sides are null, so assigning null to a fresh object still marks the reference as
				// assigned and clears T_OS_SLUCH.
				if (((previousValue != value) 
							|| (this._OsobSluchDb.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this from the old parent's
						// collection means that, if the collection's remove handler sets this
						// property back to null, the nested call finds nothing to change and
						// returns.
						this._OsobSluchDb.Entity = null;
						previousValue.TARIF_PN.Remove(this);
					}
					this._OsobSluchDb.Entity = value;
					if ((value != null))
					{
						value.TARIF_PN.Add(this);
						// The key goes straight into the field, because the T_OS_SLUCH setter
						// would throw now that the reference holds a value; for example, a parent
						// with Id 7 leaves T_OS_SLUCH at 7.
						this._T_OS_SLUCH = value.Id;
					}
					else
					{
						// A null reference sets the nullable key to null, so the row is stored
						// without a parent.
						this._T_OS_SLUCH = default(Nullable<int>);
					}
					this.SendPropertyChanged("OsobSluchDb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_TARIF_PN", Storage="_V002", ThisKey="T_PROFIL", OtherKey="Id", IsForeignKey=true)]
		public V002 V002
		{
			get
			{
				return this._V002.Entity;
			}
			set
			{
				V002 previousValue = this._V002.Entity;
				if (((previousValue != value) 
							|| (this._V002.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V002.Entity = null;
						previousValue.TARIF_PN.Remove(this);
					}
					this._V002.Entity = value;
					if ((value != null))
					{
						value.TARIF_PN.Add(this);
						this._T_PROFIL = value.Id;
					}
					else
					{
						this._T_PROFIL = default(Nullable<int>);
					}
					this.SendPropertyChanged("V002");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_TARIF_PN", Storage="_V006", ThisKey="T_USL_OK", OtherKey="id", IsForeignKey=true)]
		public V006 V006
		{
			get
			{
				return this._V006.Entity;
			}
			set
			{
				V006 previousValue = this._V006.Entity;
				if (((previousValue != value) 
							|| (this._V006.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V006.Entity = null;
						previousValue.TARIF_PN.Remove(this);
					}
					this._V006.Entity = value;
					if ((value != null))
					{
						value.TARIF_PN.Add(this);
						this._T_USL_OK = value.id;
					}
					else
					{
						this._T_USL_OK = default(Nullable<int>);
					}
					this.SendPropertyChanged("V006");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Nothing is sent when no handler is attached.
		/// </summary>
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
