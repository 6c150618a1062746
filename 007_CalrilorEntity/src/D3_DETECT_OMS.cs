/*
 * Maps each row of the dbo.D3_DETECT_OMS table to an object for LINQ to SQL, with one property per
 * column. Every property setter runs the same steps: it compares the new value with the stored
 * one, calls a Changing hook, raises PropertyChanging, writes the field, raises PropertyChanged
 * with the property's name, then calls a Changed hook. The two events let a DataContext record
 * that the row has changed. The hooks are partial methods that other parts of the class may
 * implement.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Calrilor.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.D3_DETECT_OMS")]
	public partial class D3_DETECT_OMS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification, so no object is allocated per set. Listeners cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _D3_DTGID;
		
		private System.Nullable<int> _D3_SCID;

		private int _D3_ZSLID;
		
		private string _D3_ZSLGID;
		
		private int _TIP;
		
		private System.Nullable<int> _SANK_TIP;
		
		#region Конструкторы
		public D3_DETECT_OMS()
		{
			OnCreated();
		}

		#endregion
		
		/// <summary>
		/// The database generates this identity key. AutoSync.OnInsert makes LINQ to SQL copy the
		/// generated value back into this property after an insert.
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
				// Assigning the value already held raises no events and calls no hooks, so no
				// change is reported for that row.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging fires before the field is written, so a listener can still
					// read the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_DTGID", DbType="NVarChar(36)")]
		public string D3_DTGID
		{
			get
			{
				return this._D3_DTGID;
			}
			set
			{
				if ((this._D3_DTGID != value))
				{
					this.OnD3_DTGIDChanging(value);
					this.SendPropertyChanging();
					this._D3_DTGID = value;
					this.SendPropertyChanged("D3_DTGID");
					this.OnD3_DTGIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_SCID", DbType="Int")]
		public System.Nullable<int> D3_SCID
		{
			get
			{
				return this._D3_SCID;
			}
			set
			{
				// Lifted comparison of nullable ints: null against 5 counts as a change, while
				// null against null does not.
				if ((this._D3_SCID != value))
				{
					this.OnD3_SCIDChanging(value);
					this.SendPropertyChanging();
					this._D3_SCID = value;
					this.SendPropertyChanged("D3_SCID");
					this.OnD3_SCIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ZSLID", DbType="Int NOT NULL")]
		public int D3_ZSLID
		{
			get
			{
				return this._D3_ZSLID;
			}
			set
			{
				if ((this._D3_ZSLID != value))
				{
					this.OnD3_ZSLIDChanging(value);
					this.SendPropertyChanging();
					this._D3_ZSLID = value;
					this.SendPropertyChanged("D3_ZSLID");
					this.OnD3_ZSLIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false only tells LINQ to SQL that the column is non-null; the setter itself
		/// accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_D3_ZSLGID", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string D3_ZSLGID
		{
			get
			{
				return this._D3_ZSLGID;
			}
			set
			{
				if ((this._D3_ZSLGID != value))
				{
					this.OnD3_ZSLGIDChanging(value);
					this.SendPropertyChanging();
					this._D3_ZSLGID = value;
					this.SendPropertyChanged("D3_ZSLGID");
					this.OnD3_ZSLGIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TIP", DbType="Int NOT NULL")]
		public int TIP
		{
			get
			{
				return this._TIP;
			}
			set
			{
				if ((this._TIP != value))
				{
					this.OnTIPChanging(value);
					this.SendPropertyChanging();
					this._TIP = value;
					this.SendPropertyChanged("TIP");
					this.OnTIPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SANK_TIP", DbType="Int")]
		public System.Nullable<int> SANK_TIP
		{
			get
			{
				return this._SANK_TIP;
			}
			set
			{
				if ((this._SANK_TIP != value))
				{
					this.OnSANK_TIPChanging(value);
					this.SendPropertyChanging();
					this._SANK_TIP = value;
					this.SendPropertyChanged("SANK_TIP");
					this.OnSANK_TIPChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		
		#region Частичные методы
		/// <summary>
		/// Under C# rules, a partial method with no implementing part is removed together with
		/// every call to it, so hooks that nobody implements cost nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnD3_DTGIDChanging(string value);
		partial void OnD3_DTGIDChanged();
		partial void OnD3_SCIDChanging(System.Nullable<int> value);
		partial void OnD3_SCIDChanged();
		partial void OnD3_ZSLIDChanging(int value);
		partial void OnD3_ZSLIDChanged();
		partial void OnD3_ZSLGIDChanging(string value);
		partial void OnD3_ZSLGIDChanged();
		partial void OnTIPChanging(int value);
		partial void OnTIPChanged();
		partial void OnSANK_TIPChanging(System.Nullable<int> value);
		partial void OnSANK_TIPChanged();
		#endregion
		
		protected virtual void SendPropertyChanging()
		{
			// The null test skips raising the event when there are no subscribers; the method is
			// virtual so a subclass can replace it.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each call allocates new arguments that carry the
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
