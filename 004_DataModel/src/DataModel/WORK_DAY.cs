/*
 * Maps a row with an identity key, a date H_DATE and two text keys tying it to one PodrDb and one
 * F003 row.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("WORK_DAY")]
    public class WORK_DAY : BaseEntity
    {
       [PrimaryKey(1), Identity]
        public int ID { get; set; }

     
        public string LPU { get; set; }
        public DateTime H_DATE { get; set; }
        public string PODR_ID { get; set; }

      
        /// <summary>
        /// CanBeNull is false on both associations, so each row expects a PodrDb by Id and an F003
        /// by mcod.
        /// </summary>
        [Association(ThisKey = "PODR_ID", OtherKey = "Id", CanBeNull = false)]
        public PodrDb WORKDAYPODR { get; set; }
        [Association(ThisKey = "LPU", OtherKey = "mcod", CanBeNull = false)]
        public F003 WORKDAYF003 { get; set; }
    }
}
