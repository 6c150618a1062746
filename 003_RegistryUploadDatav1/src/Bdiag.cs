/*
 * Holds one set of plain auto-properties with no logic, and its instances sit in the Bdiag list of
 * an OnkoSl. Every property except the int D3_ONKSLID can be null, and D3_ONKSLID reads 0 until it
 * is set.
 */
namespace RegistryUpload.Data.v1
{
    using System;

    public class Bdiag
    {

        public int D3_ONKSLID { get; set; }

        public string D3_ONKSLGID { get; set; }

        public System.Nullable<System.DateTime> DIAG_DATE { get; set; }

        public System.Nullable<int> DIAG_TIP { get; set; }

        public System.Nullable<int> DIAG_CODE { get; set; }

        public System.Nullable<int> DIAG_RSLT { get; set; }

        public System.Nullable<int> REC_RSLT { get; set; }

        public string DIAG_CODE_DT { get; set; }

        public string DIAG_RSLT_DT { get; set; }
    }
}
