/*
 * Maps table F008: an int primary key Id, a separate decimal IDDOC, a name, a required start date
 * and an optional end date, with no associations.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;

    [TableName(Name="F008")]
    public class F008 : BaseEntity
    {
        [PrimaryKey(1)]
        public int Id { get; set; }

        public decimal IDDOC { get; set; }

        public string DOCNAME { get; set; }

        public System.DateTime DATEBEG { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> DATEEND { get; set; }

        [Nullable]
        public string NameWithId { get; set; }
    }
}
