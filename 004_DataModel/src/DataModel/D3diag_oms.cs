/*
 * Maps each row of the D3diag_oms table to an object, with every column allowed to be NULL. Rows
 * carry the same OMI_INVOICES_ID and OMI_INVOICES_EV_ID pair as D3napr_oms and D3slonk_oms.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("D3diag_oms")]
    public class D3diag_oms : BaseEntity
    {
        [Nullable]
        public Nullable<int> OMI_INVOICES_ID { get; set; }
        [Nullable]
        public Nullable<int> OMI_INVOICES_EV_ID { get; set; }
        [Nullable]
        public Nullable<DateTime> DIAG_DATE { get; set; }
        [Nullable]
        public Nullable<int> DIAG_TIP { get; set; }
        /// <summary>
        /// DIAG_CODE is an int?, so a code held as text elsewhere must be converted before it is
        /// stored here.
        /// </summary>
        [Nullable]
        public Nullable<int> DIAG_CODE { get; set; }
        [Nullable]
        public Nullable<int> DIAG_RSLT { get; set; }
        [Nullable]
        public Nullable<bool> REC_RSLT { get; set; }
    }
}
