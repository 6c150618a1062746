/*
 * Maps each row of the D3sl_oms table to an object. Almost every property is marked [Nullable].
 * The first group of properties is followed by the same columns as D3UslStomat_oms, except
 * OMI_INVOICES_EV_ID, and it shares OMI_INVOICES_ID with D3patient_oms. Types differ between the
 * two classes for PROFIL, so copying values across them must convert that column.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("D3sl_oms")]
    public class D3sl_oms : BaseEntity
    {
        /// <summary>
        /// D3_ZSLID is an int? while D3_ZSLGID, SL_ID and D3_SLGID are strings, so identifiers of
        /// both kinds sit side by side.
        /// </summary>
        [Nullable]
        public Nullable<int> D3_ZSLID { get; set; }
        [Nullable]
        public string D3_ZSLGID { get; set; }
        [Nullable]
        public string SL_ID { get;set ;}
        [Nullable]
        public Nullable<int> VID_HMP { get; set; }
        [Nullable]
        public Nullable<int> METOD_HMP { get; set; }
        /// <summary>
        /// LPU_1 is a string and LPU is int?, so the two are separate columns rather than the same
        /// value in two forms.
        /// </summary>
        [Nullable]
        public string LPU_1 { get; set; }
        [Nullable]
        public Nullable<int> PODR { get; set; }
        [Nullable]
        public Nullable<int> C_ZAB { get; set; }
        [Nullable]
        public string NHISTORY { get; set; }
        [Nullable]
        public Nullable<int> P_PER { get; set; }
        /// <summary>
        /// DATE_1 and DATE_2, like DATE_IN and DATE_OUT, are separate DateTime? values; nothing in
        /// this class checks their order.
        /// </summary>
        [Nullable]
        public Nullable<DateTime> DATE_1 { get; set; }
        [Nullable]
        public Nullable<DateTime> DATE_2 { get; set; }
        [Nullable]
        public Nullable<int> KD { get; set; }
        [Nullable]
        public string DS0 { get; set; }
        [Nullable]
        public string DS1 { get; set; }
        [Nullable]
        public Nullable<int> PRVS { get; set; }
        /// <summary>
        /// VERS_SPEC is the only property here without [Nullable]; its string type can still hold
        /// null.
        /// </summary>
        public string VERS_SPEC {get;set;}
        [Nullable]
        public string IDDOKT { get; set; }
        /// <summary>
        /// ED_COL, KOL_USL and SUMV_USL are decimal?, while TARIF and SUM_M are int?, so those two
        /// columns drop any fraction before they are stored.
        /// </summary>
        [Nullable]
        public Nullable<decimal> ED_COL { get; set; }
        [Nullable]
        public Nullable<int> TARIF { get; set; }
        [Nullable]
        public Nullable<int> SUM_M { get; set; }
        [Nullable]
        public Nullable<int> PROFIL_K { get; set; }
        [Nullable]
        public Nullable<int> OMI_INVOICES_ID { get; set; }
        [Nullable]
        public string D3_SLGID { get; set; }
        [Nullable]
        public Nullable<int> IDSERV { get; set; }
        [Nullable]
        public Nullable<int> LPU { get; set; }
        /// <summary>
        /// PROFIL is a string here but an int? on D3UslStomat_oms.
        /// </summary>
        [Nullable]
        public string PROFIL { get; set; }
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
        [Nullable]
        public Nullable<decimal> KOL_USL { get; set; }
        [Nullable]
        public Nullable<decimal> SUMV_USL { get; set; }
        [Nullable]
        public string CODE_MD { get; set; }
        [Nullable]
        public Nullable<int> NPL { get; set; }
        [Nullable]
        public string COMENTU { get; set; }
    }
}
