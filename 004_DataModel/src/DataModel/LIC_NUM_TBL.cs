/*
 * Maps table LIC_NUM_TBL, a parent row whose identity ID is referenced by LIC_TBL rows through
 * LIC_NUM_ID.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;
    using System.Collections.Generic;

    [TableName(Name="LIC_NUM_TBL")]
    public class LIC_NUM_TBL : BaseEntity
    {
        [Identity, PrimaryKey(1)]
        public int ID { get; set; }

        [Nullable]
        public string LPU { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> DATE_1 { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> DATE_2 { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> DATE_3 { get; set; }

        [Nullable]
        public string LICN { get; set; }

        [Nullable]
        public string VID_MP { get; set; }

        /// <summary>
        /// LIC_TBL.LIC_NUM_ID is a required int, so each child points at exactly one parent, while
        /// a parent may have none. CanBeNull=true keeps such childless parents in query results.
        /// </summary>
        [Association(ThisKey="ID", OtherKey="LIC_NUM_ID", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<LIC_TBL> LICTBLLICNUMTBLs { get; set; }
    }
}
