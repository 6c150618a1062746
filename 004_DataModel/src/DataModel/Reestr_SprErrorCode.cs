/*
 * Maps Reestr_SprErrorCode rows; ID is database-assigned, and the non-nullable ErrorCode reads as
 * 0 when unset.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("Reestr_SprErrorCode")]
    public class Reestr_SprErrorCode : BaseEntity
    {
        [Identity]
        public int ID { get; set; }
        public int ErrorCode { get; set; }
        [Nullable]
        public string Name { get; set; }
    }
}
