using System;
using System.Data.Linq.Mapping;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    /// <summary>
    /// Maps to table Calrilor_ExpSpr_Sank, with a database-generated key.
    /// </summary>
    [TableName("Calrilor_ExpSpr_Sank")]
    public class Calrilor_ExpSpr_Sank : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }  // int
  
        /// <summary>
        /// Not marked Nullable, unlike Osn and Coment, so a value is expected here.
        /// </summary>
        public string Name { get; set; }  // nvarchar(850)
        [Nullable]
        public string Osn { get; set; }  // nvarchar(850)

        public decimal Penalty_1 { get; set; }  // decimal(16,2)

        public decimal Penalty_2 { get; set; }  // decimal(16,2)

        [Nullable]
        public string Coment { get; set; }  // nvarchar(850)

        /// <summary>
        /// DBEG and DEND are optional datetime bounds; a null bound must be handled by the reader.
        /// </summary>
        [Nullable]
        public DateTime? DBEG { get; set; }   // datetime

        [Nullable]
        public DateTime? DEND { get; set; }   // datetime

    }
}
