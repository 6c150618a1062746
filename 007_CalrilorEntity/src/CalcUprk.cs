/*
 * Maps rows of the dbo.CalcUprk table. Each row ties a required UPR decimal and a required
 * TBEG/TEND date pair to one SprKsg row through the IDKSG foreign key. Setters raise
 * PropertyChanging and PropertyChanged around each real change for LINQ to SQL tracking. IDKSG and
 * the SprKsg association share state: assigning SprKsg copies its ID into IDKSG and updates that
 * object's CalcUprk collection, and after that IDKSG cannot be set directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalcUprk")]
	public class CalcUprk : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name, used for every PropertyChanging
		/// event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _IDKSG;
		
		private decimal _UPR;
		
		private System.DateTime _TBEG;
		
		private System.DateTime _TEND;
		
		/// <summary>
		/// Holds the related SprKsg row. Its HasLoadedOrAssignedValue flag decides whether IDKSG
		/// may still be written directly.
		/// </summary>
		private EntityRef<SprKsg> _SprKsg;

		public CalcUprk()
		{
			// Starts unassigned, so IDKSG stays writable until SprKsg is set or loaded.
			this._SprKsg = default(EntityRef<SprKsg>);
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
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
					// Once SprKsg is loaded or assigned, IDKSG can only change through SprKsg. A
					// direct write throws, so the key and the object cannot disagree.
					if (this._SprKsg.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDKSG = value;
					this.SendPropertyChanged("IDKSG");
				}
			}
		}
		
		/// <summary>
		/// Required value stored as Decimal(6,4), ranging up to 99.9999 with four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UPR", DbType="Decimal(6,4) NOT NULL")]
		public decimal UPR
		{
			get
			{
				return this._UPR;
			}
			set
			{
				if ((this._UPR != value))
				{
					this.SendPropertyChanging();
					this._UPR = value;
					this.SendPropertyChanged("UPR");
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
		/// Keeps both sides in step: it moves this row from the old SprKsg's CalcUprk collection to
		/// the new one and copies the new ID into IDKSG.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SprKsg_CalcUprk", Storage="_SprKsg", ThisKey="IDKSG", OtherKey="ID", IsForeignKey=true)]
		public SprKsg SprKsg
		{
			get
			{
				return this._SprKsg.Entity;
			}
			set
			{
				SprKsg previousValue = this._SprKsg.Entity;
				// The flag test lets a first assignment equal to the current Entity, such as null,
				// still run and mark the reference as assigned.
				if (((previousValue != value) 
							|| (this._SprKsg.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the removal assigns null back
						// to this property, that nested call finds nothing to change.
						this._SprKsg.Entity = null;
						previousValue.CalcUprk.Remove(this);
					}
					this._SprKsg.Entity = value;
					if ((value != null))
					{
						value.CalcUprk.Add(this);
						// Writes the field, not the IDKSG property, whose guard would now throw.
						this._IDKSG = value.ID;
					}
					else
					{
						// IDKSG is not nullable, so clearing SprKsg leaves 0 in it.
						this._IDKSG = default(int);
					}
					this.SendPropertyChanged("SprKsg");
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
