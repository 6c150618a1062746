/*
 * Maps table GrZdorovDb, keyed by an int Id that SLUCH rows reference through GR_ZDOROV. Name and
 * NameWithID may be null.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;
    using System.Collections.Generic;

    [TableName(Name="GrZdorovDb")]
    public class GrZdorovDb : BaseEntity
    {
        [PrimaryKey(1)]
        public int Id { get; set; }

        [Nullable]
        public string Name { get; set; }

        [Nullable]
        public string NameWithID { get; set; }

        [Association(ThisKey="Id", OtherKey="GR_ZDOROV", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SLUCH> SLUCHs { get; set; }
    }
}
