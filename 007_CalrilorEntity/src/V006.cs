/*
 * Maps each row of dbo.V006 to an object that LINQ to SQL can track, and links it to seven child
 * collections whose foreign key columns hold this row's id. Each column setter acts only when the
 * value differs. It raises PropertyChanging before writing and PropertyChanged after, so the
 * change tracker can save original values and bound views can refresh. Each EntitySet gets attach
 * and detach callbacks that set or clear the child's V006 reference, which keeps both sides of a
 * relationship in step.
 */
#pragma warning disable 1591

namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V006")]
	public class V006 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is reused for every PropertyChanging notice, so raising it allocates
		/// nothing, and the notice never names the property about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<decimal> _IDUMP;
		
		private string _UMPNAME;
		
		private System.Nullable<System.DateTime> _DATEBEG;
		
		private System.Nullable<System.DateTime> _DATEEND;
		
		private string _NameWithID;
		
		private EntitySet<CalcAmbTARIF> _CalcAmbTARIF;
		
		private EntitySet<LIC_TBL> _LIC_TBL;
		
		private EntitySet<LicenseDb> _LicenseDb;
		
		private EntitySet<OtdelDb> _OtdelDb;
		
		private EntitySet<Tarif> _Tarif;
		
		private EntitySet<TARIF_PN> _TARIF_PN;
		
		private EntitySet<SLUCH> _SLUCH;
		
    /// <summary>
    /// Without these callbacks, adding a child to a collection would leave the child's V006
    /// reference unset, and the two sides of the relationship could disagree.
    /// </summary>
    public V006()
		{
			this._CalcAmbTARIF = new EntitySet<CalcAmbTARIF>(new Action<CalcAmbTARIF>(this.attach_CalcAmbTARIF), new Action<CalcAmbTARIF>(this.detach_CalcAmbTARIF));
			this._LIC_TBL = new EntitySet<LIC_TBL>(new Action<LIC_TBL>(this.attach_LIC_TBL), new Action<LIC_TBL>(this.detach_LIC_TBL));
			this._LicenseDb = new EntitySet<LicenseDb>(new Action<LicenseDb>(this.attach_LicenseDb), new Action<LicenseDb>(this.detach_LicenseDb));
			this._OtdelDb = new EntitySet<OtdelDb>(new Action<OtdelDb>(this.attach_OtdelDb), new Action<OtdelDb>(this.detach_OtdelDb));
			this._Tarif = new EntitySet<Tarif>(new Action<Tarif>(this.attach_Tarif), new Action<Tarif>(this.detach_Tarif));
			this._TARIF_PN = new EntitySet<TARIF_PN>(new Action<TARIF_PN>(this.attach_TARIF_PN), new Action<TARIF_PN>(this.detach_TARIF_PN));
			this._SLUCH = new EntitySet<SLUCH>(new Action<SLUCH>(this.attach_SLUCH), new Action<SLUCH>(this.detach_SLUCH));
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// LINQ to SQL listens for this to copy the entity's original values. It has to fire before
		/// the field is overwritten, which is why every setter and callback calls it first.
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
		/// This key is the ThisKey of every association below. Assigning the value it already holds
		/// raises no events.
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
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

		/// <summary>
		/// Decimal(2,0) holds whole numbers of at most two digits, so 12 fits and 123 does not. The
		/// lifted != treats two nulls as equal, and null versus 5 as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IDUMP", DbType="Decimal(2,0)")]
		public System.Nullable<decimal> IDUMP
		{
			get
			{
				return this._IDUMP;
			}
			set
			{
				if ((this._IDUMP != value))
				{
					this.SendPropertyChanging();
					this._IDUMP = value;
					this.SendPropertyChanged("IDUMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UMPNAME", DbType="NVarChar(254)")]
		public string UMPNAME
		{
			get
			{
				return this._UMPNAME;
			}
			set
			{
				if ((this._UMPNAME != value))
				{
					this.SendPropertyChanging();
					this._UMPNAME = value;
					this.SendPropertyChanged("UMPNAME");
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
					this.SendPropertyChanging();
					this._DATEBEG = value;
					this.SendPropertyChanged("DATEBEG");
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
					this.SendPropertyChanging();
					this._DATEEND = value;
					this.SendPropertyChanged("DATEEND");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of the statements LINQ to SQL writes.
		/// AutoSync.Always reloads it after every insert and update, so a value set here is
		/// replaced, not saved. UpdateCheck.Never leaves it out of the optimistic concurrency
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameWithID", AutoSync=AutoSync.Always, DbType="NVarChar(259)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._NameWithID = value;
					this.SendPropertyChanged("NameWithID");
				}
			}
		}
		
		/// <summary>
		/// Holds the CalcAmbTARIF rows whose USL_OK equals this id. Assign replaces the contents of
		/// the existing set instead of swapping the instance, so the attach and detach callbacks
		/// still fire for each child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_CalcAmbTARIF", Storage="_CalcAmbTARIF", ThisKey="id", OtherKey="USL_OK")]
		public EntitySet<CalcAmbTARIF> CalcAmbTARIF
		{
			get
			{
				return this._CalcAmbTARIF;
			}
			set
			{
				this._CalcAmbTARIF.Assign(value);
			}
		}
		
		/// <summary>
		/// The same pattern as above. Only the child column matched to id changes: USL_MP here,
		/// then UslOk, ConditionID, ConditionHelp, T_USL_OK and USL_OK.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_LIC_TBL", Storage="_LIC_TBL", ThisKey="id", OtherKey="USL_MP")]
		public EntitySet<LIC_TBL> LIC_TBL
		{
			get
			{
				return this._LIC_TBL;
			}
			set
			{
				this._LIC_TBL.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_LicenseDb", Storage="_LicenseDb", ThisKey="id", OtherKey="UslOk")]
		public EntitySet<LicenseDb> LicenseDb
		{
			get
			{
				return this._LicenseDb;
			}
			set
			{
				this._LicenseDb.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_OtdelDb", Storage="_OtdelDb", ThisKey="id", OtherKey="ConditionID")]
		public EntitySet<OtdelDb> OtdelDb
		{
			get
			{
				return this._OtdelDb;
			}
			set
			{
				this._OtdelDb.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_Tarif", Storage="_Tarif", ThisKey="id", OtherKey="ConditionHelp")]
		public EntitySet<Tarif> Tarif
		{
			get
			{
				return this._Tarif;
			}
			set
			{
				this._Tarif.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_TARIF_PN", Storage="_TARIF_PN", ThisKey="id", OtherKey="T_USL_OK")]
		public EntitySet<TARIF_PN> TARIF_PN
		{
			get
			{
				return this._TARIF_PN;
			}
			set
			{
				this._TARIF_PN.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="V006_SLUCH", Storage="_SLUCH", ThisKey="id", OtherKey="USL_OK")]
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
		
		/// <summary>
		/// The EntitySet calls this when a child is added. It notifies first, then points the child
		/// back at this row.
		/// </summary>
		private void attach_CalcAmbTARIF(CalcAmbTARIF entity)
		{
			this.SendPropertyChanging();
			entity.V006 = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the set. Clearing its V006 reference stops the child from still
		/// naming this row.
		/// </summary>
		private void detach_CalcAmbTARIF(CalcAmbTARIF entity)
		{
			this.SendPropertyChanging();
			entity.V006 = null;
		}
		
		private void attach_LIC_TBL(LIC_TBL entity)
		{
			this.SendPropertyChanging();
			entity.V006 = this;
		}
		
		private void detach_LIC_TBL(LIC_TBL entity)
		{
			this.SendPropertyChanging();
			entity.V006 = null;
		}
		
		private void attach_LicenseDb(LicenseDb entity)
		{
			this.SendPropertyChanging();
			entity.V006 = this;
		}
		
		private void detach_LicenseDb(LicenseDb entity)
		{
			this.SendPropertyChanging();
			entity.V006 = null;
		}
		
		private void attach_OtdelDb(OtdelDb entity)
		{
			this.SendPropertyChanging();
			entity.V006 = this;
		}
		
		private void detach_OtdelDb(OtdelDb entity)
		{
			this.SendPropertyChanging();
			entity.V006 = null;
		}
		
		private void attach_Tarif(Tarif entity)
		{
			this.SendPropertyChanging();
			entity.V006 = this;
		}
		
		private void detach_Tarif(Tarif entity)
		{
			this.SendPropertyChanging();
			entity.V006 = null;
		}
		
		private void attach_TARIF_PN(TARIF_PN entity)
		{
			this.SendPropertyChanging();
			entity.V006 = this;
		}
		
		private void detach_TARIF_PN(TARIF_PN entity)
		{
			this.SendPropertyChanging();
			entity.V006 = null;
		}
		
		/// <summary>
		/// The last pair, for SLUCH, keeps the same order: the changing notice comes before the
		/// reference changes.
		/// </summary>
		private void attach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V006 = this;
		}
		
		private void detach_SLUCH(SLUCH entity)
		{
			this.SendPropertyChanging();
			entity.V006 = null;
		}
	}
}
#pragma warning restore 1591
