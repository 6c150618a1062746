/*
 * Maps one row of dbo.D3_SL_KOEF_OMS for LINQ to SQL, holding a decimal coefficient Z_SL for a
 * parent D3_KSG_KPG_OMS row. The D3_KSGID key and the D3_KSG_KPG_OMS reference express the same
 * link. Once the reference is loaded or assigned, the key can change only through it. Assigning
 * the reference copies the parent's ID into the key and updates both parents' D3_SL_KOEF_OMS
 * collections.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_SL_KOEF_OMS")]
	public class D3_SL_KOEF_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_KSGID;
		
		private string _D3_KSGGID;
		
		private System.Nullable<int> _IDSL;
		
		private System.Nullable<decimal> _Z_SL;
		
		private EntityRef<D3_KSG_KPG_OMS> _D3_KSG_KPG_OMS;
		
		public D3_SL_KOEF_OMS()
		{
			this._D3_KSG_KPG_OMS = default(EntityRef<D3_KSG_KPG_OMS>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_KSGID", DbType="Int NOT NULL")]
		public int D3_KSGID
		{
			get
			{
				return this._D3_KSGID;
			}
			set
			{
				if ((this._D3_KSGID != value))
				{
					// Throws once a parent object is loaded or assigned, so code that must move
					// the row to another parent sets D3_KSG_KPG_OMS instead.
					if (this._D3_KSG_KPG_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._D3_KSGID = value;
					this.SendPropertyChanged("D3_KSGID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_KSGGID", DbType="NVarChar(36)")]
		public string D3_KSGGID
		{
			get
			{
				return this._D3_KSGGID;
			}
			set
			{
				if ((this._D3_KSGGID != value))
				{
					this.SendPropertyChanging();
					this._D3_KSGGID = value;
					this.SendPropertyChanged("D3_KSGGID");
				}
			}
		}
		
		/// <summary>
		/// IDSL is a plain nullable column with no association, so no check links it to another
		/// row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDSL", DbType="Int")]
		public System.Nullable<int> IDSL
		{
			get
			{
				return this._IDSL;
			}
			set
			{
				if ((this._IDSL != value))
				{
					this.SendPropertyChanging();
					this._IDSL = value;
					this.SendPropertyChanged("IDSL");
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,5) allows one digit before the point and five after, so 1.25 fits while 10 or
		/// more does not; the setter does not check the range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Z_SL", DbType="Decimal(6,5)")]
		public System.Nullable<decimal> Z_SL
		{
			get
			{
				return this._Z_SL;
			}
			set
			{
				if ((this._Z_SL != value))
				{
					this.SendPropertyChanging();
					this._Z_SL = value;
					this.SendPropertyChanged("Z_SL");
				}
			}
		}
		
		/// <summary>
		/// Setting the reference to null zeroes D3_KSGID and, because of DeleteOnNull, marks this
		/// row for deletion on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_KSG_KPG_OMS_D3_SL_KOEF_OMS", Storage="_D3_KSG_KPG_OMS", ThisKey="D3_KSGID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public D3_KSG_KPG_OMS D3_KSG_KPG_OMS
		{
			get
			{
				return this._D3_KSG_KPG_OMS.Entity;
			}
			set
			{
				D3_KSG_KPG_OMS previousValue = this._D3_KSG_KPG_OMS.Entity;
				// The HasLoadedOrAssignedValue test lets an assignment run even when it matches
				// the unloaded current value, so the first assignment always marks the reference
				// as assigned.
				if (((previousValue != value) 
							|| (this._D3_KSG_KPG_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._D3_KSG_KPG_OMS.Entity = null;
						// The old link is cleared before the row leaves the old parent's
						// collection, so the row is never listed under two parents.
						previousValue.D3_SL_KOEF_OMS.Remove(this);
					}
					this._D3_KSG_KPG_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_SL_KOEF_OMS.Add(this);
						// For a parent with ID 15, the key becomes 15. It is written straight to
						// the field, so no D3_KSGID events fire and that setter's check does not
						// run.
						this._D3_KSGID = value.ID;
					}
					else
					{
						// Without a parent, the key becomes 0.
						this._D3_KSGID = default(int);
					}
					this.SendPropertyChanged("D3_KSG_KPG_OMS");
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
