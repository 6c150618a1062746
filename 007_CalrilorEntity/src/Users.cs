/*
 * Maps dbo.Users rows: an IDENTITY key, login and name text columns, and three child collections,
 * FREP, MEE_DB and SLUCH, each matched by the child's USERID against id. Each collection is an
 * EntitySet built in the constructor with attach and detach callbacks. Adding a child to one of
 * them sets that child's Users reference to this object, and removing it sets the reference to
 * null. Text setters compare strings by value, so assigning equal text raises no events.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Users")]
	public class Users : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging raise; its empty name tells handlers only that some
		/// property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _UserName;
		
		private string _Password;
		
		private string _LayRTable;
		
		private string _CODE;
		
		private string _FAM;
		
		private string _IM;
		
		private string _OT;
		
		private string _DOLJ;
		
		private EntitySet<FREP> _FREP;
		
		private EntitySet<MEE_DB> _MEE_DB;
		
		private EntitySet<SLUCH> _SLUCH;
		
    public Users()
		{
			// The callbacks have to be given here, when each set is created; they are what keep
			// the children's Users references in step with these collections.
			this._FREP = new EntitySet<FREP>(new Action<FREP>(this.attach_FREP), new Action<FREP>(this.detach_FREP));
			this._MEE_DB = new EntitySet<MEE_DB>(new Action<MEE_DB>(this.attach_MEE_DB), new Action<MEE_DB>(this.detach_MEE_DB));
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
		}
		
		/// <summary>
		/// Database-generated key copied back by AutoSync.OnInsert; it reads 0 until the object is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and CanBeNull=false are declared only in the mapping; the setter itself accepts
		/// null and any length, so limits such as VarChar(50) apply only when the row reaches the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) gives this column no fixed length limit, unlike the 50-character text
		/// columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LayRTable", DbType="VarChar(MAX)")]
		public string LayRTable
		{
			get
			{
				return this._LayRTable;
			}
			set
			{
				if ((this._LayRTable != value))
				{
					this.SendPropertyChanging();
					this._LayRTable = value;
					this.SendPropertyChanged("LayRTable");
				}
			}
		}
		
		/// <summary>
		/// CODE and DOLJ are the only nullable text columns here, so null is a valid stored value
		/// for them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="VarChar(50)")]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAM", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._FAM = value;
					this.SendPropertyChanged("FAM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IM", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._IM = value;
					this.SendPropertyChanged("IM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OT", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._OT = value;
					this.SendPropertyChanged("OT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOLJ", DbType="VarChar(50)")]
		public string DOLJ
		{
			get
			{
				return this._DOLJ;
			}
			set
			{
				if ((this._DOLJ != value))
				{
					this.SendPropertyChanging();
					this._DOLJ = value;
					this.SendPropertyChanged("DOLJ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Users_FREP", Storage="_FREP", ThisKey="id", OtherKey="USERID")]
		public EntitySet<FREP> FREP
		{
			get
			{
				return this._FREP;
			}
			set
			{
				// Assign replaces the contents of the existing set, keeping the attach and detach
				// callbacks from the constructor in place.
				this._FREP.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Users_MEE_DB", Storage="_MEE_DB", ThisKey="id", OtherKey="USERID")]
		public EntitySet<MEE_DB> MEE_DB
		{
			get
			{
				return this._MEE_DB;
			}
			set
			{
				this._MEE_DB.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Users_SLUCH", Storage="_SLUCH", ThisKey="id", OtherKey="USERID")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; the shared empty-name arguments mean handlers
		/// cannot tell which property is changing.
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
		
		private void attach_FREP(FREP entity)
		{
			// PropertyChanging is raised on this object before the child's reference changes, so
			// the DataContext sees the parent as about to change as well.
			this.SendPropertyChanging();
			entity.Users = this;
		}
		
		private void detach_FREP(FREP entity)
		{
			this.SendPropertyChanging();
			// Clearing the reference on the removed child keeps it from still pointing at this
			// object after it leaves the set.
			entity.Users = null;
		}
		
		private void attach_MEE_DB(MEE_DB entity)
		{
			this.SendPropertyChanging();
			entity.Users = this;
		}
		
		private void detach_MEE_DB(MEE_DB entity)
		{
			this.SendPropertyChanging();
			entity.Users = null;
		}
		
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			// An SLUCH can also sit in a TravmaTbl's SLUCH set; this callback sets only its Users
			// reference.
			entity.Users = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.Users = null;
		}
	}
}
