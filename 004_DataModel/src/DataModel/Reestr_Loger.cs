/*
 * Maps one row of the Reestr_Loger table through BLToolkit, with a database-assigned identity key
 * and nullable columns.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("Reestr_Loger")]
    public class Reestr_Loger : BaseEntity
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
        /// <summary>
        /// A plain int? with no mapping attribute tying it to Reestar_Monitoring.ID, so nothing
        /// here joins the two tables.
        /// </summary>
        [Nullable]
        public int? MonitoringId { get; set; }
        [Nullable]
        public string Layer { get; set; }
    }
}
