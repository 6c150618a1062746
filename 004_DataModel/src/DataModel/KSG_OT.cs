/*
 * Maps table KSG_OT: an int Id key with an optional Name and NameWithID, and no associations.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;

    [TableName(Name="KSG_OT")]
    public class KSG_OT : BaseEntity
    {
        [PrimaryKey(1)]
        public int Id { get; set; }

        [Nullable]
        public string Name { get; set; }

        [Nullable]
        public string NameWithID { get; set; }
    }
}
