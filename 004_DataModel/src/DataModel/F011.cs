/*
 * Maps table F011 with an int Id as key, a decimal IDDoc, a required name, optional DocSer and
 * DocNum, a required DATEBEG and an optional DATEEND.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;

    [TableName(Name="F011")]
    public class F011 : BaseEntity
    {
        [PrimaryKey(1)]
        public int Id { get; set; }

        public decimal IDDoc { get; set; }

        public string DocName { get; set; }

        [Nullable]
        public string DocSer { get; set; }

        [Nullable]
        public string DocNum { get; set; }

        public System.DateTime DATEBEG { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> DATEEND { get; set; }

        [Nullable]
        public string NameWithID { get; set; }
    }
}
