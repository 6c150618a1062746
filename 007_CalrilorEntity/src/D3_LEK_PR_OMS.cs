/*
 * Maps each row of the dbo.D3_LEK_PR_OMS table to an object that reports every real property
 * change through PropertyChanging and PropertyChanged for LINQ to SQL change tracking. Each row
 * hangs under one D3_ONK_USL_OMS parent. That link is held twice, as the D3_ONK_USL_OMS reference
 * and as the D3_ONKUSLID key column. Assigning the reference moves this object between the
 * parents' D3_LEK_PR_OMS collections and rewrites the key. Writing the key directly is allowed
 * only while the reference is still unset.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_LEK_PR_OMS")]
	public class D3_LEK_PR_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by all instances; the empty name tells listeners only that some property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _D3_ONKUSLID;
		
		private string _D3_ONKUSLGID;
		
		private string _REGNUM;
		
		private System.Nullable<System.DateTime> _DATE_INJ;
		
		private string _CODE_SH;
		
		private EntityRef<D3_ONK_USL_OMS> _D3_ONK_USL_OMS;
		
		public D3_LEK_PR_OMS()
		{
			this._D3_ONK_USL_OMS = default(EntityRef<D3_ONK_USL_OMS>);
		}
		
		/// <summary>
		/// Primary key filled by the database on insert; AutoSync.OnInsert copies the generated
		/// value back after the row is saved.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ONKUSLID", DbType="Int NOT NULL")]
		public int D3_ONKUSLID
		{
			get
			{
				return this._D3_ONKUSLID;
			}
			set
			{
				if ((this._D3_ONKUSLID != value))
				{
					// A loaded or assigned parent makes this key read-only in practice: a
					// different value throws ForeignKeyReferenceAlreadyHasValueException, and an
					// equal value is skipped by the check above without error.
					if (this._D3_ONK_USL_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._D3_ONKUSLID = value;
					this.SendPropertyChanged("D3_ONKUSLID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ONKUSLGID", DbType="NVarChar(36)")]
		public string D3_ONKUSLGID
		{
			get
			{
				return this._D3_ONKUSLGID;
			}
			set
			{
				if ((this._D3_ONKUSLGID != value))
				{
					this.SendPropertyChanging();
					this._D3_ONKUSLGID = value;
					this.SendPropertyChanged("D3_ONKUSLGID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGNUM", DbType="NVarChar(40)")]
		public string REGNUM
		{
			get
			{
				return this._REGNUM;
			}
			set
			{
				if ((this._REGNUM != value))
				{
					this.SendPropertyChanging();
					this._REGNUM = value;
					this.SendPropertyChanged("REGNUM");
				}
			}
		}
		
		/// <summary>
		/// Lifted nullable comparison treats two nulls as equal, so setting null twice raises no
		/// events. The SQL DateTime column cannot hold dates before the year 1753, which includes
		/// DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_INJ", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_INJ
		{
			get
			{
				return this._DATE_INJ;
			}
			set
			{
				if ((this._DATE_INJ != value))
				{
					this.SendPropertyChanging();
					this._DATE_INJ = value;
					this.SendPropertyChanged("DATE_INJ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE_SH", DbType="NVarChar(10)")]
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
					this.SendPropertyChanging();
					this._CODE_SH = value;
					this.SendPropertyChanged("CODE_SH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_ONK_USL_OMS_D3_LEK_PR_OMS", Storage="_D3_ONK_USL_OMS", ThisKey="D3_ONKUSLID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public D3_ONK_USL_OMS D3_ONK_USL_OMS
		{
			get
			{
				return this._D3_ONK_USL_OMS.Entity;
			}
			set
			{
				D3_ONK_USL_OMS previousValue = this._D3_ONK_USL_OMS.Entity;
				// Entity is read before the comparison, and the extra test lets an assignment
				// through on a reference never loaded or assigned, even when the old and new
				// values are both null.
				if (((previousValue != value) 
							|| (this._D3_ONK_USL_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling the reference before Remove and storing the new one before Add
						// means a callback from either collection back into this setter finds the
						// value already in place and ends at the guard, without recursing.
						this._D3_ONK_USL_OMS.Entity = null;
						previousValue.D3_LEK_PR_OMS.Remove(this);
					}
					this._D3_ONK_USL_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_LEK_PR_OMS.Add(this);
						// Copies the parent's current ID. Clearing the parent sets the key to 0,
						// and DeleteOnNull then marks this row for deletion at submit.
						this._D3_ONKUSLID = value.ID;
					}
					else
					{
						this._D3_ONKUSLID = default(int);
					}
					this.SendPropertyChanged("D3_ONK_USL_OMS");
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
