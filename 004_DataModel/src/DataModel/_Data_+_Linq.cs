/*
 * Declares two data contexts that give typed LINQ access to database tables. LogContext covers the
 * log, monitoring and error-code tables, and CalrilorContext covers a long list of registry and
 * reference tables. Each constructor hands its provider and config strings to DatabaseContext
 * unchanged, and each property getter calls GetTable<T> for the entity type of the same name.
 * Callers then write queries against Table<T>, and the base class does the connecting and running.
 * Warnings 1573 and 1591, about missing XML doc comments and param tags, are turned off for these
 * public members and restored at the end.
 */
#pragma warning disable 1573, 1591
namespace DataModel
{
	using RegistryUpload.Database.Services.Database;

	using BLToolkit.Data;
	using BLToolkit.Data.Linq;
	using BLToolkit.DataAccess;
	using BLToolkit.Data.Sql;
	using BLToolkit.Mapping;
	using BLToolkit.Reflection.Extension;

	#region Database

	/// <summary>
	/// Typed entry point to the upload log, monitoring and error-code tables. Each property only
	/// forwards to GetTable, so the connection, transactions and disposal are whatever
	/// DatabaseContext provides. Keep this context apart from CalrilorContext: they are built from
	/// separate provider and config pairs and may point at different databases.
	/// </summary>
	public class LogContext : DatabaseContext
	{
        /// <summary>
        /// The provider and config strings go straight to DatabaseContext with no checks here, so a
        /// null, empty or unknown value can only fail inside the base constructor or at the first
        /// query, not in this class. The pair chosen decides which database every table below reads
        /// and writes.
        /// </summary>
        public LogContext(string provider, string config) : base(provider, config) { }

        /// <summary>
        /// Every read of a table property calls GetTable again, and nothing is cached in a field,
        /// so two reads are two separate calls on the same context. Table&lt;T&gt; is BLToolkit's
        /// queryable type: Where, Select and similar calls only build an expression. SQL runs when
        /// the result is enumerated or a terminal operator such as ToList or Count is called, and
        /// that has to happen while the context is still open.
        /// </summary>
        public Table<Reestar_Monitoring> Reestar_Monitoring { get { return GetTable<Reestar_Monitoring>(); } }
		/// <summary>
		/// Each property is named exactly as its entity type. Renaming one side without the other
		/// breaks every caller that reaches the table through this property name.
		/// </summary>
		public Table<Reestr_Loger>       Reestr_Loger       { get { return GetTable<Reestr_Loger>();       } }
		/// <summary>
		/// Although its name mentions Calrilor, this table is reached through LogContext, so it
		/// uses LogContext's provider, config and connection, not CalrilorContext's. Code that
		/// reads it alongside CalrilorContext tables is working with two separate contexts.
		/// </summary>
		public Table<Reestr_LogerInCalrilor> Reestr_LogerInCalrilor { get { return GetTable<Reestr_LogerInCalrilor>(); } }
        /// <summary>
        /// The getter adds no filtering, so a query on this property sees every row the mapped
        /// table holds unless the caller narrows it.
        /// </summary>
        public Table<Reestr_SprErrorCode> Reestr_SprErrorCode { get { return GetTable<Reestr_SprErrorCode>(); } }
	}

	/// <summary>
	/// Typed entry point to the tables behind this context: one read-only property per mapped
	/// entity class, each forwarding to GetTable the same way as in LogContext. It has no fields or
	/// methods of its own, so connection lifetime, transactions and disposal come entirely from
	/// DatabaseContext. An instance built with a different provider and config pair than a
	/// LogContext is a separate context from it.
	/// </summary>
	public class CalrilorContext : DatabaseContext
	{
        /// <summary>
        /// Same pass-through as the LogContext constructor. This context gets its own provider and
        /// config pair, and that pair fixes the database for all the properties below.
        /// </summary>
        public CalrilorContext(string provider, string config) : base(provider, config) { }

