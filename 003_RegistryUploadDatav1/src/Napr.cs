/*
 * Sits in CaseApp.Naprs. NAPR_MO is a string and NAPR_DATE a DateTime? here, while CaseApp types
 * NPR_MO and NPR_DATE as int?.
 */
namespace RegistryUpload.Data.v1
{
    using System;

    public class Napr
    {

        public int D3_SLID { get; set; }

        public string D3_SLGID { get; set; }

        public System.Nullable<System.DateTime> NAPR_DATE { get; set; }

        public string NAPR_MO { get; set; }

        public System.Nullable<int> NAPR_V { get; set; }

        public System.Nullable<int> MET_ISSL { get; set; }

        public string NAPR_USL { get; set; }
    }
}
