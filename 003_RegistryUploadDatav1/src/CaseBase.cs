/*
 * Holds the case fields that CaseAmb inherits. Unlike the flat CaseApp classes, it carries no
 * patient fields and adds D3_SCID, the decimal? SUMV and SUMP, and the int? OPLATA. It has
 * auto-properties only.
 */
namespace RegistryUpload.Data.v1
{
    using System;

    public class CaseBase
    {

        public string ZSL_ID { get; set; }

        /// <summary>
        /// D3_SCID is a non-nullable int, and Patient declares a D3_SCID of the same type.
        /// </summary>
        public int D3_SCID { get; set; }

        public string D3_PGID { get; set; }

        public System.Nullable<int> IDCASE { get; set; }

        public System.Nullable<int> VIDPOM { get; set; }

        public System.Nullable<int> FOR_POM { get; set; }

        public System.Nullable<int> NPR_MO { get; set; }

        public System.Nullable<int> NPR_DATE { get; set; }

        /// <summary>
        /// LPU is a string here but int? in CaseApp, CaseAppOnko and CaseAppStomat.
        /// </summary>
        public string LPU { get; set; }

        public System.Nullable<int> VBR { get; set; }

        public System.Nullable<System.DateTime> DATE_Z_1 { get; set; }

        public System.Nullable<System.DateTime> DATE_Z_2 { get; set; }

        public System.Nullable<int> P_OTK { get; set; }

        public System.Nullable<int> RSLT_D { get; set; }

        public System.Nullable<int> KD_Z { get; set; }

        public System.Nullable<int> VNOV_M { get; set; }

        /// <summary>
        /// RSLT and ISHOD are strings here, whereas the flat case classes type them as int?.
        /// </summary>
        public string RSLT { get; set; }

        public string ISHOD { get; set; }

        public System.Nullable<int> OS_SLUCH { get; set; }

        public System.Nullable<int> OS_SLUCH_REGION { get; set; }

        public System.Nullable<int> VB_P { get; set; }

        /// <summary>
        /// IDSP, USL_OK and USERID are non-nullable and read 0 until set.
        /// </summary>
        public int IDSP { get; set; }

        /// <summary>
        /// SUMV and SUMP are decimal?, so they keep fractional values, while OPLATA is int?.
        /// </summary>
        public System.Nullable<decimal> SUMV { get; set; }

        public System.Nullable<int> OPLATA { get; set; }

        public System.Nullable<decimal> SUMP { get; set; }

        public int USL_OK { get; set; }

        public int USERID { get; set; }

        public System.Nullable<int> OMI_INVOICES_ID { get; set; }
    }
}
