/*
 * Maps table F014, whose key is the database-generated ID rather than Kod.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;

    [TableName(Name="F014")]
    public class F014 : BaseEntity
    {
        /// <summary>
        /// Kod is a required int but not a key, so nothing in this mapping stops two rows from
        /// sharing a Kod value.
        /// </summary>
        public int Kod { get; set; }

        [Nullable]
        public System.Nullable<int> IDVID { get; set; }

        public string Naim { get; set; }

        public string Osn { get; set; }

        [Nullable]
        public string Comments { get; set; }
        [Nullable]
        public string KodPG { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> DATEBEG { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> DATEEND { get; set; }

        [Nullable]
        public string NameWithId { get; set; }

        /// <summary>
        /// ID is both identity and primary key: inserts leave its value to the database, and
        /// updates find rows by it.
        /// </summary>
        [Identity, PrimaryKey(1)]
        public int ID { get; set; }
    }
}
