/*
 * Maps dbo.USL_ASSIST rows, each linking one DoctorBd to one USL through the required keys IDDOCT
 * and UID. Each key is paired with a reference. The key setters refuse a change once the reference
 * is loaded or assigned, while the reference setters move this object between the parents'
 * USL_ASSIST collections and copy the parent's key into the field.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.USL_ASSIST")]
	public class USL_ASSIST : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _IDDOCT;
		
		private int _UID;
		
		private EntityRef<DoctorBd> _DoctorBd;
		
		private EntityRef<USL> _USL;
		
    public USL_ASSIST()
		{
			this._DoctorBd = default(EntityRef<DoctorBd>);
			this._USL = default(EntityRef<USL>);
		}
		
		/// <summary>
		/// IDENTITY key filled by the database and copied back after insert; a new object reads 0
		/// until then.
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDDOCT", DbType="Int NOT NULL")]
		public int IDDOCT
		{
			get
			{
				return this._IDDOCT;
			}
			set
			{
				if ((this._IDDOCT != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException when DoctorBd is loaded
					// or assigned, because the number would stop matching the referenced DoctorBd;
					// assign DoctorBd instead.
					if (this._DoctorBd.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IDDOCT = value;
					this.SendPropertyChanged("IDDOCT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UID", DbType="Int NOT NULL")]
		public int UID
		{
			get
			{
				return this._UID;
			}
			set
			{
				if ((this._UID != value))
				{
					if (this._USL.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UID = value;
					this.SendPropertyChanged("UID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DoctorBd_USL_ASSIST", Storage="_DoctorBd", ThisKey="IDDOCT", OtherKey="id", IsForeignKey=true)]
		public DoctorBd DoctorBd
		{
			get
			{
				return this._DoctorBd.Entity;
			}
			set
			{
				DoctorBd previousValue = this._DoctorBd.Entity;
				if (((previousValue != value) 
							|| (this._DoctorBd.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference first means a collection handler that sets
						// DoctorBd back to null meets an already empty reference and changes
						// nothing.
						this._DoctorBd.Entity = null;
						previousValue.USL_ASSIST.Remove(this);
					}
					this._DoctorBd.Entity = value;
					if ((value != null))
					{
						value.USL_ASSIST.Add(this);
						// The key is taken from the parent's id and written to the field directly,
						// bypassing the IDDOCT guard that would now throw.
						this._IDDOCT = value.id;
					}
					else
					{
						// Both key columns are NOT NULL ints, so detaching falls back to 0 rather
						// than null, and submitting then sends 0 as IDDOCT.
						this._IDDOCT = default(int);
					}
					this.SendPropertyChanged("DoctorBd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="USL_USL_ASSIST", Storage="_USL", ThisKey="UID", OtherKey="ID", IsForeignKey=true)]
		public USL USL
		{
			get
			{
				return this._USL.Entity;
			}
			set
			{
				USL previousValue = this._USL.Entity;
				if (((previousValue != value) 
							|| (this._USL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._USL.Entity = null;
						previousValue.USL_ASSIST.Remove(this);
					}
					this._USL.Entity = value;
					if ((value != null))
					{
						value.USL_ASSIST.Add(this);
						// USL is matched on its uppercase ID, so a USL with ID 42 sets UID to 42.
						this._UID = value.ID;
					}
					else
					{
						this._UID = default(int);
					}
					this.SendPropertyChanged("USL");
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
