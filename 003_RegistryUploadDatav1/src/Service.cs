/*
 * An item of the Services lists in CaseApp, CaseAppStomat and StepAmb, with no child lists. Only
 * D3_SLID and D3_ZSLID are non-nullable, and both read 0 until set.
 */
namespace RegistryUpload.Data.v1
{
    using System;

    public class Service
    {
        public int D3_SLID { get; set; }

        public int D3_ZSLID { get; set; }

        public string D3_SLGID { get; set; }

        public string IDSERV { get; set; }

        public string LPU { get; set; }

        public string LPU_1 { get; set; }

        /// <summary>
        /// PODR is a string here but int? in the case and step classes.
        /// </summary>
        public string PODR { get; set; }

        public System.Nullable<int> PROFIL { get; set; }

        public string VID_VME { get; set; }

        public System.Nullable<int> DET { get; set; }

        public System.Nullable<System.DateTime> DATE_IN { get; set; }

        public System.Nullable<System.DateTime> DATE_OUT { get; set; }

        public System.Nullable<int> P_OTK { get; set; }

        public string DS { get; set; }

        public string CODE_USL { get; set; }

        /// <summary>
        /// KOL_USL, TARIF and SUMV_USL are decimal?, while StepAmb.TARIF is int?.
        /// </summary>
        public System.Nullable<decimal> KOL_USL { get; set; }

        public System.Nullable<decimal> TARIF { get; set; }

        public System.Nullable<decimal> SUMV_USL { get; set; }

        public System.Nullable<int> PRVS { get; set; }

        public string CODE_MD { get; set; }

        public System.Nullable<int> NPL { get; set; }

        public string COMENTU { get; set; }

        /// <summary>
        /// PRVS15 and PRVS21 are separate int? fields beside PRVS.
        /// </summary>
        public System.Nullable<int> PRVS15 { get; set; }

        public System.Nullable<int> PRVS21 { get; set; }

        public string VERS_SPEC { get; set; }

        public System.Nullable<int> PRVD { get; set; }

        public System.Nullable<int> DOP { get; set; }

        public System.Nullable<int> PP { get; set; }

        /// <summary>
        /// St_IDSERV is int?, while IDSERV above is a string.
        /// </summary>
        public System.Nullable<int> St_IDSERV { get; set; }

        /// <summary>
        /// KOD_SP is short?, the only 16-bit field here.
        /// </summary>
        public System.Nullable<short> KOD_SP { get; set; }

        public string FORMUL { get; set; }
    }
}
