/*
 * Gives the program typed LINQ to SQL access to one SQL Server database. A DataContext subclass
 * exposes one Table<T> property per mapped entity class and wraps a set of stored procedures as
 * methods. Every constructor passes a connection and a mapping source to DataContext; unless the
 * caller supplies its own source, all instances share one static AttributeMappingSource that reads
 * the mapping attributes on this class and on the entity classes. Queries built from the table
 * properties run when enumerated, and changes made through them are written only when
 * SubmitChanges is called on the same instance. The procedure wrappers each take one nullable int,
 * run at once, and return the procedure's integer return value.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	using Calrilor.Entity.Properties;

	/// <summary>
	/// The attribute mapping source reads this as the model's database name. A database named in
	/// the connection string takes precedence, so changing this name does not redirect queries that
	/// use a connection string with a catalog.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="ElmedicineNew")]
	public class BrataviaDataClassesDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// AttributeMappingSource builds the meta model for a context type on first use and caches
		/// it. Sharing one static instance lets every context created by the first three
		/// constructors reuse that model instead of scanning the attributes again. Those
		/// constructors pass this field to DataContext; the last two constructors bypass it.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// The connection string comes from the project's generated application settings. To point
		/// the default context at another server, change that setting rather than this constructor.
		/// </summary>
		public BrataviaDataClassesDataContext() : 
				base(Calrilor.Entity.Properties.Settings.Default.ElmedicineNewConnectionString, mappingSource)
		{
		}
		
		/// <summary>
		/// DataContext accepts a full connection string, a server name or a database file path in
		/// this argument. The shared attribute mapping is used.
		/// </summary>
		public BrataviaDataClassesDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Uses an already created connection, so this context can work on the same connection as
		/// other ADO.NET code. If that connection is closed, DataContext opens it for each
		/// operation and closes it again.
		/// </summary>
		public BrataviaDataClassesDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// The parameter named mappingSource hides the static field, so base receives the caller's
		/// source and not the shared one. With an XmlMappingSource, for example, the table, column
		/// and procedure names come from its XML, and the attributes in this class and in the
		/// entity classes are not used.
		/// </summary>
		public BrataviaDataClassesDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Same name hiding as the string overload: the supplied mapping source is used with the
		/// supplied connection, and the static field is ignored.
		/// </summary>
		public BrataviaDataClassesDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		#region Table Properties
		
		/// <summary>
		/// Every table property follows the same pattern: it returns GetTable&lt;T&gt; for its
		/// entity type. The property sends no query by itself. A LINQ query over the table is
		/// translated to SQL and runs when it is enumerated. InsertOnSubmit and DeleteOnSubmit on
		/// the table only queue a change until SubmitChanges runs on this instance. The entity type
		/// must be mapped as a table by the active mapping source, and it must be a root type
		/// rather than an inheritance subtype, or GetTable fails.
		/// </summary>
		public System.Data.Linq.Table<AKT_EKMP_TBL> AKT_EKMP_TBL
		{
			get
			{
				return this.GetTable<AKT_EKMP_TBL>();
			}
		}
		
		public System.Data.Linq.Table<AKT_MEE> AKT_MEE
		{
			get
			{
				return this.GetTable<AKT_MEE>();
			}
		}
		
		public System.Data.Linq.Table<AKT_MEE_TBL> AKT_MEE_TBL
		{
			get
			{
				return this.GetTable<AKT_MEE_TBL>();
			}
		}
		
		public System.Data.Linq.Table<AmbulanceMKB> AmbulanceMKB
		{
			get
			{
				return this.GetTable<AmbulanceMKB>();
			}
		}
		
		public System.Data.Linq.Table<AttachedDoctorSpr> AttachedDoctorSpr
		{
			get
			{
				return this.GetTable<AttachedDoctorSpr>();
			}
		}
		
		public System.Data.Linq.Table<AttachedJournalSpr> AttachedJournalSpr
		{
			get
			{
				return this.GetTable<AttachedJournalSpr>();
			}
		}
		
		public System.Data.Linq.Table<AttachedPeopleSpr> AttachedPeopleSpr
		{
			get
			{
				return this.GetTable<AttachedPeopleSpr>();
			}
		}
		
		public System.Data.Linq.Table<CalcAmbTARIF> CalcAmbTARIF
		{
			get
			{
				return this.GetTable<CalcAmbTARIF>();
			}
		}
		
		public System.Data.Linq.Table<CalcMok> CalcMok
		{
			get
			{
				return this.GetTable<CalcMok>();
			}
		}
		
		public System.Data.Linq.Table<CalcUprk> CalcUprk
		{
			get
			{
				return this.GetTable<CalcUprk>();
			}
		}
		
		public System.Data.Linq.Table<CalcVmpTarif> CalcVmpTarif
		{
			get
			{
				return this.GetTable<CalcVmpTarif>();
			}
		}
		
		public System.Data.Linq.Table<CalNotKus> CalNotKus
		{
			get
			{
				return this.GetTable<CalNotKus>();
			}
		}
		
		/// <summary>
		/// Like every property here, this only hands back the table object; reading a row still
		/// needs a query, for example FirstOrDefault on the table.
		/// </summary>
		public System.Data.Linq.Table<DbVersion> DbVersion
		{
			get
			{
				return this.GetTable<DbVersion>();
			}
		}
		
		public System.Data.Linq.Table<dd_vd> dd_vd
		{
			get
			{
				return this.GetTable<dd_vd>();
			}
		}
		
		public System.Data.Linq.Table<DetProfilDb> DetProfilDb
		{
			get
			{
				return this.GetTable<DetProfilDb>();
			}
		}
		
		public System.Data.Linq.Table<DISP_SPR> DISP_SPR
		{
			get
			{
				return this.GetTable<DISP_SPR>();
			}
		}
		
		public System.Data.Linq.Table<DoctorBd> DoctorBd
		{
			get
			{
				return this.GetTable<DoctorBd>();
			}
		}
		
		public System.Data.Linq.Table<DoctorTbl> DoctorTbl
		{
			get
			{
				return this.GetTable<DoctorTbl>();
			}
		}
		
		public System.Data.Linq.Table<Dostav> Dostav
		{
			get
			{
				return this.GetTable<Dostav>();
			}
		}
		
		public System.Data.Linq.Table<DST_NKD> DST_NKD
		{
			get
			{
				return this.GetTable<DST_NKD>();
			}
		}
		
		public System.Data.Linq.Table<EKMP_TYPE_DB> EKMP_TYPE_DB
		{
			get
			{
				return this.GetTable<EKMP_TYPE_DB>();
			}
		}
		
		public System.Data.Linq.Table<enp_update> enp_update
		{
			get
			{
				return this.GetTable<enp_update>();
			}
		}
		
		public System.Data.Linq.Table<ExpertsDB> ExpertsDB
		{
			get
			{
				return this.GetTable<ExpertsDB>();
			}
		}
		
		/// <summary>
		/// F001 through F015, and the F003 variants below, are separate entity types. Each one is
		/// queried and changed only through its own Table&lt;T&gt;.
		/// </summary>
		public System.Data.Linq.Table<F001> F001
		{
			get
			{
				return this.GetTable<F001>();
			}
		}
		
		public System.Data.Linq.Table<F002> F002
		{
			get
			{
				return this.GetTable<F002>();
			}
		}
		
		public System.Data.Linq.Table<F003> F003
		{
			get
			{
				return this.GetTable<F003>();
			}
		}
		
		public System.Data.Linq.Table<F003_59> F003_59
		{
			get
			{
				return this.GetTable<F003_59>();
			}
		}
		
		public System.Data.Linq.Table<F003_67> F003_67
		{
			get
			{
				return this.GetTable<F003_67>();
			}
		}
		
		public System.Data.Linq.Table<F003Local> F003Local
		{
			get
			{
				return this.GetTable<F003Local>();
			}
		}
		
		public System.Data.Linq.Table<F004> F004
		{
			get
			{
				return this.GetTable<F004>();
			}
		}
		
		public System.Data.Linq.Table<F005> F005
		{
			get
			{
				return this.GetTable<F005>();
			}
		}
		
		public System.Data.Linq.Table<F006> F006
		{
			get
			{
				return this.GetTable<F006>();
			}
		}
		
		public System.Data.Linq.Table<F007> F007
		{
			get
			{
				return this.GetTable<F007>();
			}
		}
		
		public System.Data.Linq.Table<F008> F008
		{
			get
			{
				return this.GetTable<F008>();
			}
		}
		
		public System.Data.Linq.Table<F009> F009
		{
			get
			{
				return this.GetTable<F009>();
			}
		}
		
		public System.Data.Linq.Table<F010> F010
		{
			get
			{
				return this.GetTable<F010>();
			}
		}
		
		public System.Data.Linq.Table<F011> F011
		{
			get
			{
				return this.GetTable<F011>();
			}
		}
		
		public System.Data.Linq.Table<F012> F012
		{
			get
			{
				return this.GetTable<F012>();
			}
		}
		
		public System.Data.Linq.Table<F013> F013
		{
			get
			{
				return this.GetTable<F013>();
			}
		}
		
		public System.Data.Linq.Table<F014> F014
		{
			get
			{
				return this.GetTable<F014>();
			}
		}
		
		public System.Data.Linq.Table<F015> F015
		{
			get
			{
				return this.GetTable<F015>();
			}
		}
		
		public System.Data.Linq.Table<FREP> FREP
		{
			get
			{
				return this.GetTable<FREP>();
			}
		}
		
		public System.Data.Linq.Table<Gospit> Gospit
		{
			get
			{
				return this.GetTable<Gospit>();
			}
		}
		
		public System.Data.Linq.Table<GrZdorovDb> GrZdorovDb
		{
			get
			{
				return this.GetTable<GrZdorovDb>();
			}
		}
		
		public System.Data.Linq.Table<KatLgot> KatLgot
		{
			get
			{
				return this.GetTable<KatLgot>();
			}
		}
		
		public System.Data.Linq.Table<KodTer> KodTer
		{
			get
			{
				return this.GetTable<KodTer>();
			}
		}
		
		public System.Data.Linq.Table<ksg_avg> ksg_avg
		{
			get
			{
				return this.GetTable<ksg_avg>();
			}
		}
		
		public System.Data.Linq.Table<KSG_GR> KSG_GR
		{
			get
			{
				return this.GetTable<KSG_GR>();
			}
		}
		
		public System.Data.Linq.Table<KSG_GROUP> KSG_GROUP
		{
			get
			{
				return this.GetTable<KSG_GROUP>();
			}
		}
		
		public System.Data.Linq.Table<KSG_K> KSG_K
		{
			get
			{
				return this.GetTable<KSG_K>();
			}
		}
		
		public System.Data.Linq.Table<KSG_OT> KSG_OT
		{
			get
			{
				return this.GetTable<KSG_OT>();
			}
		}
		
		public System.Data.Linq.Table<KSG_SOD> KSG_SOD
		{
			get
			{
				return this.GetTable<KSG_SOD>();
			}
		}
		
		public System.Data.Linq.Table<KSG_SPR> KSG_SPR
		{
			get
			{
				return this.GetTable<KSG_SPR>();
			}
		}
		
		public System.Data.Linq.Table<LIC_TBL> LIC_TBL
		{
			get
			{
				return this.GetTable<LIC_TBL>();
			}
		}
		
		public System.Data.Linq.Table<LicenseDb> LicenseDb
		{
			get
			{
				return this.GetTable<LicenseDb>();
			}
		}
		
		public System.Data.Linq.Table<localPayment> localPayment
		{
			get
			{
				return this.GetTable<localPayment>();
			}
		}
		
		public System.Data.Linq.Table<LPU_K> LPU_K
		{
			get
			{
				return this.GetTable<LPU_K>();
			}
		}
		
		public System.Data.Linq.Table<LPU_K_old> LPU_K_old
		{
			get
			{
				return this.GetTable<LPU_K_old>();
			}
		}
		
		public System.Data.Linq.Table<M001_KSG> M001_KSG
		{
			get
			{
				return this.GetTable<M001_KSG>();
			}
		}
		
		public System.Data.Linq.Table<M001SPneotlog> M001SPneotlog
		{
			get
			{
				return this.GetTable<M001SPneotlog>();
			}
		}
		
		public System.Data.Linq.Table<MEE_DB> MEE_DB
		{
			get
			{
				return this.GetTable<MEE_DB>();
			}
		}
		
		public System.Data.Linq.Table<MEE_TYPE_DB> MEE_TYPE_DB
		{
			get
			{
				return this.GetTable<MEE_TYPE_DB>();
			}
		}
		
		public System.Data.Linq.Table<MeeAutoDb> MeeAutoDb
		{
			get
			{
				return this.GetTable<MeeAutoDb>();
			}
		}
		
		public System.Data.Linq.Table<MekDb> MekDb
		{
			get
			{
				return this.GetTable<MekDb>();
			}
		}
		
		public System.Data.Linq.Table<MSPCONV> MSPCONV
		{
			get
			{
				return this.GetTable<MSPCONV>();
			}
		}
		
		public System.Data.Linq.Table<neopred_ZL> neopred_ZL
		{
			get
			{
				return this.GetTable<neopred_ZL>();
			}
		}
		
		public System.Data.Linq.Table<Nomenclature> Nomenclature
		{
			get
			{
				return this.GetTable<Nomenclature>();
			}
		}
		
		public System.Data.Linq.Table<O001> O001
		{
			get
			{
				return this.GetTable<O001>();
			}
		}
		
		public System.Data.Linq.Table<O003> O003
		{
			get
			{
				return this.GetTable<O003>();
			}
		}
		
		public System.Data.Linq.Table<O004> O004
		{
			get
			{
				return this.GetTable<O004>();
			}
		}
		
		public System.Data.Linq.Table<O005> O005
		{
			get
			{
				return this.GetTable<O005>();
			}
		}
		
		public System.Data.Linq.Table<OsobSluchDb> OsobSluchDb
		{
			get
			{
				return this.GetTable<OsobSluchDb>();
			}
		}
		
		public System.Data.Linq.Table<OtdelDb> OtdelDb
		{
			get
			{
				return this.GetTable<OtdelDb>();
			}
		}
		
		public System.Data.Linq.Table<people_update> people_update
		{
			get
			{
				return this.GetTable<people_update>();
			}
		}
		
		public System.Data.Linq.Table<perekrest> perekrest
		{
			get
			{
				return this.GetTable<perekrest>();
			}
		}
			
		/// <summary>
		/// Entities loaded through any of these tables are tracked by this context. Loading the
		/// same row again returns the cached object rather than fresh column values.
		/// </summary>
		public System.Data.Linq.Table<period_MEE_EKMP> period_MEE_EKMP
		{
			get
			{
				return this.GetTable<period_MEE_EKMP>();
			}
		}
		
		public System.Data.Linq.Table<PodrDb> PodrDb
		{
			get
			{
				return this.GetTable<PodrDb>();
			}
		}
		
		public System.Data.Linq.Table<polis_update> polis_update
		{
			get
			{
				return this.GetTable<polis_update>();
			}
		}
		
		public System.Data.Linq.Table<RMekDb> RMekDb
		{
			get
			{
				return this.GetTable<RMekDb>();
			}
		}
		
		public System.Data.Linq.Table<S_1664n> S_1664n
		{
			get
			{
				return this.GetTable<S_1664n>();
			}
		}
		
		public System.Data.Linq.Table<SANK> SANK
		{
			get
			{
				return this.GetTable<SANK>();
			}
		}
		
		public System.Data.Linq.Table<SANK_AUTO> SANK_AUTO
		{
			get
			{
				return this.GetTable<SANK_AUTO>();
			}
		}
		
		public System.Data.Linq.Table<SANK_EXP_TT> SANK_EXP_TT
		{
			get
			{
				return this.GetTable<SANK_EXP_TT>();
			}
		}
		
		public System.Data.Linq.Table<SANK_IMPORT_TBL> SANK_IMPORT_TBL
		{
			get
			{
				return this.GetTable<SANK_IMPORT_TBL>();
			}
		}
		
		public System.Data.Linq.Table<SANK_RE> SANK_RE
		{
			get
			{
				return this.GetTable<SANK_RE>();
			}
		}
		
		public System.Data.Linq.Table<SCHET_OMS> SCHET_OMS
		{
			get
			{
				return this.GetTable<SCHET_OMS>();
			}
		}
		
		public System.Data.Linq.Table<SCHET_SMO> SCHET_SMO
		{
			get
			{
				return this.GetTable<SCHET_SMO>();
			}
		}
		
		public System.Data.Linq.Table<SchoolStatusDb> SchoolStatusDb
		{
			get
			{
				return this.GetTable<SchoolStatusDb>();
			}
		}

		/// <summary>
		/// This property has the same name as the Properties.Settings class imported above. Inside
		/// this class a bare Settings means this table, which is why the default constructor spells
		/// out Calrilor.Entity.Properties.Settings in full.
		/// </summary>
		public System.Data.Linq.Table<Settings> Settings
		{
			get
			{
				return this.GetTable<Settings>();
			}
		}

		public System.Data.Linq.Table<SettingsTables> SettingsTables
		{
			get
			{
				return this.GetTable<SettingsTables>();
			}
		}
		
		public System.Data.Linq.Table<Shablon_Filter> Shablon_Filter
		{
			get
			{
				return this.GetTable<Shablon_Filter>();
			}
		}
		
		public System.Data.Linq.Table<SLUCH_DS2> SLUCH_DS2
		{
			get
			{
				return this.GetTable<SLUCH_DS2>();
			}
		}
		
		public System.Data.Linq.Table<SLUCH_DS3> SLUCH_DS3
		{
			get
			{
				return this.GetTable<SLUCH_DS3>();
			}
		}
		
		public System.Data.Linq.Table<SLUCH_TEMP> SLUCH_TEMP
		{
			get
			{
				return this.GetTable<SLUCH_TEMP>();
			}
		}
		
		public System.Data.Linq.Table<SocStat> SocStat
		{
			get
			{
				return this.GetTable<SocStat>();
			}
		}
		
		public System.Data.Linq.Table<SpecCodeDb> SpecCodeDb
		{
			get
			{
				return this.GetTable<SpecCodeDb>();
			}
		}
		
		public System.Data.Linq.Table<SprANEST> SprANEST
		{
			get
			{
				return this.GetTable<SprANEST>();
			}
		}
		
		public System.Data.Linq.Table<SprDEFGOSP> SprDEFGOSP
		{
			get
			{
				return this.GetTable<SprDEFGOSP>();
			}
		}
		
		public System.Data.Linq.Table<SprDSGR> SprDSGR
		{
			get
			{
				return this.GetTable<SprDSGR>();
			}
		}
		
		public System.Data.Linq.Table<SprExtr> SprExtr
		{
			get
			{
				return this.GetTable<SprExtr>();
			}
		}
		
		public System.Data.Linq.Table<SprKDOST> SprKDOST
		{
			get
			{
				return this.GetTable<SprKDOST>();
			}
		}
		
		public System.Data.Linq.Table<SprKSGOPLATA> SprKSGOPLATA
		{
			get
			{
				return this.GetTable<SprKSGOPLATA>();
			}
		}
		
		public System.Data.Linq.Table<SprKSGR> SprKSGR
		{
			get
			{
				return this.GetTable<SprKSGR>();
			}
		}
		
		public System.Data.Linq.Table<SprOSL> SprOSL
		{
			get
			{
				return this.GetTable<SprOSL>();
			}
		}
		
		public System.Data.Linq.Table<SprPayment> SprPayment
		{
			get
			{
				return this.GetTable<SprPayment>();
			}
		}
		
		public System.Data.Linq.Table<SprStatictic> SprStatictic
		{
			get
			{
				return this.GetTable<SprStatictic>();
			}
		}
		
		public System.Data.Linq.Table<SprTableType> SprTableType
		{
			get
			{
				return this.GetTable<SprTableType>();
			}
		}
		
		public System.Data.Linq.Table<SprVOPL> SprVOPL
		{
			get
			{
				return this.GetTable<SprVOPL>();
			}
		}
		
		public System.Data.Linq.Table<SprVozr> SprVozr
		{
			get
			{
				return this.GetTable<SprVozr>();
			}
		}
		
		public System.Data.Linq.Table<Tarif> Tarif
		{
			get
			{
				return this.GetTable<Tarif>();
			}
		}
		
		public System.Data.Linq.Table<TARIF_PN> TARIF_PN
		{
			get
			{
				return this.GetTable<TARIF_PN>();
			}
		}
		
		public System.Data.Linq.Table<TipBoleznDb> TipBoleznDb
		{
			get
			{
				return this.GetTable<TipBoleznDb>();
			}
		}
		
		public System.Data.Linq.Table<TravmaTbl> TravmaTbl
		{
			get
			{
				return this.GetTable<TravmaTbl>();
			}
		}
		
		public System.Data.Linq.Table<TypeSluchDb> TypeSluchDb
		{
			get
			{
				return this.GetTable<TypeSluchDb>();
			}
		}
		
		public System.Data.Linq.Table<Users> Users
		{
			get
			{
				return this.GetTable<Users>();
			}
		}
		
		public System.Data.Linq.Table<USL_ASSIST> USL_ASSIST
		{
			get
			{
				return this.GetTable<USL_ASSIST>();
			}
		}
		
		public System.Data.Linq.Table<V001> V001
		{
			get
			{
				return this.GetTable<V001>();
			}
		}
		
		public System.Data.Linq.Table<V002> V002
		{
			get
			{
				return this.GetTable<V002>();
			}
		}
		
		public System.Data.Linq.Table<V003> V003
		{
			get
			{
				return this.GetTable<V003>();
			}
		}
		
		public System.Data.Linq.Table<V004> V004
		{
			get
			{
				return this.GetTable<V004>();
			}
		}
		
		public System.Data.Linq.Table<V005> V005
		{
			get
			{
				return this.GetTable<V005>();
			}
		}
		
		public System.Data.Linq.Table<V006> V006
		{
			get
			{
				return this.GetTable<V006>();
			}
		}
		
		public System.Data.Linq.Table<V007> V007
		{
			get
			{
				return this.GetTable<V007>();
			}
		}
		
		public System.Data.Linq.Table<V008> V008
		{
			get
			{
				return this.GetTable<V008>();
			}
		}
		
		public System.Data.Linq.Table<V009> V009
		{
			get
			{
				return this.GetTable<V009>();
			}
		}
		
		public System.Data.Linq.Table<V010> V010
		{
			get
			{
				return this.GetTable<V010>();
			}
		}
		
		public System.Data.Linq.Table<V012> V012
		{
			get
			{
				return this.GetTable<V012>();
			}
		}
		
		public System.Data.Linq.Table<V015> V015
		{
			get
			{
				return this.GetTable<V015>();
			}
		}
		
		public System.Data.Linq.Table<V015_V002> V015_V002
		{
			get
			{
				return this.GetTable<V015_V002>();
			}
		}
		
		public System.Data.Linq.Table<VeteranDb> VeteranDb
		{
			get
			{
				return this.GetTable<VeteranDb>();
			}
		}
		
		public System.Data.Linq.Table<VMP_TARIF> VMP_TARIF
		{
			get
			{
				return this.GetTable<VMP_TARIF>();
			}
		}
		
		public System.Data.Linq.Table<WORK_DAY> WORK_DAY
		{
			get
			{
				return this.GetTable<WORK_DAY>();
			}
		}
		
		public System.Data.Linq.Table<WorkStatDb> WorkStatDb
		{
			get
			{
				return this.GetTable<WorkStatDb>();
			}
		}
		
		public System.Data.Linq.Table<YesNoTbl> YesNoTbl
		{
			get
			{
				return this.GetTable<YesNoTbl>();
			}
		}

        public System.Data.Linq.Table<CalrilorRegistry> CalrilorRegistry
        {
            get
            {
                return this.GetTable<CalrilorRegistry>();
            }
        }

		public System.Data.Linq.Table<SANK_IMP_TT> SANK_IMP_TT
		{
			get
			{
				return this.GetTable<SANK_IMP_TT>();
			}
		}

        public System.Data.Linq.Table<CalcKsgTarif> CalcKsgTarif
        {
            get
            {
                return this.GetTable<CalcKsgTarif>();
            }
        }

        public System.Data.Linq.Table<SprKsg> SprKsg
        {
            get
            {
                return this.GetTable<SprKsg>();
            }
        }
        /// <summary>
        /// PACIENT, SCHET, SLUCH and USL are reached through separate properties. Objects fetched
        /// from them are tracked by this context, so changes to them are saved by one SubmitChanges
        /// call on the same instance, not by another context.
        /// </summary>
        public System.Data.Linq.Table<PACIENT> PACIENT
        {
            get
            {
                return this.GetTable<PACIENT>();
            }
        }
      
        public System.Data.Linq.Table<USL_KSLP> USL_KSLP
        {
            get
            {
                return this.GetTable<USL_KSLP>();
            }
        }
        public System.Data.Linq.Table<SCHET> SCHET
        {
            get
            {
                return this.GetTable<SCHET>();
            }
        }

        public System.Data.Linq.Table<SLUCH> SLUCH
        {
            get
            {
                return this.GetTable<SLUCH>();
            }
        }

        public System.Data.Linq.Table<USL> USL
        {
            get
            {
                return this.GetTable<USL>();
            }
        }
        public System.Data.Linq.Table<LIC_NUM_TBL> LIC_NUM_TBL
        {
            get
            {
                return this.GetTable<LIC_NUM_TBL>();
            }
        }

        /// <summary>
        /// Added the same way as the properties above. A new table only needs a mapped entity class
        /// and a property that returns GetTable for it.
        /// </summary>
        public System.Data.Linq.Table<V018> V018
        {
            get
            {
                return this.GetTable<V018>();
            }
        }

        public System.Data.Linq.Table<V019> V019
        {
            get
            {
                return this.GetTable<V019>();
            }
        }
        #endregion
        
        /// <summary>
        /// The FunctionAttribute Name, not the C# method name, selects the procedure, so renaming
        /// the method is harmless. ParameterAttribute gives no Name, so the C# parameter name
        /// schet_id becomes the SQL parameter name; renaming it changes the call sent to the
        /// server. A null argument is sent as SQL NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Mek_Calc")]
		public int Mek_Calc([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> schet_id)
		{
			// GetCurrentMethod lets ExecuteMethodCall find this method's FunctionAttribute and
			// ParameterAttribute metadata. The arguments after it are matched to the declared
			// parameters by position. The call runs at once and is not part of SubmitChanges.
			// Changes still pending in this context are not yet in the database when the procedure
			// runs, so submit them first if the procedure has to see them.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), schet_id);
			// Because the mapped method returns int, LINQ to SQL reports the procedure's RETURN
			// value here, not a row count or a result set.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same wrapper pattern with a different procedure name. Rows the procedure deletes stay as
		/// tracked objects in this context until they are reloaded or a new context is used.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Mek_Del")]
		public int Mek_Del([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> schet_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), schet_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Rows that the procedure updates on the server are not pushed into entities this context
		/// has already loaded. Call Refresh with RefreshMode.OverwriteCurrentValues, or use a new
		/// context, to read the new values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Sank_Calc")]
		public int Sank_Calc([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> schet_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), schet_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Maps to a different procedure from Sank_Calc. Only the trailing underscore in the Name
		/// tells the two apart, so keep both names exactly as the database defines them.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Sank_Calc_")]
		public int Sank_Calc_([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> schet_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), schet_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same single nullable schet_id argument as the other wrappers and returns that
		/// procedure's RETURN status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Sank_Del")]
		public int Sank_Del([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> schet_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), schet_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The wrapper does nothing to the tracked entities. The procedure's effect on rows that
		/// are already loaded is visible here only after those rows are refreshed.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Schet_Calc")]
		public int Schet_Calc([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> schet_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), schet_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The lowercase Name must match the procedure as registered on the server. The method name
		/// matches it only by choice.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.schet_delete")]
		public int schet_delete([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> schet_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), schet_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Runs on the connection this context was created with. If that connection was supplied
		/// already open, the call uses it as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Sluch_Calc")]
		public int Sluch_Calc([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> schet_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), schet_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Like Sank_Calc_, this is a separate procedure from Sluch_Calc, selected only by the
		/// trailing underscore in its Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Sluch_Calc_")]
		public int Sluch_Calc_([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> schet_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), schet_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The unnamed ParameterAttribute makes the SQL parameter name s, taken from the C#
		/// parameter name. The procedure must declare a parameter of that name, and renaming the C#
		/// argument would break the call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.count_update")]
		public int count_update([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> s)
		{
			// Same ExecuteMethodCall pattern as the wrappers above. Only the argument differs,
			// here s instead of schet_id.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), s);
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
