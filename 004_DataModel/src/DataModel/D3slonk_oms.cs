/*
 * Maps each row of the D3slonk_oms table to an object, with every column allowed to be NULL. It
 * shares the OMI_INVOICES_ID and OMI_INVOICES_EV_ID pair with D3diag_oms and D3napr_oms. Most
 * values are nullable ints, with bool? and DateTime? columns for the flag and date data.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("D3slonk_oms")]
    public class D3slonk_oms : BaseEntity
    {
        [Nullable]
        public Nullable<int> OMI_INVOICES_ID { get; set; }
        [Nullable]
        public Nullable<int> OMI_INVOICES_EV_ID { get; set; }
        [Nullable]
        public Nullable<int> DS1_T { get; set; }
        [Nullable]
        public Nullable<int> STAD { get; set; }
        [Nullable]
        public Nullable<int> ONK_T { get; set; }
        [Nullable]
        public Nullable<int> ONK_N { get; set; }
        [Nullable]
        public Nullable<int> ONK_M { get; set; }
        /// <summary>
        /// MTSTZ and PPTR are bool?, so a NULL column stays distinct from false.
        /// </summary>
        [Nullable]
        public Nullable<bool> MTSTZ { get; set; }
        [Nullable]
        public Nullable<int> SOD { get; set; }
        [Nullable]
        public Nullable<int> K_FR { get; set; }
        /// <summary>
        /// WEI, HEI and BSA are int?, so only whole values fit, and a value such as 1.75 must be
        /// rounded or scaled before it is assigned.
        /// </summary>
        [Nullable]
        public Nullable<int> WEI { get; set; }
        [Nullable]
        public Nullable<int> HEI { get; set; }
        [Nullable]
        public Nullable<int> BSA { get; set; }
        [Nullable]
        public Nullable<int> PROT { get; set; }
        /// <summary>
        /// D_PROT and DATE_INJ are DateTime?, so either date may be absent.
        /// </summary>
        [Nullable]
        public Nullable<DateTime> D_PROT { get; set; }
        [Nullable]
        public Nullable<int> USL_TIP { get; set; }
        [Nullable]
        public Nullable<int> HIR_TIP { get; set; }
        [Nullable]
        public Nullable<int> LEK_TIP_L { get; set; }
        [Nullable]
        public Nullable<int> LEK_TIP_V { get; set; }
        [Nullable]
        public Nullable<bool> PPTR { get; set; }
        [Nullable]
        public Nullable<int> LUCH_TIP { get; set; }
        [Nullable]
        public Nullable<int> REGNUM { get; set; }
        /// <summary>
        /// CODE_SH is the only string column here, so a code with letters or leading zeros is kept
        /// as entered.
        /// </summary>
        [Nullable]
        public string CODE_SH { get; set; }
        [Nullable]
        public Nullable<DateTime> DATE_INJ { get; set; }
    }
}
