/*
 * A leaf record held in OnkoUsl.LekPrs, with no child lists. D3_ONKUSLID is its only non-nullable
 * field.
 */
namespace RegistryUpload.Data.v1
{
    using System;

    public class LekPr
    {

        public int D3_ONKUSLID { get; set; }

        public string D3_ONKUSLGID { get; set; }

        public string REGNUM { get; set; }

        public System.Nullable<System.DateTime> DATE_INJ { get; set; }

        public string CODE_SH { get; set; }
    }
}
