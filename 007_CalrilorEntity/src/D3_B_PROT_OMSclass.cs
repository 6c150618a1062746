/*
 * Maps a row of dbo.D3_B_PROT_OMS for LINQ to SQL. Its property setters skip unchanged values and
 * otherwise run a Changing hook, the PropertyChanging event, the store, the PropertyChanged event
 * and a Changed hook. D3_ONKSLID is the foreign key behind the D3_ONK_SL_OMS reference, whose
 * setter keeps the key, the reference and the parent's D3_B_PROT_OMS collection in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_B_PROT_OMS")]
	public partial class D3_B_PROT_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-name args object is shared by every PropertyChanging raise, so listeners are
		/// not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;

		/// <summary>
		/// Key to D3_ONK_SL_OMS.ID; it is written both by its own setter and directly by the
		/// association setter.
		/// </summary>
		private int _D3_ONKSLID;

		/// <summary>
		/// A separate string column of up to 36 characters; nothing in this class ties it to
		/// D3_ONKSLID.
		/// </summary>
		private string _D3_ONKSLGID;

		private System.Nullable<int> _PROT;

		private System.Nullable<System.DateTime> _D_PROT;
		
		/// <summary>
		/// Starts neither loaded nor assigned, which is what lets D3_ONKSLID be set directly on a
		/// new object.
		/// </summary>
		private EntityRef<D3_ONK_SL_OMS> _D3_ONK_SL_OMS;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnD3_ONKSLIDChanging(int value);
    partial void OnD3_ONKSLIDChanged();
    partial void OnD3_ONKSLGIDChanging(string value);
    partial void OnD3_ONKSLGIDChanged();
    partial void OnPROTChanging(System.Nullable<int> value);
    partial void OnPROTChanged();
    partial void OnD_PROTChanging(System.Nullable<System.DateTime> value);
    partial void OnD_PROTChanged();
    #endregion
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
		
		public D3_B_PROT_OMS()
		{
			this._D3_ONK_SL_OMS = default(EntityRef<D3_ONK_SL_OMS>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ONKSLID", DbType="Int NOT NULL")]
		public int D3_ONKSLID
		{
			get
			{
				return this._D3_ONKSLID;
			}
			set
			{
				if ((this._D3_ONKSLID != value))
				{
					// After the reference has been loaded or assigned, changing the key directly
					// throws, so the row must be moved to another parent through D3_ONK_SL_OMS
					// instead.
					if (this._D3_ONK_SL_OMS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnD3_ONKSLIDChanging(value);
					this.SendPropertyChanging();
					this._D3_ONKSLID = value;
					this.SendPropertyChanged("D3_ONKSLID");
					this.OnD3_ONKSLIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ONKSLGID", DbType="NVarChar(36)")]
		public string D3_ONKSLGID
		{
			get
			{
				return this._D3_ONKSLGID;
			}
			set
			{
				if ((this._D3_ONKSLGID != value))
				{
					this.OnD3_ONKSLGIDChanging(value);
					this.SendPropertyChanging();
					this._D3_ONKSLGID = value;
					this.SendPropertyChanged("D3_ONKSLGID");
					this.OnD3_ONKSLGIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROT", DbType="Int")]
		public System.Nullable<int> PROT
		{
			get
			{
				return this._PROT;
			}
			set
			{
				if ((this._PROT != value))
				{
					this.OnPROTChanging(value);
					this.SendPropertyChanging();
					this._PROT = value;
					this.SendPropertyChanged("PROT");
					this.OnPROTChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D_PROT", DbType="DateTime")]
		public System.Nullable<System.DateTime> D_PROT
		{
			get
			{
				return this._D_PROT;
			}
			set
			{
				if ((this._D_PROT != value))
				{
					this.OnD_PROTChanging(value);
					this.SendPropertyChanging();
					this._D_PROT = value;
					this.SendPropertyChanged("D_PROT");
					this.OnD_PROTChanged();
				}
			}
		}
		
		/// <summary>
		/// Because of DeleteOnNull, setting this reference to null makes LINQ to SQL delete the row
		/// on SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="D3_ONK_SL_OMS_D3_B_PROT_OMS", Storage="_D3_ONK_SL_OMS", ThisKey="D3_ONKSLID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public D3_ONK_SL_OMS D3_ONK_SL_OMS
		{
			get
			{
				return this._D3_ONK_SL_OMS.Entity;
			}
			set
			{
				D3_ONK_SL_OMS previousValue = this._D3_ONK_SL_OMS.Entity;
				// The HasLoadedOrAssignedValue test lets the first assignment run even when it
				// matches the current null Entity.
				if (((previousValue != value) 
							|| (this._D3_ONK_SL_OMS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection drops this
						// object, so the two sides do not point at each other mid-update.
						this._D3_ONK_SL_OMS.Entity = null;
						previousValue.D3_B_PROT_OMS.Remove(this);
					}
					this._D3_ONK_SL_OMS.Entity = value;
					if ((value != null))
					{
						value.D3_B_PROT_OMS.Add(this);
						// A parent with ID 7 leaves _D3_ONKSLID at 7 without raising D3_ONKSLID
						// events or running its hooks.
						this._D3_ONKSLID = value.ID;
					}
					else
					{
						// With no parent the key becomes 0.
						this._D3_ONKSLID = default(int);
					}
					this.SendPropertyChanged("D3_ONK_SL_OMS");
				}
			}
		}
		
		/// <summary>
		/// The null checks skip each raise when there are no subscribers.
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
#pragma warning restore 1591
