/*
 * Connects to the database named in the attribute and lists one typed table per mapped entity
 * class, so callers can query and change rows through LINQ to SQL. Every table property calls
 * GetTable<T>(), and the static mapping source reads the TableAttribute and ColumnAttribute
 * markings on each entity class to learn its table and columns. Queries built on a table are
 * turned into SQL and run only when they are enumerated. Rows that are loaded, added or removed
 * through one context instance are tracked by that instance and written back together when
 * SubmitChanges is called on it.
 */
namespace Calrilor.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Elmedicine_Ivanovo")]
	public partial class CalrilorDataClassesDataContext : DataContext
	{
		/// <summary>
		/// One attribute-based mapping source shared by every instance that doesn't pass its own,
		/// so the model read from the entity attributes can be built once and reused instead of
		/// rebuilt for each new context.
		/// </summary>
		private static MappingSource mappingSource = new AttributeMappingSource();

		/// <summary>
		/// Takes its connection string from the project's application settings, so pointing at
		/// another server means changing that setting rather than this code.
		/// </summary>
		public CalrilorDataClassesDataContext() : 
				base(Calrilor.Entity.Properties.Settings.Default.Elmedicine_IvanovoConnectionString, mappingSource)
		{
		}

		/// <summary>
		/// Used when the caller supplies a connection string at run time; the mapping still comes
		/// from the shared attribute source.
		/// </summary>
		public CalrilorDataClassesDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// Runs over a connection object the caller already made, which lets several contexts or
		/// plain ADO.NET commands share one connection or transaction.
		/// </summary>
		public CalrilorDataClassesDataContext(IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// The mappingSource parameter hides the static field of the same name, so the caller's
		/// mapping, for example an XML one, is used in place of the attributes.
		/// </summary>
		public CalrilorDataClassesDataContext(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// Same as the overload above but over an existing connection; only these two overloads let
		/// a caller replace the mapping.
		/// </summary>
		public CalrilorDataClassesDataContext(IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// GetTable returns the same Table object for a given entity type within one context, and
		/// it throws if the type has no table mapping; nothing is read from the database until a
		/// query on it is enumerated.
		/// </summary>
		public System.Data.Linq.Table<D3_F003> D3_F003
		{
			get
			{
				// Rows added with InsertOnSubmit or removed with DeleteOnSubmit on this table are
				// only written when SubmitChanges runs on the same context.
				return this.GetTable<D3_F003>();
			}
		}
		
		/// <summary>
		/// Each property below repeats this pattern; adding a table means adding a mapped entity
		/// class and a matching property named after it.
		/// </summary>
		public System.Data.Linq.Table<Calrilor_Users> Calrilor_Users
		{
			get
			{
				return this.GetTable<Calrilor_Users>();
			}
		}
		
		public System.Data.Linq.Table<PACIENT1> PACIENT1
		{
			get
			{
				return this.GetTable<PACIENT1>();
			}
		}
		
		public System.Data.Linq.Table<SLUCH1> SLUCH1
		{
			get
			{
				return this.GetTable<SLUCH1>();
			}
		}
		
		public System.Data.Linq.Table<D3_AKT_MEE_TBL> D3_AKT_MEE_TBL
		{
			get
			{
				return this.GetTable<D3_AKT_MEE_TBL>();
			}
		}
		
		public System.Data.Linq.Table<D3_CONS_OMS> D3_CONS_OMS
		{
			get
			{
				return this.GetTable<D3_CONS_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_B_PROT_OMS> D3_B_PROT_OMS
		{
			get
			{
				return this.GetTable<D3_B_PROT_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_DSS_OMS> D3_DSS_OMS
		{
			get
			{
				return this.GetTable<D3_DSS_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_EXP_BUFER> D3_EXP_BUFER
		{
			get
			{
				return this.GetTable<D3_EXP_BUFER>();
			}
		}
		
		public System.Data.Linq.Table<D3_NAPR_OMS> D3_NAPR_OMS
		{
			get
			{
				return this.GetTable<D3_NAPR_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_NAZ_OMS> D3_NAZ_OMS
		{
			get
			{
				return this.GetTable<D3_NAZ_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_PAY_OMS_BUFER> D3_PAY_OMS_BUFER
		{
			get
			{
				return this.GetTable<D3_PAY_OMS_BUFER>();
			}
		}
		
		public System.Data.Linq.Table<D3_PAYEXP_OMS_FILES> D3_PAYEXP_OMS_FILES
		{
			get
			{
				return this.GetTable<D3_PAYEXP_OMS_FILES>();
			}
		}
		
		public System.Data.Linq.Table<D3_SCHET_OMS_FILES> D3_SCHET_OMS_FILES
		{
			get
			{
				return this.GetTable<D3_SCHET_OMS_FILES>();
			}
		}
		
		public System.Data.Linq.Table<D3_SL_KOEF_OMS> D3_SL_KOEF_OMS
		{
			get
			{
				return this.GetTable<D3_SL_KOEF_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_SCHET_SMO_OMS> D3_SCHET_SMO_OMS
		{
			get
			{
				return this.GetTable<D3_SCHET_SMO_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_B_DIAG_OMS> D3_B_DIAG_OMS
		{
			get
			{
				return this.GetTable<D3_B_DIAG_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_ONK_USL_OMS> D3_ONK_USL_OMS
		{
			get
			{
				return this.GetTable<D3_ONK_USL_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_LEK_PR_OMS> D3_LEK_PR_OMS
		{
			get
			{
				return this.GetTable<D3_LEK_PR_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_ONK_SL_OMS> D3_ONK_SL_OMS
		{
			get
			{
				return this.GetTable<D3_ONK_SL_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_CRIT_OMS> D3_CRIT_OMS
		{
			get
			{
				return this.GetTable<D3_CRIT_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_USL_OMS> D3_USL_OMS
		{
			get
			{
				return this.GetTable<D3_USL_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_EXP_QUERY> D3_EXP_QUERY
		{
			get
			{
				return this.GetTable<D3_EXP_QUERY>();
			}
		}
		
		public System.Data.Linq.Table<D3_SCHET_OMS> D3_SCHET_OMS
		{
			get
			{
				return this.GetTable<D3_SCHET_OMS>();
			}
		}
		
		public System.Data.Linq.Table<Calrilor_Spr_SchetType> Calrilor_Spr_SchetType
		{
			get
			{
				return this.GetTable<Calrilor_Spr_SchetType>();
			}
		}
		
		/// <summary>
		/// Entities taken from one table property and attached to entities from another must come
		/// from the same context instance, or SubmitChanges cannot track them together.
		/// </summary>
		public System.Data.Linq.Table<D3_SANK_EXPERT_OMS> D3_SANK_EXPERT_OMS
		{
			get
			{
				return this.GetTable<D3_SANK_EXPERT_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_ZSL_OMS> D3_ZSL_OMS
		{
			get
			{
				return this.GetTable<D3_ZSL_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_REQ_OMS> D3_REQ_OMS
		{
			get
			{
				return this.GetTable<D3_REQ_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_KSG_KPG_OMS> D3_KSG_KPG_OMS
		{
			get
			{
				return this.GetTable<D3_KSG_KPG_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_SANK_OMS> D3_SANK_OMS
		{
			get
			{
				return this.GetTable<D3_SANK_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_AKT_REGISTR_OMS> D3_AKT_REGISTR_OMS
		{
			get
			{
				return this.GetTable<D3_AKT_REGISTR_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_PACIENT_OMS> D3_PACIENT_OMS
		{
			get
			{
				return this.GetTable<D3_PACIENT_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_SL_OMS> D3_SL_OMS
		{
			get
			{
				return this.GetTable<D3_SL_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_DETECT_OMS> D3_DETECT_OMS
		{
			get
			{
				return this.GetTable<D3_DETECT_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_LEK_PR_COV_OMS> D3_LEK_PR_COV_OMS
		{
			get
			{
				return this.GetTable<D3_LEK_PR_COV_OMS>();
			}
		}
		
		/// <summary>
		/// Entity types with short code names are used exactly as declared; the property name
		/// always matches the class name.
		/// </summary>
		public System.Data.Linq.Table<VR58> VR58
		{
			get
			{
				return this.GetTable<VR58>();
			}
		}
		
		public System.Data.Linq.Table<V030> V030
		{
			get
			{
				return this.GetTable<V030>();
			}
		}
		
		public System.Data.Linq.Table<N020> N020
		{
			get
			{
				return this.GetTable<N020>();
			}
		}
		
		public System.Data.Linq.Table<SprMethodInj> SprMethodInj
		{
			get
			{
				return this.GetTable<SprMethodInj>();
			}
		}
		
		public System.Data.Linq.Table<SprMedDev> SprMedDev
		{
			get
			{
				return this.GetTable<SprMedDev>();
			}
		}
		
		public System.Data.Linq.Table<D3_MED_DEV_OMS> D3_MED_DEV_OMS
		{
			get
			{
				return this.GetTable<D3_MED_DEV_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_ZAKL_OMS> D3_ZAKL_OMS
		{
			get
			{
				return this.GetTable<D3_ZAKL_OMS>();
			}
		}
		
		public System.Data.Linq.Table<FIN_MUNI> FIN_MUNI
		{
			get
			{
				return this.GetTable<FIN_MUNI>();
			}
		}
		
		public System.Data.Linq.Table<V019> V019
		{
			get
			{
				return this.GetTable<V019>();
			}
		}
		
		public System.Data.Linq.Table<MUNI> MUNI
		{
			get
			{
				return this.GetTable<MUNI>();
			}
		}
		
		public System.Data.Linq.Table<MST_OGR> MST_OGR
		{
			get
			{
				return this.GetTable<MST_OGR>();
			}
		}
		
		public System.Data.Linq.Table<MUNI_FINOGR> MUNI_FINOGR
		{
			get
			{
				return this.GetTable<MUNI_FINOGR>();
			}
		}
		
		public System.Data.Linq.Table<D3_TRVM_OMS> D3_TRVM_OMS
		{
			get
			{
				return this.GetTable<D3_TRVM_OMS>();
			}
		}
		
		public System.Data.Linq.Table<D3_OTRVL_OMS> D3_OTRVL_OMS
		{
			get
			{
				return this.GetTable<D3_OTRVL_OMS>();
			}
		}
		
		public System.Data.Linq.Table<F032> F032
		{
			get
			{
				return this.GetTable<F032>();
			}
		}
		
		public System.Data.Linq.Table<Calrilor_Spr_MedicalEmployee> Calrilor_Spr_MedicalEmployee
		{
			get
			{
				// The last table property; a context should be disposed after use so that any
				// connection it opened itself is closed.
				return this.GetTable<Calrilor_Spr_MedicalEmployee>();
			}
		}
	}
}
#pragma warning restore 1591
