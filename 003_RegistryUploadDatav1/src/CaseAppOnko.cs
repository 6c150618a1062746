/*
 * Repeats the flat patient-and-case layout of CaseApp, but its only child list is OnkoSl, and it
 * leaves out DOCORG, DOCDATE, SNILS, DS_ONK and OMI_INVOICES_EV_ID. It has auto-properties and one
 * list property, with no logic. The list backing field is never initialised, so OnkoSl reads null
 * until assigned. Code that fills CaseApp and this class from the same source has to skip the
 * fields that are not declared here.
 */
namespace RegistryUpload.Data.v1
{
    using System;
    using System.Collections.Generic;

    public class CaseAppOnko
    {
        /// <summary>
        /// Backing field for OnkoSl. It starts null, so a caller must assign a list before adding
        /// entries.
        /// </summary>
        private List<OnkoSl> _onkosl;

        public string ID_PAC { get; set; }

        public string FAM { get; set; }

        public string IM { get; set; }

        public string OT { get; set; }

        /// <summary>
        /// W is a non-nullable int, so an unset value reads 0, while Patient.W can be null.
        /// </summary>
        public int W { get; set; }

        public System.Nullable<System.DateTime> DR { get; set; }

        public string FAM_P { get; set; }

        public string IM_P { get; set; }

        public string OT_P { get; set; }

        public System.Nullable<int> W_P { get; set; }

        public System.Nullable<System.DateTime> DR_P { get; set; }

        public string MR { get; set; }

        public System.Nullable<int> DOCTYPE { get; set; }

        public string DOCSER { get; set; }

        public string DOCNUM { get; set; }

        /// <summary>
        /// Only SNILS_P is declared here; there is no SNILS property as in CaseApp.
        /// </summary>
        public string SNILS_P { get; set; }

        public string OKATOG { get; set; }

        public string OKATOP { get; set; }

        public System.Nullable<int> VPOLIS { get; set; }

        public string SPOLIS { get; set; }

        public string NPOLIS { get; set; }

        /// <summary>
        /// ST_OKATO is int? here, as in CaseApp, but string in Patient.
        /// </summary>
        public System.Nullable<int> ST_OKATO { get; set; }

        public string SMO { get; set; }

        public string SMO_OGRN { get; set; }

        public string SMO_OK { get; set; }

        public string SMO_NAM { get; set; }

        public System.Nullable<int> INV { get; set; }

        public System.Nullable<int> MSE { get; set; }

        public string NOVOR { get; set; }

        public System.Nullable<int> VNOV_D { get; set; }

        /// <summary>
        /// PR_NOV is bool?, whereas Patient holds PR_NOV as decimal?.
        /// </summary>
        public System.Nullable<bool> PR_NOV { get; set; }

        public System.Nullable<int> VETERAN { get; set; }

        public System.Nullable<int> PATIENTS_ID_MIS { get; set; }

        public string ZSL_ID { get; set; }

        public string D3_PGID { get; set; }

        public System.Nullable<int> IDCASE { get; set; }

        public System.Nullable<int> VIDPOM { get; set; }

        public System.Nullable<int> FOR_POM { get; set; }

        public System.Nullable<int> NPR_MO { get; set; }

        /// <summary>
        /// NPR_DATE is an int?, not a date type.
        /// </summary>
        public System.Nullable<int> NPR_DATE { get; set; }

        /// <summary>
        /// LPU is int? here, while CaseBase and Service hold LPU as a string.
        /// </summary>
        public System.Nullable<int> LPU { get; set; }

        public System.Nullable<int> VBR { get; set; }

        public System.Nullable<System.DateTime> DATE_Z_1 { get; set; }

        public System.Nullable<System.DateTime> DATE_Z_2 { get; set; }

        public System.Nullable<int> P_OTK { get; set; }

        public System.Nullable<int> RSLT_D { get; set; }

        public System.Nullable<int> KD_Z { get; set; }

        public System.Nullable<int> VNOV_M { get; set; }

        /// <summary>
        /// RSLT and ISHOD are int? here but string in CaseBase.
        /// </summary>
        public System.Nullable<int> RSLT { get; set; }

        public System.Nullable<int> ISHOD { get; set; }

        public System.Nullable<int> OS_SLUCH { get; set; }

        public System.Nullable<int> OS_SLUCH_REGION { get; set; }

        public System.Nullable<int> VB_P { get; set; }

        /// <summary>
        /// IDSP, USL_OK and USERID cannot be null and default to 0.
        /// </summary>
        public int IDSP { get; set; }

        public int USL_OK { get; set; }

        public int USERID { get; set; }

        /// <summary>
        /// OMI_INVOICES_ID is the only invoice id here; OMI_INVOICES_EV_ID is not declared in this
        /// class.
        /// </summary>
        public System.Nullable<int> OMI_INVOICES_ID { get; set; }

        public string D3_ZSLGID { get; set; }

        public string SL_ID { get; set; }

        public System.Nullable<int> VID_HMP { get; set; }

        public System.Nullable<int> METOD_HMP { get; set; }

        public string LPU_1 { get; set; }

        public string P_CEL { get; set; }

        public System.Nullable<int> DN { get; set; }

        public System.Nullable<int> PODR { get; set; }

        public System.Nullable<int> PROFIL { get; set; }

        public System.Nullable<int> DET { get; set; }

        public System.Nullable<int> C_ZAB { get; set; }

        public string NHISTORY { get; set; }

        public System.Nullable<int> P_PER { get; set; }

        public System.Nullable<System.DateTime> DATE_1 { get; set; }

        public System.Nullable<System.DateTime> DATE_2 { get; set; }

        public System.Nullable<int> KD { get; set; }

        public string DS0 { get; set; }

        public string DS1 { get; set; }

        public System.Nullable<int> PRVS { get; set; }

        public string VERS_SPEC { get; set; }

        public string IDDOKT { get; set; }

        /// <summary>
        /// ED_COL is decimal? and can hold fractions, whereas SUM_M is int?.
        /// </summary>
        public System.Nullable<decimal> ED_COL { get; set; }

        public System.Nullable<int> SUM_M { get; set; }

        public System.Nullable<int> PROFIL_K { get; set; }

        /// <summary>
        /// Each OnkoSl item nests its own Bdiag, Bprot and OnkoUsls lists, and OnkoUsl nests
        /// LekPrs, so the whole tree hangs off this one property.
        /// </summary>
        public List<OnkoSl> OnkoSl
        {
            get
            {
                return _onkosl;
            }

            set
            {
                _onkosl = value;
            }
        }
    }
}
