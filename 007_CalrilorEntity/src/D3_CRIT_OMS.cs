/*
 * Maps each row of the dbo.D3_CRIT_OMS table to an object whose properties raise PropertyChanging
 * before and PropertyChanged after a real value change, so a LINQ to SQL DataContext can track
 * edits. Each row belongs to one D3_KSG_KPG_OMS parent. The D3_KSG_KPG_OMS reference and the
 * D3_KSGID key column are kept in step: the reference setter writes the key, and the key setter
 * refuses changes once the reference is set.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_CRIT_OMS")]
	public class D3_CRIT_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_KSGID;
		
		private string _D3_KSGGID;
		
		private string _CRIT;
		
		private EntityRef<D3_KSG_KPG_OMS> _D3_KSG_KPG_OMS;
		
		public D3_CRIT_OMS()
		{
			this._D3_KSG_KPG_OMS = default(EntityRef<D3_KSG_KPG_OMS>);
		}
		
		/// <summary>
		/// The database assigns this identity value, and AutoSync.OnInsert copies it back into the
		/// object after the insert.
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
					// Once the parent reference has been loaded or assigned, the key can change
					// only through the D3_KSG_KPG_OMS property, and writing a different number
					// here throws rather than let key and reference disagree.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRIT", DbType="NVarChar(40)")]
		public string CRIT
		{
			get
			{
				return this._CRIT;
			}
			set
			{
				if ((this._CRIT != value))
				{
					this.SendPropertyChanging();
					this._CRIT = value;
					this.SendPropertyChanged("CRIT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_KSG_KPG_OMS_D3_CRIT_OMS", Storage="_D3_KSG_KPG_OMS", ThisKey="D3_KSGID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public D3_KSG_KPG_OMS D3_KSG_KPG_OMS
		{
			get
			{
				return this._D3_KSG_KPG_OMS.Entity;
			}
			set
			{
				D3_KSG_KPG_OMS previousValue = this._D3_KSG_KPG_OMS.Entity;
				// The second test lets a first assignment through even when it equals the current
				// null value; for example, setting null on a new object still marks the reference
				// as assigned and sets the key to 0.
				if (((previousValue != value) 
							|| (this._D3_KSG_KPG_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a callback from the old
						// parent's collection into this setter finds null equal to null on an
						// assigned reference and stops at the guard.
						this._D3_KSG_KPG_OMS.Entity = null;
						previousValue.D3_CRIT_OMS.Remove(this);
					}
					this._D3_KSG_KPG_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_CRIT_OMS.Add(this);
						// The key takes whatever ID the parent holds at this moment. A null parent
						// resets it to 0, and with DeleteOnNull the DataContext deletes the
						// orphaned row on submit.
						this._D3_KSGID = value.ID;
					}
					else
					{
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
