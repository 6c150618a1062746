/*
 * Maps one row of the Reestar_Monitoring table to a BaseEntity subclass through BLToolkit. Every
 * column except the key is nullable.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("Reestar_Monitoring")]
    public class Reestar_Monitoring : BaseEntity
    {
        /// <summary>
        /// Identity means the database assigns ID on insert, so a new object has ID 0 until it is
        /// reloaded.
        /// </summary>
        [Identity, PrimaryKey(1)]
        public int ID { get; set; }
        [Nullable]
        public DateTime? DateCreate { get; set; }
        [Nullable]
        public string IdLpu { get; set; }
        [Nullable]
        public string MonitoringEvent { get; set; }
        [Nullable]
        public int? LogerID { get; set; }
        [Nullable]
        public string IdPat { get; set; }
        [Nullable]
        public string GuidAuthSystem { get; set; }
        [Nullable]
        public string IpAdressClient { get; set; }
        [Nullable]
        public DateTime? DateEdit { get; set; }
        [Nullable]
        public int? StatusEvent { get; set; }
        [Nullable]
        public string RequestMessage { get; set; }
        [Nullable]
        public int? IdHistory { get; set; }
    }
}
