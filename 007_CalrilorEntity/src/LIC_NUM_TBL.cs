/*
 * Maps one row of dbo.LIC_NUM_TBL to an object whose properties each wrap a private field. Every
 * setter does nothing when the value is unchanged. Otherwise it calls an optional partial hook
 * with the new value, raises PropertyChanging, stores the value, raises PropertyChanged with the
 * property name, and then calls a second hook. A DataContext that tracks the object listens to
 * PropertyChanging to record original values, which is how SubmitChanges knows which columns to
 * update.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LIC_NUM_TBL")]
	public partial class LIC_NUM_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared event-args object with an empty name avoids an allocation on every set, but
		/// listeners to PropertyChanging cannot tell which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _LPU;
		
		private System.Nullable<System.DateTime> _DATE_1;
		
		private System.Nullable<System.DateTime> _DATE_2;
		
		private System.Nullable<System.DateTime> _DATE_3;
		
		private string _LICN;
		
		private string _VID_MP;
		
		private System.Nullable<int> _USL_MP;
		
		private string _PROFIL;
		
		/// <summary>
		/// Partial methods with no body anywhere else in the class are removed at compile time
		/// along with their calls, so these hooks cost nothing until another part of the class
		/// implements them.
		/// </summary>
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnLPUChanging(string value);
		partial void OnLPUChanged();
		partial void OnDATE_1Changing(System.Nullable<System.DateTime> value);
		partial void OnDATE_1Changed();
		partial void OnDATE_2Changing(System.Nullable<System.DateTime> value);
		partial void OnDATE_2Changed();
		partial void OnDATE_3Changing(System.Nullable<System.DateTime> value);
		partial void OnDATE_3Changed();
		partial void OnLICNChanging(string value);
		partial void OnLICNChanged();
		partial void OnVID_MPChanging(string value);
		partial void OnVID_MPChanged();
		partial void OnUSL_MPChanging(System.Nullable<int> value);
		partial void OnUSL_MPChanged();
		partial void OnPROFILChanging(string value);
		partial void OnPROFILChanged();

		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create objects for rows it reads.
		/// </summary>
		public LIC_NUM_TBL()
		{
		}
		
		/// <summary>
		/// Because Storage names the field, LINQ to SQL writes _ID directly when loading or
		/// syncing, skipping the setter and its events; after an insert, AutoSync.OnInsert copies
		/// the identity value the server produced back into _ID.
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
				// The equality test comes first, so assigning the same value raises no events and
				// leaves the change tracker untouched.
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
		/// The setter does not check length; a value longer than six characters is accepted here
		/// and only fails when SubmitChanges sends it to SQL Server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LPU", DbType="NVarChar(6)")]
		public string LPU
		{
			get
			{
				return this._LPU;
			}
			set
			{
				if ((this._LPU != value))
				{
					this.OnLPUChanging(value);
					this.SendPropertyChanging();
					this._LPU = value;
					this.SendPropertyChanged("LPU");
					this.OnLPUChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_1", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_1
		{
			get
			{
				return this._DATE_1;
			}
			set
			{
				// Nullable comparison treats null and a value as different and two nulls as equal,
				// so setting null twice raises events only the first time.
				if ((this._DATE_1 != value))
				{
					this.OnDATE_1Changing(value);
					this.SendPropertyChanging();
					this._DATE_1 = value;
					this.SendPropertyChanged("DATE_1");
					this.OnDATE_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_2", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_2
		{
			get
			{
				return this._DATE_2;
			}
			set
			{
				if ((this._DATE_2 != value))
				{
					this.OnDATE_2Changing(value);
					this.SendPropertyChanging();
					this._DATE_2 = value;
					this.SendPropertyChanged("DATE_2");
					this.OnDATE_2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATE_3", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATE_3
		{
			get
			{
				return this._DATE_3;
			}
			set
			{
				if ((this._DATE_3 != value))
				{
					this.OnDATE_3Changing(value);
					this.SendPropertyChanging();
					this._DATE_3 = value;
					this.SendPropertyChanged("DATE_3");
					this.OnDATE_3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LICN", DbType="NVarChar(255)")]
		public string LICN
		{
			get
			{
				return this._LICN;
			}
			set
			{
				if ((this._LICN != value))
				{
					this.OnLICNChanging(value);
					this.SendPropertyChanging();
					this._LICN = value;
					this.SendPropertyChanged("LICN");
					this.OnLICNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VID_MP", DbType="NVarChar(255)")]
		public string VID_MP
		{
			get
			{
				return this._VID_MP;
			}
			set
			{
				if ((this._VID_MP != value))
				{
					this.OnVID_MPChanging(value);
					this.SendPropertyChanging();
					this._VID_MP = value;
					this.SendPropertyChanged("VID_MP");
					this.OnVID_MPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USL_MP", DbType="Int")]
		public System.Nullable<int> USL_MP
		{
			get
			{
				return this._USL_MP;
			}
			set
			{
				if ((this._USL_MP != value))
				{
					this.OnUSL_MPChanging(value);
					this.SendPropertyChanging();
					this._USL_MP = value;
					this.SendPropertyChanged("USL_MP");
					this.OnUSL_MPChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar is a non-Unicode column, so characters outside the database code page may not
		/// survive the round trip even though the property is a .NET string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROFIL", DbType="VarChar(500)")]
		public string PROFIL
		{
			get
			{
				return this._PROFIL;
			}
			set
			{
				// String != compares contents ordinally, so a new string with the same characters
				// is not counted as a change.
				if ((this._PROFIL != value))
				{
					this.OnPROFILChanging(value);
					this.SendPropertyChanging();
					this._PROFIL = value;
					this.SendPropertyChanged("PROFIL");
					this.OnPROFILChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field changes so listeners, including the change tracker, still see
		/// the old value; virtual so a subclass can alter notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one carries the property name in a new args object on
		/// each call, so bound controls can refresh only that property.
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
