/*
 * Maps a lookup row keyed by IDSPEC, with a name and optional dates; it declares no associations.
 */
using System;
using System.Data.Linq.Mapping;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("V021")]

    public class V021 : BaseEntity
    {
        /// <summary>
        /// IDSPEC is not an identity, so the key value is supplied, not generated.
        /// </summary>
        [PrimaryKey(1)]
        public int IDSPEC { get; set; }  // int
 [Nullable]
        public string SPECNAME { get; set; }

        [Nullable]
        public DateTime? DATEBEG { get; set; }   // date

        [Nullable]
        public DateTime? DATEEND { get; set; }   // date

        [Nullable]
        public string NameWithID { get; set; }

    }
}
