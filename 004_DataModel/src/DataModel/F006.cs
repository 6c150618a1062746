/*
 * Maps table F006, keyed by an int Id that is separate from the decimal IDVID column, with DATEBEG
 * required and DATEEND optional.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;
    using System.Collections.Generic;

    [TableName(Name="F006")]
    public class F006 : BaseEntity
    {
        [PrimaryKey(1)]
        public int Id { get; set; }

        public decimal IDVID { get; set; }

        public string VIDNAME { get; set; }

        public System.DateTime DATEBEG { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> DATEEND { get; set; }

        [Nullable]
        public string NameWithId { get; set; }

        /// <summary>
        /// SANK and SANK_RE both join on their S_TIP column against this Id, so one Id value links
        /// rows in both tables.
        /// </summary>
        [Association(ThisKey="Id", OtherKey="S_TIP", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SANK> SANKs { get; set; }

        [Association(ThisKey="Id", OtherKey="S_TIP", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SANK_RE> SANKREs { get; set; }
    }
}
