/*
 * Maps rows of dbo.AttachedDoctorSpr to objects for LINQ to SQL, holding name parts, a date, a
 * SNILS string and an optional profile key. Column setters ignore unchanged values. Otherwise they
 * run the partial Changing hook, raise PropertyChanging, store the value, raise PropertyChanged
 * and run the Changed hook. PROFIL is the foreign key for the V002 association, which is matched
 * on V002.Id. Once a V002 object is loaded or assigned, PROFIL can change only by assigning V002.
 * NameWithID is produced by the database and refreshed from it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AttachedDoctorSpr")]
	public partial class AttachedDoctorSpr : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _FAM;
		
		private string _IM;
		
		private string _OT;
		
		private System.Nullable<System.DateTime> _DR;
		
		private string _SNILS;
		
		/// <summary>
		/// Optional key matching V002.Id. It is written by the PROFIL setter or by the V002
		/// association setter.
		/// </summary>
		private System.Nullable<int> _PROFIL;
		
		private string _NameWithID;
		
		/// <summary>
		/// Lazy holder for the V002 parent. Its loaded-or-assigned flag blocks direct edits to
		/// PROFIL.
		/// </summary>
		private EntityRef<V002> _V002;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnFAMChanging(string value);
    partial void OnFAMChanged();
    partial void OnIMChanging(string value);
    partial void OnIMChanged();
    partial void OnOTChanging(string value);
    partial void OnOTChanged();
    partial void OnDRChanging(System.Nullable<System.DateTime> value);
    partial void OnDRChanged();
    partial void OnSNILSChanging(string value);
    partial void OnSNILSChanged();
    partial void OnPROFILChanging(System.Nullable<int> value);
    partial void OnPROFILChanged();
    partial void OnNameWithIDChanging(string value);
    partial void OnNameWithIDChanged();
    #endregion
		
		/// <summary>
		/// Starts with no V002 assigned, so PROFIL may be set directly until a parent is attached.
		/// OnCreated runs afterwards.
		/// </summary>
		public AttachedDoctorSpr()
		{
			this._V002 = default(EntityRef<V002>);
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
		
		/// <summary>
		/// Required: CanBeNull=false, up to 50 characters, while IM and OT may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAM", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FAM
		{
			get
			{
				return this._FAM;
			}
			set
			{
				if ((this._FAM != value))
				{
					this.OnFAMChanging(value);
					this.SendPropertyChanging();
					this._FAM = value;
					this.SendPropertyChanged("FAM");
					this.OnFAMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM", DbType="NVarChar(50)")]
		public string IM
		{
			get
			{
				return this._IM;
			}
			set
			{
				if ((this._IM != value))
				{
					this.OnIMChanging(value);
					this.SendPropertyChanging();
					this._IM = value;
					this.SendPropertyChanged("IM");
					this.OnIMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OT", DbType="NVarChar(50)")]
		public string OT
		{
			get
			{
				return this._OT;
			}
			set
			{
				if ((this._OT != value))
				{
					this.OnOTChanging(value);
					this.SendPropertyChanging();
					this._OT = value;
					this.SendPropertyChanged("OT");
					this.OnOTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DR", DbType="DateTime")]
		public System.Nullable<System.DateTime> DR
		{
			get
			{
				return this._DR;
			}
			set
			{
				if ((this._DR != value))
				{
					this.OnDRChanging(value);
					this.SendPropertyChanging();
					this._DR = value;
					this.SendPropertyChanged("DR");
					this.OnDRChanged();
				}
			}
		}
		
		/// <summary>
		/// Also required, with the database column limited to 14 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SNILS", DbType="NVarChar(14) NOT NULL", CanBeNull=false)]
		public string SNILS
		{
			get
			{
				return this._SNILS;
			}
			set
			{
				if ((this._SNILS != value))
				{
					this.OnSNILSChanging(value);
					this.SendPropertyChanging();
					this._SNILS = value;
					this.SendPropertyChanged("SNILS");
					this.OnSNILSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROFIL", DbType="Int")]
		public System.Nullable<int> PROFIL
		{
			get
			{
				return this._PROFIL;
			}
			set
			{
				if ((this._PROFIL != value))
				{
					// Changing the key while a V002 object is present would leave the two out of
					// step, so the setter throws before any hook or event runs.
					if (this._V002.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPROFILChanging(value);
					this.SendPropertyChanging();
					this._PROFIL = value;
					this.SendPropertyChanged("PROFIL");
					this.OnPROFILChanged();
				}
			}
		}
		
		/// <summary>
		/// The database computes this value. AutoSync.Always reloads it after every insert and
		/// update, and UpdateCheck.Never leaves it out of optimistic concurrency checks. Because
		/// the column is database-generated, a value set here is not written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NVarChar(73)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public string NameWithID
		{
			get
			{
				return this._NameWithID;
			}
			set
			{
				if ((this._NameWithID != value))
				{
					this.OnNameWithIDChanging(value);
					this.SendPropertyChanging();
					this._NameWithID = value;
					this.SendPropertyChanged("NameWithID");
					this.OnNameWithIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Links this doctor to the V002 row whose Id equals PROFIL, and keeps
		/// V002.AttachedDoctorSpr in step with the reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V002_AttachedDoctorSpr", Storage="_V002", ThisKey="PROFIL", OtherKey="Id", IsForeignKey=true)]
		public V002 V002
		{
			get
			{
				return this._V002.Entity;
			}
			set
			{
				V002 previousValue = this._V002.Entity;
				// Proceeds on a real change, or on the first assignment to an unloaded reference.
				// This includes null, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._V002.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this object from the old
						// collection means any call back into this setter finds null on both sides
						// and stops.
						this._V002.Entity = null;
						previousValue.AttachedDoctorSpr.Remove(this);
					}
					this._V002.Entity = value;
					if ((value != null))
					{
						value.AttachedDoctorSpr.Add(this);
						// Written directly to the backing field, so the PROFIL setter's guard and
						// hooks do not run. Only the V002 change is announced.
						this._PROFIL = value.Id;
					}
					else
					{
						// Detaching the profile sets PROFIL to null.
						this._PROFIL = default(Nullable<int>);
					}
					this.SendPropertyChanged("V002");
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
		
		/// <summary>
		/// Creates fresh arguments naming the changed property on each call. Nothing is raised if
		/// no handler is attached.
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
