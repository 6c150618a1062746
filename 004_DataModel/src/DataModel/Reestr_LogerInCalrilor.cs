/*
 * Has the same columns as Reestr_Loger but maps to the Reestr_LogerInCalrilor table, so a change
 * to one class is not copied to the other.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("Reestr_LogerInCalrilor")]
    public class Reestr_LogerInCalrilor : BaseEntity
    {
        [Identity, PrimaryKey(1)]
        public int ID { get; set; }
        [Nullable]
        public DateTime? DateCreate { get; set; }
        [Nullable]
        public string IdLpu { get; set; }
        [Nullable]
        public int? ErrorCode { get; set; }
        [Nullable]
        public string PropertyName { get; set; }
        [Nullable]
        public string ErrorException { get; set; }
        [Nullable]
        public int? MonitoringId { get; set; }
        [Nullable]
        public string Layer { get; set; }
    }
}
