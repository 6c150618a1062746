/*
 * A node under OnkoSl.OnkoUsls that holds int? type fields and a LekPrs child list. The list
 * backing field starts null until assigned.
 */
namespace RegistryUpload.Data.v1
{
    using System;
    using System.Collections.Generic;

    public class OnkoUsl
    {
        private List<LekPr> _lekPr;

        public int D3_ONKSLID { get; set; }

        public string D3_ONKSLGID { get; set; }

        public System.Nullable<int> USL_TIP { get; set; }

        public System.Nullable<int> HIR_TIP { get; set; }

        public System.Nullable<int> LEK_TIP_L { get; set; }

        public System.Nullable<int> LEK_TIP_V { get; set; }

        public System.Nullable<int> LUCH_TIP { get; set; }

        /// <summary>
        /// ONKUSL_ID is a string, while St_IDSERV is an int?, matching Service.St_IDSERV.
        /// </summary>
        public string ONKUSL_ID { get; set; }

        public System.Nullable<int> St_IDSERV { get; set; }

        /// <summary>
        /// Each LekPr carries its own D3_ONKUSLID key.
        /// </summary>
        public List<LekPr> LekPrs
        {
            get
            {
                return _lekPr;
            }

            set
            {
                _lekPr = value;
            }
        }
    }
}