		/// <summary>
		/// Properties are listed mostly in alphabetical order of type name, with the
		/// Calrilor-prefixed tables and YesNoTbl added after WorkStatDb. New entries should follow
		/// the same one-line shape, with the property named the same as its entity type.
		/// </summary>
		public Table<AKT_EKMP_TBL>             AKT_EKMP_TBL             { get { return GetTable<AKT_EKMP_TBL>();             } }
		public Table<AKT_MEE_TBL>              AKT_MEE_TBL              { get { return GetTable<AKT_MEE_TBL>();              } }
		public Table<AttachedDoctorSpr>        AttachedDoctorSpr        { get { return GetTable<AttachedDoctorSpr>();        } }
		public Table<CalcAmbTARIF>             CalcAmbTARIF             { get { return GetTable<CalcAmbTARIF>();             } }
		/// <summary>
		/// The D3_ group runs from here to D3_ZSL_OMS. Each is an independent table property, and
		/// this class declares no relationships between them, so any join is written by the caller
		/// in LINQ.
		/// </summary>
		public Table<D3_AKT_MEE_TBL>           D3_AKT_MEE_TBL           { get { return GetTable<D3_AKT_MEE_TBL>();           } }
		public Table<D3_B_DIAG_OMS>            D3_B_DIAG_OMS            { get { return GetTable<D3_B_DIAG_OMS>();            } }
		public Table<D3_B_PROT_OMS>            D3_B_PROT_OMS            { get { return GetTable<D3_B_PROT_OMS>();            } }
		public Table<D3_CONS_OMS>              D3_CONS_OMS              { get { return GetTable<D3_CONS_OMS>();              } }
		public Table<D3_CRIT_OMS>              D3_CRIT_OMS              { get { return GetTable<D3_CRIT_OMS>();              } }
		public Table<D3_DSS_OMS>               D3_DSS_OMS               { get { return GetTable<D3_DSS_OMS>();               } }
		public Table<D3_KSG_KPG_OMS>           D3_KSG_KPG_OMS           { get { return GetTable<D3_KSG_KPG_OMS>();           } }
		public Table<D3_LEK_PR_OMS>            D3_LEK_PR_OMS            { get { return GetTable<D3_LEK_PR_OMS>();            } }
		public Table<D3_NAPR_OMS>              D3_NAPR_OMS              { get { return GetTable<D3_NAPR_OMS>();              } }
		public Table<D3_NAZ_OMS>               D3_NAZ_OMS               { get { return GetTable<D3_NAZ_OMS>();               } }
		public Table<D3_ONK_SL_OMS>            D3_ONK_SL_OMS            { get { return GetTable<D3_ONK_SL_OMS>();            } }
		public Table<D3_ONK_USL_OMS>           D3_ONK_USL_OMS           { get { return GetTable<D3_ONK_USL_OMS>();           } }
		public Table<D3_PACIENT_OMS>           D3_PACIENT_OMS           { get { return GetTable<D3_PACIENT_OMS>();           } }
		public Table<D3_SANK_OMS>              D3_SANK_OMS              { get { return GetTable<D3_SANK_OMS>();              } }
		public Table<D3_SANK_SL_OMS>           D3_SANK_SL_OMS           { get { return GetTable<D3_SANK_SL_OMS>();           } }
		public Table<D3_SCHET_OMS>             D3_SCHET_OMS             { get { return GetTable<D3_SCHET_OMS>();             } }
		public Table<D3_SCHET_SMO_OMS>         D3_SCHET_SMO_OMS         { get { return GetTable<D3_SCHET_SMO_OMS>();         } }
		public Table<D3_SL_KOEF_OMS>           D3_SL_KOEF_OMS           { get { return GetTable<D3_SL_KOEF_OMS>();           } }
		public Table<D3_SL_OMS>                D3_SL_OMS                { get { return GetTable<D3_SL_OMS>();                } }
		public Table<D3_USL_OMS>               D3_USL_OMS               { get { return GetTable<D3_USL_OMS>();               } }
		public Table<D3_ZSL_OMS>               D3_ZSL_OMS               { get { return GetTable<D3_ZSL_OMS>();               } }
		public Table<DetProfilDb>              DetProfilDb              { get { return GetTable<DetProfilDb>();              } }
		public Table<DoctorBd>                 DoctorBd                 { get { return GetTable<DoctorBd>();                 } }
		public Table<Dostav>                   Dostav                   { get { return GetTable<Dostav>();                   } }
		public Table<EKMP_TYPE_DB>             EKMP_TYPE_DB             { get { return GetTable<EKMP_TYPE_DB>();             } }
		public Table<ExpertsDB>                ExpertsDB                { get { return GetTable<ExpertsDB>();                } }
		/// <summary>
		/// The F, V and N tables with short numeric names are used as they stand. Each is a plain
		/// GetTable forward like the rest, and nothing here limits which rows or columns a query
		/// may touch.
		/// </summary>
		public Table<F001>                     F001                     { get { return GetTable<F001>();                     } }
		public Table<F002>                     F002                     { get { return GetTable<F002>();                     } }
		public Table<F003>                     F003                     { get { return GetTable<F003>();                     } }
		public Table<F005>                     F005                     { get { return GetTable<F005>();                     } }
		public Table<F006>                     F006                     { get { return GetTable<F006>();                     } }
		public Table<F008>                     F008                     { get { return GetTable<F008>();                     } }
		public Table<F010>                     F010                     { get { return GetTable<F010>();                     } }
		public Table<F011>                     F011                     { get { return GetTable<F011>();                     } }
		public Table<F014>                     F014                     { get { return GetTable<F014>();                     } }
		public Table<FREP>                     FREP                     { get { return GetTable<FREP>();                     } }
		public Table<Gospit>                   Gospit                   { get { return GetTable<Gospit>();                   } }
		public Table<GrZdorovDb>               GrZdorovDb               { get { return GetTable<GrZdorovDb>();               } }
		public Table<KatLgot>                  KatLgot                  { get { return GetTable<KatLgot>();                  } }
		public Table<KodTer>                   KodTer                   { get { return GetTable<KodTer>();                   } }
		public Table<KSG_OT>                   KSG_OT                   { get { return GetTable<KSG_OT>();                   } }
		public Table<KSG_SPR>                  KSG_SPR                  { get { return GetTable<KSG_SPR>();                  } }
		public Table<LIC_NUM_TBL>              LIC_NUM_TBL              { get { return GetTable<LIC_NUM_TBL>();              } }
		public Table<LIC_TBL>                  LIC_TBL                  { get { return GetTable<LIC_TBL>();                  } }
		public Table<LicenseDb>                LicenseDb                { get { return GetTable<LicenseDb>();                } }
		public Table<M001_KSG>                 M001_KSG                 { get { return GetTable<M001_KSG>();                 } }
		public Table<MEE_DB>                   MEE_DB                   { get { return GetTable<MEE_DB>();                   } }
		public Table<MEE_TYPE_DB>              MEE_TYPE_DB              { get { return GetTable<MEE_TYPE_DB>();              } }
		public Table<MekDb>                    MekDb                    { get { return GetTable<MekDb>();                    } }
		public Table<N001>                     N001                     { get { return GetTable<N001>();                     } }
		public Table<Nomenclature>             Nomenclature             { get { return GetTable<Nomenclature>();             } }
		public Table<OsobSluchDb>              OsobSluchDb              { get { return GetTable<OsobSluchDb>();              } }
		public Table<OtdelDb>                  OtdelDb                  { get { return GetTable<OtdelDb>();                  } }
		public Table<PACIENT>                  PACIENT                  { get { return GetTable<PACIENT>();                  } }
		public Table<PodrDb>                   PodrDb                   { get { return GetTable<PodrDb>();                   } }
		public Table<RMekDb>                   RMekDb                   { get { return GetTable<RMekDb>();                   } }
		public Table<S_1664n>                  S_1664n                  { get { return GetTable<S_1664n>();                  } }
		public Table<SANK>                     SANK                     { get { return GetTable<SANK>();                     } }
		public Table<SANK_AUTO>                SANK_AUTO                { get { return GetTable<SANK_AUTO>();                } }
		public Table<SANK_IMPORT_TBL>          SANK_IMPORT_TBL          { get { return GetTable<SANK_IMPORT_TBL>();          } }
		public Table<SANK_RE>                  SANK_RE                  { get { return GetTable<SANK_RE>();                  } }
		public Table<SCHET>                    SCHET                    { get { return GetTable<SCHET>();                    } }
		public Table<SCHET_OMS>                SCHET_OMS                { get { return GetTable<SCHET_OMS>();                } }
		public Table<SCHET_SMO>                SCHET_SMO                { get { return GetTable<SCHET_SMO>();                } }
		public Table<SchoolStatusDb>           SchoolStatusDb           { get { return GetTable<SchoolStatusDb>();           } }
		public Table<SLUCH>                    SLUCH                    { get { return GetTable<SLUCH>();                    } }
		public Table<SLUCH_DS2>                SLUCH_DS2                { get { return GetTable<SLUCH_DS2>();                } }
		public Table<SLUCH_DS3>                SLUCH_DS3                { get { return GetTable<SLUCH_DS3>();                } }
		public Table<SocStat>                  SocStat                  { get { return GetTable<SocStat>();                  } }
		public Table<SprANEST>                 SprANEST                 { get { return GetTable<SprANEST>();                 } }
		public Table<SprDEFGOSP>               SprDEFGOSP               { get { return GetTable<SprDEFGOSP>();               } }
		public Table<SprDetProfil>             SprDetProfil             { get { return GetTable<SprDetProfil>();             } }
		public Table<SprDost>                  SprDost                  { get { return GetTable<SprDost>();                  } }
		public Table<SprExtr>                  SprExtr                  { get { return GetTable<SprExtr>();                  } }
		public Table<SprKDOST>                 SprKDOST                 { get { return GetTable<SprKDOST>();                 } }
		public Table<SprKSGOPLATA>             SprKSGOPLATA             { get { return GetTable<SprKSGOPLATA>();             } }
		public Table<SprOSL>                   SprOSL                   { get { return GetTable<SprOSL>();                   } }
		public Table<SprPayment>               SprPayment               { get { return GetTable<SprPayment>();               } }
		public Table<SprVOPL>                  SprVOPL                  { get { return GetTable<SprVOPL>();                  } }
		public Table<SprVozr>                  SprVozr                  { get { return GetTable<SprVozr>();                  } }
		/// <summary>
		/// Tarif and TARIF_PN are distinct entity types with distinct properties, so a query must
		/// use the property that matches the exact type it needs.
		/// </summary>
		public Table<Tarif>                    Tarif                    { get { return GetTable<Tarif>();                    } }
		public Table<TARIF_PN>                 TARIF_PN                 { get { return GetTable<TARIF_PN>();                 } }
		public Table<TipBoleznDb>              TipBoleznDb              { get { return GetTable<TipBoleznDb>();              } }
		public Table<TravmaTbl>                TravmaTbl                { get { return GetTable<TravmaTbl>();                } }
		public Table<TypeSluchDb>              TypeSluchDb              { get { return GetTable<TypeSluchDb>();              } }
		public Table<Users>                    Users                    { get { return GetTable<Users>();                    } }
		public Table<USL>                      USL                      { get { return GetTable<USL>();                      } }
		public Table<USL_ASSIST>               USL_ASSIST               { get { return GetTable<USL_ASSIST>();               } }
		public Table<V001>                     V001                     { get { return GetTable<V001>();                     } }
		public Table<V002>                     V002                     { get { return GetTable<V002>();                     } }
		public Table<V004>                     V004                     { get { return GetTable<V004>();                     } }
		public Table<V005>                     V005                     { get { return GetTable<V005>();                     } }
		public Table<V006>                     V006                     { get { return GetTable<V006>();                     } }
		public Table<V008>                     V008                     { get { return GetTable<V008>();                     } }
		public Table<V009>                     V009                     { get { return GetTable<V009>();                     } }
		public Table<V010>                     V010                     { get { return GetTable<V010>();                     } }
		public Table<V012>                     V012                     { get { return GetTable<V012>();                     } }
		public Table<V015>                     V015                     { get { return GetTable<V015>();                     } }
		public Table<V021>                     V021                     { get { return GetTable<V021>();                     } }
		public Table<VeteranDb>                VeteranDb                { get { return GetTable<VeteranDb>();                } }
		public Table<WORK_DAY>                 WORK_DAY                 { get { return GetTable<WORK_DAY>();                 } }
		public Table<WorkStatDb>               WorkStatDb               { get { return GetTable<WorkStatDb>();               } }
		/// <summary>
		/// The Calrilor-prefixed tables and CalrilorRequests sit after WorkStatDb, outside the
		/// alphabetical run. Their place has no effect on behaviour, because each getter is
		/// independent and resolved by its type argument.
		/// </summary>
		public Table<Calrilor_ExpSpr_Sank>        Calrilor_ExpSpr_Sank        { get { return GetTable<Calrilor_ExpSpr_Sank>();        } }
		public Table<Calrilor_Spr_MedicalEmployee> Calrilor_Spr_MedicalEmployee { get { return GetTable<Calrilor_Spr_MedicalEmployee>(); } }
		public Table<Calrilor_Spr_SchetType>      Calrilor_Spr_SchetType      { get { return GetTable<Calrilor_Spr_SchetType>();      } }
		public Table<CalrilorRequests>            CalrilorRequests            { get { return GetTable<CalrilorRequests>();            } }
		/// <summary>
		/// YesNoTbl is the last property. Adding a new mapped entity means adding another line of
		/// this shape; without one, the type has no named property on this context.
		/// </summary>
		public Table<YesNoTbl>                 YesNoTbl                 { get { return GetTable<YesNoTbl>();                 } }
	}

	#endregion
}
#pragma warning restore 1573, 1591
