/*
 * Maps table F005, keyed by a decimal Id, with a required DATEBEG and an optional DATEEND.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;
    using System.Collections.Generic;

    [TableName(Name="F005")]
    public class F005 : BaseEntity
    {
        [PrimaryKey(1)]
        public decimal Id { get; set; }

        public string STNAME { get; set; }

        public System.DateTime DATEBEG { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> DATEEND { get; set; }

        [Nullable]
        public string NameWithId { get; set; }

        /// <summary>
        /// Links to the SLUCH rows whose OPLATA equals this Id; with CanBeNull an F005 row with no
        /// such rows is still kept.
        /// </summary>
        [Association(ThisKey="Id", OtherKey="OPLATA", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SLUCH> SLUCHs { get; set; }
    }
}
