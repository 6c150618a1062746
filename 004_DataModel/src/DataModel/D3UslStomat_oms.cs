/*
 * Maps each row of the D3UslStomat_oms table to an object, with every property marked [Nullable].
 * The same column names, apart from OMI_INVOICES_EV_ID, also appear on D3sl_oms, and copying
 * between the two must convert PROFIL.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("D3UslStomat_oms")]
    public class D3UslStomat_oms : BaseEntity
    {
        [Nullable]
        public string D3_SLGID {get;set;}
        [Nullable]
        public Nullable<int> IDSERV { get; set; }
        [Nullable]
        public Nullable<int> LPU { get; set; }
        /// <summary>
        /// PROFIL is int? here but string on D3sl_oms.
        /// </summary>
        [Nullable]
        public Nullable<int> PROFIL { get; set; }
        [Nullable]
        public string VID_VME { get; set; }
        [Nullable]
        public Nullable<bool> DET { get; set; }
        [Nullable]
        public Nullable<DateTime> DATE_IN { get; set; }
        [Nullable]
        public Nullable<DateTime> DATE_OUT { get; set; }
        [Nullable]
        public string DS { get; set; }
        [Nullable]
        public string CODE_USL { get; set; }
        /// <summary>
        /// KOL_USL and SUMV_USL are decimal?, so fractional quantities and sums keep their exact
        /// value.
        /// </summary>
        [Nullable]
        public Nullable<decimal> KOL_USL { get; set; }
        [Nullable]
        public Nullable<decimal> SUMV_USL { get; set; }
        [Nullable]
        public Nullable<int> PRVS { get; set; }
        [Nullable]
        public string CODE_MD { get; set; }
        [Nullable]
        public Nullable<int> NPL { get; set; }
        [Nullable]
        public string COMENTU { get; set; }
        [Nullable]
        public Nullable<int> OMI_INVOICES_EV_ID { get; set; }
    }  
}
