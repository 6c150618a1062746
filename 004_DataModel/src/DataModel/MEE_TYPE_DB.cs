/*
 * Maps table MEE_TYPE_DB, keyed by an int Id that SLUCH rows reference through their MEE_TYPE
 * column, which gives MEETYPEDBSLUCHs.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;
    using System.Collections.Generic;

    [TableName(Name="MEE_TYPE_DB")]
    public class MEE_TYPE_DB : BaseEntity
    {
        [PrimaryKey(1)]
        public int Id { get; set; }

        [Nullable]
        public string Name { get; set; }

        [Nullable]
        public string NameWithID { get; set; }

        /// <summary>
        /// F006_new is held as plain text, with no association behind it.
        /// </summary>
        [Nullable]
        public string F006_new { get; set; }

        [Nullable]
        public string Comments { get; set; }

        [Association(ThisKey="Id", OtherKey="MEE_TYPE", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SLUCH> MEETYPEDBSLUCHs { get; set; }
    }
}
