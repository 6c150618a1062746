/*
 * Maps the dbo.V005 table for LINQ to SQL and relates each row to PACIENT rows in two separate
 * ways: through the PACIENT's W column and through its W_P column. Each relation has its own
 * EntitySet and its own attach and detach callbacks. Those callbacks set or clear a different back
 * reference on the child: V005 for the first relation and V0051 for the second. Scalar setters
 * follow the skip-if-equal, Changing hook, PropertyChanging, store, PropertyChanged, Changed hook
 * order.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V005")]
	public partial class V005 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _POLNAME;
		
		private string _NameWithID;
		
		private EntitySet<PACIENT> _PACIENT;
		
		/// <summary>
		/// A second set of the same child type; the 1 suffix separates the W_P relation from the W
		/// relation. One PACIENT can appear in both sets of one V005, or in sets of different V005
		/// rows.
		/// </summary>
		private EntitySet<PACIENT> _PACIENT1;
		
		public V005()
		{
			this._PACIENT = new EntitySet<PACIENT>(new Action<PACIENT>(this.attach_PACIENT), new Action<PACIENT>(this.detach_PACIENT));
			this._PACIENT1 = new EntitySet<PACIENT>(new Action<PACIENT>(this.attach_PACIENT1), new Action<PACIENT>(this.detach_PACIENT1));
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
		
		/// <summary>
		/// The column holds at most 7 characters, and NameWithID at most 12; neither length is
		/// checked in the setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLNAME", DbType="NVarChar(7)")]
		public string POLNAME
		{
			get
			{
				return this._POLNAME;
			}
			set
			{
				if ((this._POLNAME != value))
				{
					this.OnPOLNAMEChanging(value);
					this.SendPropertyChanging();
					this._POLNAME = value;
					this.SendPropertyChanged("POLNAME");
					this.OnPOLNAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NVarChar(12)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V005_PACIENT", Storage="_PACIENT", ThisKey="Id", OtherKey="W")]
		public EntitySet<PACIENT> PACIENT
		{
			get
			{
				return this._PACIENT;
			}
			set
			{
				this._PACIENT.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches PACIENT rows whose W_P equals this Id. Its callbacks touch V0051, not V005, so
		/// pairing this set with the other callbacks would set the back reference of the wrong
		/// relation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V005_PACIENT1", Storage="_PACIENT1", ThisKey="Id", OtherKey="W_P")]
		public EntitySet<PACIENT> PACIENT1
		{
			get
			{
				return this._PACIENT1;
			}
			set
			{
				this._PACIENT1.Assign(value);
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

		partial void OnPOLNAMEChanging(string value);

		partial void OnPOLNAMEChanged();

		partial void OnNameWithIDChanging(string value);

		partial void OnNameWithIDChanged();
		
		private void attach_PACIENT(PACIENT entity)
		{
			this.SendPropertyChanging();
			entity.V005 = this;
		}
		
		private void detach_PACIENT(PACIENT entity)
		{
			this.SendPropertyChanging();
			entity.V005 = null;
		}
		
		/// <summary>
		/// Attach callback for the W_P relation: after raising PropertyChanging, it sets the
		/// child's V0051 reference and leaves V005 untouched.
		/// </summary>
		private void attach_PACIENT1(PACIENT entity)
		{
			this.SendPropertyChanging();
			entity.V0051 = this;
		}
		
		private void detach_PACIENT1(PACIENT entity)
		{
			this.SendPropertyChanging();
			entity.V0051 = null;
		}
	}
}
