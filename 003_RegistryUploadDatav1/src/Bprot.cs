/*
 * Holds auto-properties only, and instances are listed under OnkoSl.Bprot. The int D3_ONKSLID
 * defaults to 0.
 */
namespace RegistryUpload.Data.v1
{
    using System;

    public class Bprot
    {

        public int D3_ONKSLID { get; set; }

        public string D3_ONKSLGID { get; set; }

        public System.Nullable<int> PROT { get; set; }

        public System.Nullable<System.DateTime> D_PROT { get; set; }
    }
}
