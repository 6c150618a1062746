/*
 * Maps table KodTer: an int ID key, a required Name and an optional NameWithId.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;

    [TableName(Name="KodTer")]
    public class KodTer : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }

        public string Name { get; set; }

        [Nullable]
        public string NameWithId { get; set; }
    }
}
