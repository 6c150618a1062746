/*
 * Maps table F010, keyed by the string KOD_OKATO, not by KOD_TF, which is declared first.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;

    [TableName(Name="F010")]
    public class F010 : BaseEntity
    {
        public string KOD_TF { get; set; }

        /// <summary>
        /// KOD_OKATO is the only key column; OKATO further down is a separate nullable column and
        /// not part of the key.
        /// </summary>
        [PrimaryKey(1)]
        public string KOD_OKATO { get; set; }

        public string SUBNAME { get; set; }

        public System.DateTime DATEBEG { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> DATEEND { get; set; }

        [Nullable]
        public System.Nullable<decimal> OKRUG { get; set; }

        [Nullable]
        public string OKATO { get; set; }
    }
}
