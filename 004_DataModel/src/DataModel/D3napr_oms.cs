/*
 * Maps each row of the D3napr_oms table to an object, with every property marked [Nullable]. It
 * shares the OMI_INVOICES_ID and OMI_INVOICES_EV_ID columns with D3diag_oms and D3slonk_oms.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("D3napr_oms")]
    public class D3napr_oms : BaseEntity
    {
        [Nullable]
        public Nullable<int> OMI_INVOICES_ID { get; set; }
        [Nullable]
        public Nullable<int> OMI_INVOICES_EV_ID { get; set; }
        /// <summary>
        /// NAPR_DATE and DT_CONS are DateTime?, so either one may be absent on its own.
        /// </summary>
        [Nullable]
        public Nullable<DateTime> NAPR_DATE { get; set; }
        [Nullable]
        public string CODE_OMS { get; set; }
        [Nullable]
        public string NAPR_V { get; set; }
        [Nullable]
        public string MET_ISSL { get; set; }
        [Nullable]
        public string NAPR_USL { get; set; }
        [Nullable]
        public Nullable<int> PR_CONS { get; set; }
        [Nullable]
        public Nullable<DateTime> DT_CONS { get; set; }
    }
}
