/*
 * Maps each row of table dbo.D3_MED_DEV_OMS to an object that reports every column change through
 * the two notification events, so a LINQ to SQL DataContext can track edits. Every scalar setter
 * follows the same order: equality check, partial Changing hook, PropertyChanging, store,
 * PropertyChanged, partial Changed hook. The D3_USL_OMS reference and the D3_USLID foreign key
 * share state: assigning the reference updates the key and both parents' child collections, and
 * once the reference is loaded or assigned the key can no longer be set directly.
 */
#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_MED_DEV_OMS")]
	public partial class D3_MED_DEV_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, immutable args object that names no specific property is reused for every
		/// PropertyChanging event, so no allocation happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_USLID;
		
		private System.Nullable<System.DateTime> _DATE_MED;
		
		private System.Nullable<int> _CODE_MEDDEV;
		
		private string _NUMBER_SER;
		
		private string _D3_USLGID;
		
		private EntityRef<D3_USL_OMS> _D3_USL_OMS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnD3_USLIDChanging(int value);
    partial void OnD3_USLIDChanged();
    partial void OnDATE_MEDChanging(System.Nullable<System.DateTime> value);
    partial void OnDATE_MEDChanged();
    partial void OnCODE_MEDDEVChanging(System.Nullable<int> value);
    partial void OnCODE_MEDDEVChanged();
    partial void OnNUMBER_SERChanging(string value);
    partial void OnNUMBER_SERChanged();
    partial void OnD3_USLGIDChanging(string value);
    partial void OnD3_USLGIDChanged();
    #endregion
		
		public D3_MED_DEV_OMS()
		{
			// EntityRef is a struct, so this leaves the reference with no loaded or assigned
			// value; D3_USLID stays writable until the association is read from the database or
			// assigned.
			this._D3_USL_OMS = default(EntityRef<D3_USL_OMS>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity key: on insert the database supplies the value and AutoSync.OnInsert copies it
		/// back into _ID after submit, so a value set here before insert is not what gets stored.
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
				// Assigning the current value again returns early, so no hooks or events fire and
				// the change tracker sees nothing.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging must fire before the field is overwritten, because the
					// change tracker uses that moment to keep the original values for the later
					// update.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_USLID", DbType="Int NOT NULL")]
		public int D3_USLID
		{
			get
			{
				return this._D3_USLID;
			}
			set
			{
				if ((this._D3_USLID != value))
				{
					// Once the parent is loaded or assigned, the key must follow it. Changing only
					// the number would leave D3_USL_OMS pointing at another row, so this throws
					// and the move has to go through the D3_USL_OMS property.
					if (this._D3_USL_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnD3_USLIDChanging(value);
					this.SendPropertyChanging();
					this._D3_USLID = value;
					this.SendPropertyChanged("D3_USLID");
					this.OnD3_USLIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_MED", DbType="Date")]
		public System.Nullable<System.DateTime> DATE_MED
		{
			get
			{
				return this._DATE_MED;
			}
			set
			{
				if ((this._DATE_MED != value))
				{
					this.OnDATE_MEDChanging(value);
					this.SendPropertyChanging();
					this._DATE_MED = value;
					this.SendPropertyChanged("DATE_MED");
					this.OnDATE_MEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_MEDDEV", DbType="Int")]
		public System.Nullable<int> CODE_MEDDEV
		{
			get
			{
				return this._CODE_MEDDEV;
			}
			set
			{
				if ((this._CODE_MEDDEV != value))
				{
					this.OnCODE_MEDDEVChanging(value);
					this.SendPropertyChanging();
					this._CODE_MEDDEV = value;
					this.SendPropertyChanged("CODE_MEDDEV");
					this.OnCODE_MEDDEVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUMBER_SER", DbType="VarChar(100)")]
		public string NUMBER_SER
		{
			get
			{
				return this._NUMBER_SER;
			}
			set
			{
				if ((this._NUMBER_SER != value))
				{
					this.OnNUMBER_SERChanging(value);
					this.SendPropertyChanging();
					this._NUMBER_SER = value;
					this.SendPropertyChanged("NUMBER_SER");
					this.OnNUMBER_SERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_USLGID", DbType="NVarChar(36)")]
		public string D3_USLGID
		{
			get
			{
				return this._D3_USLGID;
			}
			set
			{
				if ((this._D3_USLGID != value))
				{
					this.OnD3_USLGIDChanging(value);
					this.SendPropertyChanging();
					this._D3_USLGID = value;
					this.SendPropertyChanged("D3_USLGID");
					this.OnD3_USLGIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_USL_OMS_D3_MED_DEV_OMS", Storage="_D3_USL_OMS", ThisKey="D3_USLID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public D3_USL_OMS D3_USL_OMS
		{
			get
			{
				return this._D3_USL_OMS.Entity;
			}
			set
			{
				D3_USL_OMS previousValue = this._D3_USL_OMS.Entity;
				// The second condition makes the first assignment run even when the value matches
				// the current one (for example null over null), so the reference gets marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._D3_USL_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._D3_USL_OMS.Entity = null;
						// The reference is cleared before Remove so the old parent's collection
						// and this side do not drive each other back and forth.
						previousValue.D3_MED_DEV_OMS.Remove(this);
					}
					this._D3_USL_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_MED_DEV_OMS.Add(this);
						// Written to the field, not the D3_USLID property, because that setter
						// would now throw. Example: assigning a parent whose ID is 42 sets
						// _D3_USLID to 42 without raising a D3_USLID change event.
						this._D3_USLID = value.ID;
					}
					else
					{
						// Assigning null sets the key to 0. With DeleteOnNull=true, the
						// DataContext deletes this row on submit instead of saving it as orphaned.
						this._D3_USLID = default(int);
					}
					this.SendPropertyChanged("D3_USL_OMS");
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
#pragma warning restore 1591
