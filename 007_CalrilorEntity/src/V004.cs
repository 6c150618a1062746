/*
 * Maps the dbo.V004 table for LINQ to SQL, keyed by a lowercase id column, and links each row to
 * its SLUCH and USL child rows through their PRVS column. Scalar setters skip unchanged values,
 * otherwise call the partial Changing hook, raise PropertyChanging, store, raise PropertyChanged
 * and call the Changed hook. The two child EntitySets are built in the constructor with attach and
 * detach callbacks. These callbacks raise PropertyChanging on this object and then set or clear
 * the child's V004 reference, so adding or removing a child updates both ends of the link.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V004")]
	public partial class V004 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The lowercase name is used consistently in Storage, ThisKey, the raised event name and
		/// the hook names; renaming it means changing all of them together.
		/// </summary>
		private int _id;
		
		private string _MSPNAME;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		private string _NameWithID;
		
		/// <summary>
		/// Created once in the constructor; the association setters copy into these sets through
		/// Assign and never swap the instance.
		/// </summary>
		private EntitySet<SLUCH> _SLUCH;
		
		private EntitySet<USL> _USL;
		
		public V004()
		{
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
			this._USL = new EntitySet<USL>(new Action<USL>(this.attach_USL), new Action<USL>(this.detach_USL));
			OnCreated();
		}

		/// <summary>
		/// The name passed to SendPropertyChanged is lowercase "id", so listeners filtering on "Id"
		/// will not see this change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		/// <summary>
		/// MSPNAME's column holds at most 100 characters; the setter does no length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSPNAME", DbType="NVarChar(100)")]
		public string MSPNAME
		{
			get
			{
				return this._MSPNAME;
			}
			set
			{
				if ((this._MSPNAME != value))
				{
					this.OnMSPNAMEChanging(value);
					this.SendPropertyChanging();
					this._MSPNAME = value;
					this.SendPropertyChanged("MSPNAME");
					this.OnMSPNAMEChanged();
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
		/// Generated by the database and read back after every insert and update because of
		/// AutoSync.Always; UpdateCheck.Never keeps it out of optimistic concurrency comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NVarChar(109)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		/// Both associations match the PRVS column of the child table against this row's id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V004_SLUCH", Storage="_SLUCH", ThisKey="id", OtherKey="PRVS")]
		public EntitySet<SLUCH> SLUCH
		{
			get
			{
				return this._SLUCH;
			}
			set
			{
				this._SLUCH.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V004_USL", Storage="_USL", ThisKey="id", OtherKey="PRVS")]
		public EntitySet<USL> USL
		{
			get
			{
				return this._USL;
			}
			set
			{
				this._USL.Assign(value);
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

		partial void OnidChanging(int value);

		partial void OnidChanged();

		partial void OnMSPNAMEChanging(string value);

		partial void OnMSPNAMEChanged();

		partial void OnDATEBEGChanging(System.Nullable<System.DateTime> value);

		partial void OnDATEBEGChanged();

		partial void OnDATEENDChanging(System.Nullable<System.DateTime> value);

		partial void OnDATEENDChanged();

		partial void OnNameWithIDChanging(string value);

		partial void OnNameWithIDChanged();
		
		/// <summary>
		/// Raises PropertyChanging on this V004 before pointing the added SLUCH's V004 reference
		/// here.
		/// </summary>
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V004 = this;
		}
		
		/// <summary>
		/// On removal from the set, the child's V004 reference is cleared.
		/// </summary>
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V004 = null;
		}
		
		private void attach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.V004 = this;
		}
		
		private void detach_USL(USL entity)
		{
			this.SendPropertyChanging();
			entity.V004 = null;
		}
	}
}
