/*
 * Exposes a fixed set of mapped entity types as queryable BLToolkit tables on a database context,
 * so callers can write LINQ against properties of this class instead of calling GetTable
 * themselves. Connection setup is left to the DatabaseContext base through the constructor
 * arguments.
 */
using Autofac;
using BLToolkit.Configuration;
using BLToolkit.Data;
using RegistryUpload.Database.Contracts;
using RegistryUpload.Database.Services;
using RegistryUpload.Database.Services.Database;

namespace DataModel
{
    /// <summary>
    /// Adds only table accessors and keeps no state of its own beyond what the base class holds.
    /// </summary>
    public class EmisEvvonixContext : DatabaseContext
    {
        /// <summary>
        /// Both strings go to the base constructor unchanged, and this class neither checks nor
        /// reads them, so the base class decides what counts as a valid provider or configuration.
        /// </summary>
        public EmisEvvonixContext(string provider, string config): base(provider, config)
        {
        }


        #region Tables

        /// <summary>
        /// Each accessor calls GetTable&lt;T&gt;() on every read and stores nothing, so the table
        /// object a caller gets is whatever the base returns for that call. Every property below is
        /// named after its entity type.
        /// </summary>
        public BLToolkit.Data.Linq.Table<CIM10> CIM10 { get { return GetTable<CIM10>(); } }

        public BLToolkit.Data.Linq.Table<D3diag_oms> D3diag_oms { get { return GetTable<D3diag_oms>(); } }

        public BLToolkit.Data.Linq.Table<D3napr_oms> D3napr_oms { get { return GetTable<D3napr_oms>(); } }

        public BLToolkit.Data.Linq.Table<D3patient_oms> D3patient_oms { get { return GetTable<D3patient_oms>(); } }

        public BLToolkit.Data.Linq.Table<D3sl_oms> D3sl_oms { get { return GetTable<D3sl_oms>(); } }

        public BLToolkit.Data.Linq.Table<D3slonk_oms> D3slonk_oms { get { return GetTable<D3slonk_oms>(); } }

        public BLToolkit.Data.Linq.Table<D3UslStomat_oms> D3UslStomat_oms { get { return GetTable<D3UslStomat_oms>(); } }

        public BLToolkit.Data.Linq.Table<D3zsl_oms> D3zsl_oms { get { return GetTable<D3zsl_oms>(); } }

        public BLToolkit.Data.Linq.Table<D3zslall_oms> D3zslall_oms { get { return GetTable<D3zslall_oms>(); } }

        public BLToolkit.Data.Linq.Table<D3zslallStomat_oms> D3zslallStomat_oms { get { return GetTable<D3zslallStomat_oms>(); } }

        public BLToolkit.Data.Linq.Table<DATA_DIAGNOSIS> DATA_DIAGNOSIS { get { return GetTable<DATA_DIAGNOSIS>(); } }

        public BLToolkit.Data.Linq.Table<FM_BILL> FM_BILL { get { return GetTable<FM_BILL>(); } }

        public BLToolkit.Data.Linq.Table<FM_ORG> FM_ORG { get { return GetTable<FM_ORG>(); } }

        public BLToolkit.Data.Linq.Table<FM_SERV> FM_SERV { get { return GetTable<FM_SERV>(); } }

        public BLToolkit.Data.Linq.Table<ID_VALUES> ID_VALUES { get { return GetTable<ID_VALUES>(); } }

        public BLToolkit.Data.Linq.Table<MOTCONSU> MOTCONSU { get { return GetTable<MOTCONSU>(); } }

        public BLToolkit.Data.Linq.Table<OMI_ERROR_RESULTS> OMI_ERROR_RESULTS { get { return GetTable<OMI_ERROR_RESULTS>(); } }

        public BLToolkit.Data.Linq.Table<OMI_INVOICES> OMI_INVOICES { get { return GetTable<OMI_INVOICES>(); } }

        public BLToolkit.Data.Linq.Table<OMI_INVOICES_EV> OMI_INVOICES_EV { get { return GetTable<OMI_INVOICES_EV>(); } }

        public BLToolkit.Data.Linq.Table<OMI_INVOICES_ONKO_DIAG> OMI_INVOICES_ONKO_DIAG { get { return GetTable<OMI_INVOICES_ONKO_DIAG>(); } }

        public BLToolkit.Data.Linq.Table<OMI_INVOICES_ONKO_NAPR> OMI_INVOICES_ONKO_NAPR { get { return GetTable<OMI_INVOICES_ONKO_NAPR>(); } }

        public BLToolkit.Data.Linq.Table<OMI_INVOICES_ONKO_SLUCH> OMI_INVOICES_ONKO_SLUCH { get { return GetTable<OMI_INVOICES_ONKO_SLUCH>(); } }

        public BLToolkit.Data.Linq.Table<OMI_INVOICES_PAT> OMI_INVOICES_PAT { get { return GetTable<OMI_INVOICES_PAT>(); } }

        /// <summary>
        /// Adding a table means adding an entity type and one more accessor of this same form,
        /// because nothing else in this class lists the tables.
        /// </summary>
        public BLToolkit.Data.Linq.Table<OMI_INVOICES_SERV> OMI_INVOICES_SERV { get { return GetTable<OMI_INVOICES_SERV>(); } }

        #endregion

    }
}
