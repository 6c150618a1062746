/*
 * Maps a lookup row keyed by int id, with a name, optional dates and DL_USLOV, and lists the SLUCH
 * rows whose ISHOD column holds that id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("V012")]

    public class V012 : BaseEntity
    {
        [PrimaryKey(1)]
        public int id { get; set; }  // int
        [Nullable]
        public string IZNAME { get; set; }

        [Nullable]
        public DateTime? DATEBEG { get; set; }   // date

        [Nullable]
        public DateTime? DATEEND { get; set; }   // date

        [Nullable]
        public Decimal? DL_USLOV { get; set; }

        /// <summary>
        /// Name with ID for Bind to dropdowlist
        /// </summary>
        [Nullable]
        public string NameWithID { get; set; }

        /// <summary>
        /// Joins lowercase id to SLUCH.ISHOD; CanBeNull allows an entry that no SLUCH row uses.
        /// </summary>
        [Association(ThisKey = "id", OtherKey = "ISHOD", CanBeNull = true)]
        public IEnumerable<SLUCH> SLUCHs { get; set; }
    }
}
