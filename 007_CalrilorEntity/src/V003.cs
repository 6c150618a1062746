/*
 * Maps the dbo.V003 table for LINQ to SQL as a flat entity with no associations: an Id primary key
 * and nullable IDLIC, LICNAME, DATEBEG, DATEEND, IERARH and PRIM columns. Every setter runs the
 * same sequence of equality check, partial Changing hook, PropertyChanging, field store,
 * PropertyChanged with the property name and partial Changed hook. It exits with no effect when
 * the value is unchanged. The constructor only calls the OnCreated hook.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V003")]
	public partial class V003 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all V003 instances, because PropertyChanging is always raised here with an
		/// empty name, so one allocation serves every setter.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private System.Nullable<decimal> _IDLIC;
		
		private string _LICNAME;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		private System.Nullable<decimal> _IERARH;
		
		private System.Nullable<decimal> _PRIM;

		public V003()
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
				// Id is an int, so unlike the other columns it has no null state, and a new object
				// holds 0 until it is set.
				if ((this._Id != value))
				{
					// The Changing hook receives the incoming value while the field still holds
					// the old one, so an implementation can compare the two, or throw to stop the
					// store before any event is raised.
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDLIC", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> IDLIC
		{
			get
			{
				return this._IDLIC;
			}
			set
			{
				if ((this._IDLIC != value))
				{
					this.OnIDLICChanging(value);
					this.SendPropertyChanging();
					this._IDLIC = value;
					this.SendPropertyChanged("IDLIC");
					this.OnIDLICChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LICNAME", DbType="NVarChar(254)")]
		public string LICNAME
		{
			get
			{
				return this._LICNAME;
			}
			set
			{
				if ((this._LICNAME != value))
				{
					this.OnLICNAMEChanging(value);
					this.SendPropertyChanging();
					this._LICNAME = value;
					this.SendPropertyChanged("LICNAME");
					this.OnLICNAMEChanged();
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
		
		/// <summary>
		/// Decimal(3,0) allows whole numbers from -999 to 999; the setter accepts any decimal, so
		/// values outside that range are not rejected here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IERARH", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> IERARH
		{
			get
			{
				return this._IERARH;
			}
			set
			{
				if ((this._IERARH != value))
				{
					this.OnIERARHChanging(value);
					this.SendPropertyChanging();
					this._IERARH = value;
					this.SendPropertyChanged("IERARH");
					this.OnIERARHChanged();
				}
			}
		}
		
		/// <summary>
		/// PRIM's column is Decimal(1,0), a single digit from -9 to 9, again with no check in the
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRIM", DbType="Decimal(1,0)")]
		public System.Nullable<decimal> PRIM
		{
			get
			{
				return this._PRIM;
			}
			set
			{
				if ((this._PRIM != value))
				{
					this.OnPRIMChanging(value);
					this.SendPropertyChanging();
					this._PRIM = value;
					this.SendPropertyChanged("PRIM");
					this.OnPRIMChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called only from the setters, after the Changing hook and before the field store.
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
		/// <summary>
		/// Declarations without bodies: a call to a partial method that has no implementing
		/// declaration is removed at compile time, so unused hooks cost nothing.
		/// </summary>
		partial void OnCreated();

		partial void OnIdChanging(int value);

		partial void OnIdChanged();

		partial void OnIDLICChanging(System.Nullable<decimal> value);

		partial void OnIDLICChanged();

		partial void OnLICNAMEChanging(string value);

		partial void OnLICNAMEChanged();

		partial void OnDATEBEGChanging(System.Nullable<System.DateTime> value);

		partial void OnDATEBEGChanged();

		partial void OnDATEENDChanging(System.Nullable<System.DateTime> value);

		partial void OnDATEENDChanged();

		partial void OnIERARHChanging(System.Nullable<decimal> value);

		partial void OnIERARHChanged();

		partial void OnPRIMChanging(System.Nullable<decimal> value);

		partial void OnPRIMChanged();
	}
}
