/*
 * Maps rows of the dbo.CalcAmbTARIF table to objects that LINQ to SQL can track. Each row has an
 * identity ID, twelve nullable decimal amounts, four integer foreign keys and a required TBEG/TEND
 * date pair. Every setter ignores a value equal to the current one; otherwise it raises
 * PropertyChanging, stores the field and raises PropertyChanged, so a DataContext can note the
 * change. The four key columns share state with the OsobSluchDb, V002, V006 and V010 association
 * properties. An association setter writes its key field and updates the related object's
 * CalcAmbTARIF collection, and once an association is loaded or assigned, its key column can only
 * change through that association.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalcAmbTARIF")]
	public class CalcAmbTARIF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name goes out with every PropertyChanging
		/// event, so that notification allocates nothing, but a listener cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<decimal> _TARIF1;
		
		private System.Nullable<decimal> _TARIF2;
		
		private System.Nullable<decimal> _TARIF3;
		
		private System.Nullable<decimal> _TARIF4;
		
		private System.Nullable<decimal> _TARIF5;
		
		private System.Nullable<decimal> _TARIF6;
		
		private System.Nullable<decimal> _TARIF7;
		
		private System.Nullable<decimal> _TARIF8;
		
		private System.Nullable<decimal> _TARIF9;
		
		private System.Nullable<decimal> _TARIF10;
		
		private System.Nullable<decimal> _TARIF11;
		
		private System.Nullable<decimal> _TARIF12;
		
		private int _PROFIL;
		
		private System.Nullable<int> _OS_SLUCH;
		
		private int _USL_OK;
		
		private int _IDSP;
		
		private System.DateTime _TBEG;
		
		private System.DateTime _TEND;
		
		/// <summary>
		/// Holds the related OsobSluchDb row matched through OS_SLUCH. While its
		/// HasLoadedOrAssignedValue flag is set, the OS_SLUCH setter refuses changes.
		/// </summary>
		private EntityRef<OsobSluchDb> _OsobSluchDb;
		
		/// <summary>
		/// Related V002 row matched through PROFIL. Once it is loaded or assigned, it locks the
		/// PROFIL setter.
		/// </summary>
		private EntityRef<V002> _V002;
		
		/// <summary>
		/// Related V006 row matched through USL_OK. Once it is loaded or assigned, it locks the
		/// USL_OK setter.
		/// </summary>
		private EntityRef<V006> _V006;
		
		/// <summary>
		/// Related V010 row matched through IDSP. Once it is loaded or assigned, it locks the IDSP
		/// setter.
		/// </summary>
		private EntityRef<V010> _V010;

		/// <summary>
		/// Starts all four references empty and unassigned, so the four key columns stay directly
		/// writable until an association is set or loaded.
		/// </summary>
		public CalcAmbTARIF()
		{
			this._OsobSluchDb = default(EntityRef<OsobSluchDb>);
			this._V002 = default(EntityRef<V002>);
			this._V006 = default(EntityRef<V006>);
			this._V010 = default(EntityRef<V010>);
		}
		
		/// <summary>
		/// Primary key generated by the database. AutoSync.OnInsert copies the new value back after
		/// an insert, so a new object keeps 0 here until it is submitted.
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
				// An equal value raises no events, so the change tracker records no change for it.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// TARIF1 to TARIF12 are independent nullable amounts stored as Decimal(10,2): two decimal
		/// places and at most eight integer digits, so 99999999.99 is the largest value.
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
				// Comparison of nullable values: null to 5.00 counts as a change, while null to
				// null does not.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF4", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TARIF4
		{
			get
			{
				return this._TARIF4;
			}
			set
			{
				if ((this._TARIF4 != value))
				{
					this.SendPropertyChanging();
					this._TARIF4 = value;
					this.SendPropertyChanged("TARIF4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF5", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TARIF5
		{
			get
			{
				return this._TARIF5;
			}
			set
			{
				if ((this._TARIF5 != value))
				{
					this.SendPropertyChanging();
					this._TARIF5 = value;
					this.SendPropertyChanged("TARIF5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF6", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TARIF6
		{
			get
			{
				return this._TARIF6;
			}
			set
			{
				if ((this._TARIF6 != value))
				{
					this.SendPropertyChanging();
					this._TARIF6 = value;
					this.SendPropertyChanged("TARIF6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF7", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TARIF7
		{
			get
			{
				return this._TARIF7;
			}
			set
			{
				if ((this._TARIF7 != value))
				{
					this.SendPropertyChanging();
					this._TARIF7 = value;
					this.SendPropertyChanged("TARIF7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF8", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TARIF8
		{
			get
			{
				return this._TARIF8;
			}
			set
			{
				if ((this._TARIF8 != value))
				{
					this.SendPropertyChanging();
					this._TARIF8 = value;
					this.SendPropertyChanged("TARIF8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF9", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TARIF9
		{
			get
			{
				return this._TARIF9;
			}
			set
			{
				if ((this._TARIF9 != value))
				{
					this.SendPropertyChanging();
					this._TARIF9 = value;
					this.SendPropertyChanged("TARIF9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF10", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TARIF10
		{
			get
			{
				return this._TARIF10;
			}
			set
			{
				if ((this._TARIF10 != value))
				{
					this.SendPropertyChanging();
					this._TARIF10 = value;
					this.SendPropertyChanged("TARIF10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF11", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TARIF11
		{
			get
			{
				return this._TARIF11;
			}
			set
			{
				if ((this._TARIF11 != value))
				{
					this.SendPropertyChanging();
					this._TARIF11 = value;
					this.SendPropertyChanged("TARIF11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARIF12", DbType="Decimal(10,2)")]
		public System.Nullable<decimal> TARIF12
		{
			get
			{
				return this._TARIF12;
			}
			set
			{
				if ((this._TARIF12 != value))
				{
					this.SendPropertyChanging();
					this._TARIF12 = value;
					this.SendPropertyChanged("TARIF12");
				}
			}
		}
		
		/// <summary>
		/// Foreign key that must always hold a number; the V002 association also writes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROFIL", DbType="Int NOT NULL")]
		public int PROFIL
		{
			get
			{
				return this._PROFIL;
			}
			set
			{
				if ((this._PROFIL != value))
				{
					// Once V002 is loaded or assigned, PROFIL can only change through the V002
					// property. A direct write throws, so the key and the referenced object cannot
					// disagree.
					if (this._V002.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PROFIL = value;
					this.SendPropertyChanged("PROFIL");
				}
			}
		}
		
		/// <summary>
		/// Nullable foreign key to OsobSluchDb.Id. A null value means no related row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OS_SLUCH", DbType="Int")]
		public System.Nullable<int> OS_SLUCH
		{
			get
			{
				return this._OS_SLUCH;
			}
			set
			{
				if ((this._OS_SLUCH != value))
				{
					// The same guard as on PROFIL, tied to the OsobSluchDb reference.
					if (this._OsobSluchDb.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OS_SLUCH = value;
					this.SendPropertyChanged("OS_SLUCH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USL_OK", DbType="Int NOT NULL")]
		public int USL_OK
		{
			get
			{
				return this._USL_OK;
			}
			set
			{
				if ((this._USL_OK != value))
				{
					// The same guard, tied to the V006 reference.
					if (this._V006.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._USL_OK = value;
					this.SendPropertyChanged("USL_OK");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSP", DbType="Int NOT NULL")]
		public int IDSP
		{
			get
			{
				return this._IDSP;
			}
			set
			{
				if ((this._IDSP != value))
				{
					// The same guard, tied to the V010 reference.
					if (this._V010.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDSP = value;
					this.SendPropertyChanged("IDSP");
				}
			}
		}
		
		/// <summary>
		/// Required begin date of the row. It is set on its own, independently of TEND.
		/// </summary>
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
					this.SendPropertyChanging();
					this._TBEG = value;
					this.SendPropertyChanged("TBEG");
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
					this.SendPropertyChanging();
					this._TEND = value;
					this.SendPropertyChanged("TEND");
				}
			}
		}
		
		/// <summary>
		/// Keeps both sides in step. It detaches this row from the old parent's CalcAmbTARIF
		/// collection, attaches it to the new parent's collection and copies the new parent's Id
		/// into OS_SLUCH.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OsobSluchDb_CalcAmbTARIF", Storage="_OsobSluchDb", ThisKey="OS_SLUCH", OtherKey="Id", IsForeignKey=true)]
		public OsobSluchDb OsobSluchDb
		{
			get
			{
				return this._OsobSluchDb.Entity;
			}
			set
			{
				OsobSluchDb previousValue = this._OsobSluchDb.Entity;
				// The second test lets the first assignment through even when the value equals the
				// current Entity. For example, null on a fresh object still runs, and this marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._OsobSluchDb.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the removal assigns null back
						// to this property, previousValue then equals value and the flag is set,
						// so that nested call does nothing.
						this._OsobSluchDb.Entity = null;
						previousValue.CalcAmbTARIF.Remove(this);
					}
					this._OsobSluchDb.Entity = value;
					if ((value != null))
					{
						value.CalcAmbTARIF.Add(this);
						// Writes the field, not the OS_SLUCH property, because that setter's guard
						// would throw now that the reference is assigned.
						this._OS_SLUCH = value.Id;
					}
					else
					{
						// With no parent the key becomes null.
						this._OS_SLUCH = default(Nullable<int>);
					}
					this.SendPropertyChanged("OsobSluchDb");
				}
			}
		}
		
		/// <summary>
		/// The same pattern as OsobSluchDb, through PROFIL.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_CalcAmbTARIF", Storage="_V002", ThisKey="PROFIL", OtherKey="Id", IsForeignKey=true)]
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
						previousValue.CalcAmbTARIF.Remove(this);
					}
					this._V002.Entity = value;
					if ((value != null))
					{
						value.CalcAmbTARIF.Add(this);
						this._PROFIL = value.Id;
					}
					else
					{
						// PROFIL cannot be null, so clearing V002 leaves 0 in it.
						this._PROFIL = default(int);
					}
					this.SendPropertyChanged("V002");
				}
			}
		}
		
		/// <summary>
		/// Matches on the related object's lowercase id member, not Id, and stores it in USL_OK.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_CalcAmbTARIF", Storage="_V006", ThisKey="USL_OK", OtherKey="id", IsForeignKey=true)]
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
						previousValue.CalcAmbTARIF.Remove(this);
					}
					this._V006.Entity = value;
					if ((value != null))
					{
						value.CalcAmbTARIF.Add(this);
						this._USL_OK = value.id;
					}
					else
					{
						// USL_OK is not nullable, so clearing V006 sets it to 0.
						this._USL_OK = default(int);
					}
					this.SendPropertyChanged("V006");
				}
			}
		}
		
		/// <summary>
		/// The same pattern, through IDSP.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V010_CalcAmbTARIF", Storage="_V010", ThisKey="IDSP", OtherKey="Id", IsForeignKey=true)]
		public V010 V010
		{
			get
			{
				return this._V010.Entity;
			}
			set
			{
				V010 previousValue = this._V010.Entity;
				if (((previousValue != value) 
							|| (this._V010.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._V010.Entity = null;
						previousValue.CalcAmbTARIF.Remove(this);
					}
					this._V010.Entity = value;
					if ((value != null))
					{
						value.CalcAmbTARIF.Add(this);
						this._IDSP = value.Id;
					}
					else
					{
						// IDSP is not nullable, so clearing V010 sets it to 0.
						this._IDSP = default(int);
					}
					this.SendPropertyChanged("V010");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before its field changes. It passes the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is stored. It creates new args that carry the property name, for
		/// example "TARIF3" or "V010".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
