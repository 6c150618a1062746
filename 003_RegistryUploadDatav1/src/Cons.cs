/*
 * Holds auto-properties and sits in CaseApp.Cons. D3_SLID is non-nullable, and the other fields
 * may be null.
 */
namespace RegistryUpload.Data.v1
{
    using System;

    public class Cons
    {

        public int D3_SLID { get; set; }

        public string D3_SLGID { get; set; }

        public System.Nullable<int> PR_CONS { get; set; }

        public System.Nullable<System.DateTime> DT_CONS { get; set; }
    }
}
