/*
 * Maps each row of the dbo.D3_LEK_PR_COV_OMS table to an object for LINQ to SQL, with scalar
 * column properties and a link to a parent D3_SL_OMS row. The integer D3_SLID is the foreign key
 * and matches the parent's ID. The parent object itself is held in an EntityRef. Scalar setters
 * use a fixed order: an equality guard, a Changing hook, PropertyChanging, the write,
 * PropertyChanged, then a Changed hook. The D3_SL_OMS setter keeps both sides of the link in step:
 * it moves this row from the old parent's D3_LEK_PR_COV_OMS collection to the new one's and copies
 * the parent's ID into the key. Once the parent reference is loaded or assigned, the key can only
 * change through that setter.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Calrilor.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_LEK_PR_COV_OMS")]
	public partial class D3_LEK_PR_COV_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-named argument object is reused for every PropertyChanging notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_SLID;
		
		private string _D3_SLGID;
		
		private System.Nullable<System.DateTime> _DATA_INJ;
		
		private string _CODE_SH;
		
		private string _REG_NUM;
		
		private string _COD_MARK;
		
		private string _ED_IZM;
		
		private System.Nullable<decimal> _DOSE_INJ;
		
		private string _METHOD_INJ;
		
		private System.Nullable<decimal> _COL_INJ;

		#region Объекты, которые необходимо различным ассоциациям
		/// <summary>
		/// Holds the parent row for the association. In its default state no value is loaded or
		/// assigned, so HasLoadedOrAssignedValue is false.
		/// </summary>
		private EntityRef<D3_SL_OMS> _D3_SL_OMS;
		#endregion

		#region Конструкторы

		public D3_LEK_PR_COV_OMS()
		{
			// Starts with an empty reference, so D3_SLID may be set directly until a parent is
			// loaded or assigned.
			this._D3_SL_OMS = default(EntityRef<D3_SL_OMS>);
			OnCreated();
		}
		#endregion
		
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SLID", DbType="Int NOT NULL")]
		public int D3_SLID
		{
			get
			{
				return this._D3_SLID;
			}
			set
			{
				if ((this._D3_SLID != value))
				{
					// If the parent object is already loaded or assigned, changing only the key
					// would leave it disagreeing with that object, so LINQ to SQL's exception is
					// thrown instead. To move the row, assign D3_SL_OMS. The test sits inside the
					// equality check, so assigning the current key again is allowed.
					if (this._D3_SL_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnD3_SLIDChanging(value);
					this.SendPropertyChanging();
					this._D3_SLID = value;
					this.SendPropertyChanged("D3_SLID");
					this.OnD3_SLIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Not part of the association: setting D3_SL_OMS updates D3_SLID but leaves this column as
		/// it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SLGID", DbType="VarChar(36)")]
		public string D3_SLGID
		{
			get
			{
				return this._D3_SLGID;
			}
			set
			{
				if ((this._D3_SLGID != value))
				{
					this.OnD3_SLGIDChanging(value);
					this.SendPropertyChanging();
					this._D3_SLGID = value;
					this.SendPropertyChanged("D3_SLGID");
					this.OnD3_SLGIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATA_INJ", DbType="Date")]
		public System.Nullable<System.DateTime> DATA_INJ
		{
			get
			{
				return this._DATA_INJ;
			}
			set
			{
				if ((this._DATA_INJ != value))
				{
					this.OnDATA_INJChanging(value);
					this.SendPropertyChanging();
					this._DATA_INJ = value;
					this.SendPropertyChanged("DATA_INJ");
					this.OnDATA_INJChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_SH", DbType="VarChar(10)")]
		public string CODE_SH
		{
			get
			{
				return this._CODE_SH;
			}
			set
			{
				if ((this._CODE_SH != value))
				{
					this.OnCODE_SHChanging(value);
					this.SendPropertyChanging();
					this._CODE_SH = value;
					this.SendPropertyChanged("CODE_SH");
					this.OnCODE_SHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REG_NUM", DbType="VarChar(6)")]
		public string REG_NUM
		{
			get
			{
				return this._REG_NUM;
			}
			set
			{
				if ((this._REG_NUM != value))
				{
					this.OnREG_NUMChanging(value);
					this.SendPropertyChanging();
					this._REG_NUM = value;
					this.SendPropertyChanged("REG_NUM");
					this.OnREG_NUMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COD_MARK", DbType="VarChar(100)")]
		public string COD_MARK
		{
			get
			{
				return this._COD_MARK;
			}
			set
			{
				if ((this._COD_MARK != value))
				{
					this.OnCOD_MARKChanging(value);
					this.SendPropertyChanging();
					this._COD_MARK = value;
					this.SendPropertyChanged("COD_MARK");
					this.OnCOD_MARKChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ED_IZM", DbType="VarChar(3)")]
		public string ED_IZM
		{
			get
			{
				return this._ED_IZM;
			}
			set
			{
				if ((this._ED_IZM != value))
				{
					this.OnED_IZMChanging(value);
					this.SendPropertyChanging();
					this._ED_IZM = value;
					this.SendPropertyChanged("ED_IZM");
					this.OnED_IZMChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(7,2) holds at most five integer digits and two decimals, up to 99999.99. The
		/// setter does not check this range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOSE_INJ", DbType="Decimal(7,2)")]
		public System.Nullable<decimal> DOSE_INJ
		{
			get
			{
				return this._DOSE_INJ;
			}
			set
			{
				if ((this._DOSE_INJ != value))
				{
					this.OnDOSE_INJChanging(value);
					this.SendPropertyChanging();
					this._DOSE_INJ = value;
					this.SendPropertyChanged("DOSE_INJ");
					this.OnDOSE_INJChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_METHOD_INJ", DbType="VarChar(3)")]
		public string METHOD_INJ
		{
			get
			{
				return this._METHOD_INJ;
			}
			set
			{
				if ((this._METHOD_INJ != value))
				{
					this.OnMETHOD_INJChanging(value);
					this.SendPropertyChanging();
					this._METHOD_INJ = value;
					this.SendPropertyChanged("METHOD_INJ");
					this.OnMETHOD_INJChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers up to 99999, even though the property type accepts
		/// fractions.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COL_INJ", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> COL_INJ
		{
			get
			{
				return this._COL_INJ;
			}
			set
			{
				if ((this._COL_INJ != value))
				{
					this.OnCOL_INJChanging(value);
					this.SendPropertyChanging();
					this._COL_INJ = value;
					this.SendPropertyChanged("COL_INJ");
					this.OnCOL_INJChanged();
				}
			}
		}

		/// <summary>
		/// ThisKey D3_SLID is matched against the parent's ID. IsForeignKey marks this side as the
		/// one that stores the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_LEK_PR_COV_OMS", Storage="_D3_SL_OMS", ThisKey="D3_SLID", OtherKey="ID", IsForeignKey=true)]
		public D3_SL_OMS D3_SL_OMS
		{
			get
			{
				return this._D3_SL_OMS.Entity;
			}
			set
			{
				D3_SL_OMS previousValue = this._D3_SL_OMS.Entity;
				// Proceeds when the parent object differs, or when no reference has been loaded or
				// assigned yet. So assigning null to a fresh row still marks the reference as
				// assigned and sets the key to 0.
				if (((previousValue != value) 
							|| (this._D3_SL_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is asked to
						// remove this row, so that removal sees the row already detached.
						this._D3_SL_OMS.Entity = null;
						previousValue.D3_LEK_PR_COV_OMS.Remove(this);
					}
					this._D3_SL_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_LEK_PR_COV_OMS.Add(this);
						// The key is written to the field directly, because the D3_SLID setter
						// would now throw since a parent has been assigned. As a result, no
						// D3_SLID hooks or notifications run. For example, a parent with ID 42
						// gives _D3_SLID = 42, and a parent whose ID is still 0 gives 0.
						this._D3_SLID = value.ID;
					}
					else
					{
						// Detaching the parent sets the key to 0, even though the column is NOT
						// NULL.
						this._D3_SLID = default(int);
					}
					// Only a "D3_SL_OMS" change is announced; there is no separate notification
					// for D3_SLID.
					this.SendPropertyChanged("D3_SL_OMS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		
		#region Частичные методы
		/// <summary>
		/// These hooks only run if another part of the class implements them; otherwise the calls
		/// to them are removed.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnD3_SLIDChanging(int value);
		partial void OnD3_SLIDChanged();
		partial void OnD3_SLGIDChanging(string value);
		partial void OnD3_SLGIDChanged();
		partial void OnDATA_INJChanging(System.Nullable<System.DateTime> value);
		partial void OnDATA_INJChanged();
		partial void OnCODE_SHChanging(string value);
		partial void OnCODE_SHChanged();
		partial void OnREG_NUMChanging(string value);
		partial void OnREG_NUMChanged();
		partial void OnCOD_MARKChanging(string value);
		partial void OnCOD_MARKChanged();
		partial void OnED_IZMChanging(string value);
		partial void OnED_IZMChanged();
		partial void OnDOSE_INJChanging(System.Nullable<decimal> value);
		partial void OnDOSE_INJChanged();
		partial void OnMETHOD_INJChanging(string value);
		partial void OnMETHOD_INJChanged();
		partial void OnCOL_INJChanging(System.Nullable<decimal> value);
		partial void OnCOL_INJChanged();
		#endregion
		
		/// <summary>
		/// Raises the event only when there are subscribers; the method is virtual so a subclass
		/// can override it.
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
				// Each call allocates new arguments that name the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
