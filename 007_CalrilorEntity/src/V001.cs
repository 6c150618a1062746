/*
 * Maps rows of the dbo.V001 table to objects for LINQ to SQL, with Id as the primary key and
 * nullable IDRB, RBNAME, DATEBEG and DATEEND columns. Every property setter follows the same path:
 * return early if the value is unchanged, otherwise call the partial Changing hook, raise
 * PropertyChanging, store the field, raise PropertyChanged with the property name, then call the
 * partial Changed hook. The two events are how a change tracker or bound UI learns of edits, and
 * the partial hooks let another part of this partial class add checks or side effects around each
 * store.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V001")]
	public partial class V001 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging raise across all V001 objects; because
		/// its property name is empty, the event does not say which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.Nullable<decimal> _IDRB;
		
		private string _RBNAME;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;

		public V001()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Equal values return early with no hooks or events, so assigning the current Id
				// again does not mark the row as modified.
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDRB", DbType="Decimal(12,0)")]
		public System.Nullable<decimal> IDRB
		{
			get
			{
				return this._IDRB;
			}
			set
			{
				// The lifted != on decimal? treats null and null as equal and compares numbers by
				// value, so storing 1.0m over a stored 1m counts as no change and raises nothing.
				if ((this._IDRB != value))
				{
					this.OnIDRBChanging(value);
					this.SendPropertyChanging();
					this._IDRB = value;
					this.SendPropertyChanged("IDRB");
					this.OnIDRBChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RBNAME", DbType="NVarChar(254)")]
		public string RBNAME
		{
			get
			{
				return this._RBNAME;
			}
			set
			{
				if ((this._RBNAME != value))
				{
					this.OnRBNAMEChanging(value);
					this.SendPropertyChanging();
					this._RBNAME = value;
					this.SendPropertyChanged("RBNAME");
					this.OnRBNAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEBEG", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATEBEG
		{
			get
			{
				return this._DATEBEG;
			}
			set
			{
				// DateTime equality compares ticks only, so a value that differs from the stored
				// one just in Kind counts as unchanged and is not stored.
				if ((this._DATEBEG != value))
				{
					this.OnDATEBEGChanging(value);
					this.SendPropertyChanging();
					this._DATEBEG = value;
					this.SendPropertyChanged("DATEBEG");
					this.OnDATEBEGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DATEEND", DbType="DateTime")]
		public System.Nullable<System.DateTime> DATEEND
		{
			get
			{
				return this._DATEEND;
			}
			set
			{
				if ((this._DATEEND != value))
				{
					this.OnDATEENDChanging(value);
					this.SendPropertyChanging();
					this._DATEEND = value;
					this.SendPropertyChanged("DATEEND");
					this.OnDATEENDChanged();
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
		partial void OnCreated();

		partial void OnIdChanging(int value);

		partial void OnIdChanged();

		partial void OnIDRBChanging(System.Nullable<decimal> value);

		partial void OnIDRBChanged();

		partial void OnRBNAMEChanging(string value);

		partial void OnRBNAMEChanged();

		partial void OnDATEBEGChanging(System.Nullable<System.DateTime> value);

		partial void OnDATEBEGChanged();

		partial void OnDATEENDChanging(System.Nullable<System.DateTime> value);

		partial void OnDATEENDChanged();
	}
}
