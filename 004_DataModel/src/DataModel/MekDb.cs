/*
 * Maps table MekDb with an identity Id key. Every other column, MekSQL and MekSQLParametr
 * included, is a nullable string, and nothing in this class runs or checks them.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;

    [TableName(Name="MekDb")]
    public class MekDb : BaseEntity
    {
        [Identity, PrimaryKey(1)]
        public int Id { get; set; }

        [Nullable]
        public string Osn { get; set; }

        [Nullable]
        public string MekName { get; set; }

        [Nullable]
        public string MekSQL { get; set; }

        [Nullable]
        public string MekSQLParametr { get; set; }

        [Nullable]
        public string Comments { get; set; }
    }
}
