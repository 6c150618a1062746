/*
 * Maps table Gospit: an int ID key and a required Name, plus the SLUCH rows whose GOSP column
 * equals that ID.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;
    using System.Collections.Generic;

    [TableName(Name="Gospit")]
    public class Gospit : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }

        public string Name { get; set; }

        [Nullable]
        public string NameWithId { get; set; }

        [Association(ThisKey="ID", OtherKey="GOSP", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SLUCH> SLUCHs { get; set; }
    }
}
