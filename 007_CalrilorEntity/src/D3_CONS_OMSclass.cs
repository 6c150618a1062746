/*
 * Maps a row of dbo.D3_CONS_OMS for LINQ to SQL, with the same notify-on-change setters: an
 * unchanged value raises nothing. A changed value runs the Changing hook and event before the
 * store, and the Changed event and hook after it. D3_SLID is the foreign key behind the D3_SL_OMS
 * reference, whose setter keeps that key and the parent's D3_CONS_OMS collection in step with the
 * reference.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_CONS_OMS")]
	public partial class D3_CONS_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared args object with an empty name, reused for every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;

		/// <summary>
		/// Key to D3_SL_OMS.ID; the association setter writes this field directly, bypassing the
		/// D3_SLID property.
		/// </summary>
		private int _D3_SLID;

		/// <summary>
		/// String column of up to 36 characters that this class never derives from D3_SLID.
		/// </summary>
		private string _D3_SLGID;

		private System.Nullable<int> _PR_CONS;

		private System.Nullable<System.DateTime> _DT_CONS;
		
		/// <summary>
		/// Left unloaded and unassigned at construction, so D3_SLID stays directly settable until
		/// the reference is first loaded or assigned.
		/// </summary>
		private EntityRef<D3_SL_OMS> _D3_SL_OMS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnD3_SLIDChanging(int value);
    partial void OnD3_SLIDChanged();
    partial void OnD3_SLGIDChanging(string value);
    partial void OnD3_SLGIDChanged();
    partial void OnPR_CONSChanging(System.Nullable<int> value);
    partial void OnPR_CONSChanged();
    partial void OnDT_CONSChanging(System.Nullable<System.DateTime> value);
    partial void OnDT_CONSChanged();
    #endregion
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
		
		public D3_CONS_OMS()
		{
			this._D3_SL_OMS = default(EntityRef<D3_SL_OMS>);
			OnCreated();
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
					// Changing the key once the parent reference exists would let key and object
					// disagree, so this throws; reassign D3_SL_OMS instead.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SLGID", DbType="NVarChar(36)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PR_CONS", DbType="Int")]
		public System.Nullable<int> PR_CONS
		{
			get
			{
				return this._PR_CONS;
			}
			set
			{
				if ((this._PR_CONS != value))
				{
					this.OnPR_CONSChanging(value);
					this.SendPropertyChanging();
					this._PR_CONS = value;
					this.SendPropertyChanged("PR_CONS");
					this.OnPR_CONSChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DT_CONS", DbType="DateTime")]
		public System.Nullable<System.DateTime> DT_CONS
		{
			get
			{
				return this._DT_CONS;
			}
			set
			{
				if ((this._DT_CONS != value))
				{
					this.OnDT_CONSChanging(value);
					this.SendPropertyChanging();
					this._DT_CONS = value;
					this.SendPropertyChanged("DT_CONS");
					this.OnDT_CONSChanged();
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, clearing this reference deletes the row on SubmitChanges instead of
		/// saving it without a parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_SL_OMS_D3_CONS_OMS", Storage="_D3_SL_OMS", ThisKey="D3_SLID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public D3_SL_OMS D3_SL_OMS
		{
			get
			{
				return this._D3_SL_OMS.Entity;
			}
			set
			{
				D3_SL_OMS previousValue = this._D3_SL_OMS.Entity;
				// Runs for a different parent, or on the very first assignment, even if that
				// assignment is null.
				if (((previousValue != value) 
							|| (this._D3_SL_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is cut first, then this object is removed from the old
						// parent's collection.
						this._D3_SL_OMS.Entity = null;
						previousValue.D3_CONS_OMS.Remove(this);
					}
					this._D3_SL_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_CONS_OMS.Add(this);
						// A parent with ID 15 gives _D3_SLID 15; the D3_SLID hooks and events are
						// not triggered.
						this._D3_SLID = value.ID;
					}
					else
					{
						// No parent means key 0.
						this._D3_SLID = default(int);
					}
					this.SendPropertyChanged("D3_SL_OMS");
				}
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call allocates new args carrying the property name; nothing is raised when there
		/// are no subscribers.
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
#pragma warning restore 1591
