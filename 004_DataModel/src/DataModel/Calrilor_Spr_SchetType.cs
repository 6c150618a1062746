using System.Collections;
using System.Collections.Generic;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    /// <summary>
    /// Maps to Calrilor_Spr_SchetType, an invoice-type lookup with a char(2) text key.
    /// </summary>
    [TableName("Calrilor_Spr_SchetType")]
    public class Calrilor_Spr_SchetType : BaseEntity
    {
        /// <summary>
        /// A string key of two characters; char padding may matter when it is compared.
        /// </summary>
        [PrimaryKey(1)]
        public string ID { get; set; }  // char(2)

        [Nullable]
        public string LPref { get; set; }

        [Nullable]
        public string Name { get; set; }
   
        /// <summary>
        /// Name with ID for Bind to dropdowlist
        /// </summary>
        [Nullable]
        public string NameWithID { get; set; }
        /// <summary>
        /// Declared smallint but held as int, so values must stay within smallint range.
        /// </summary>
        public int tipxml { get; set; }  // smallint

        /// <summary>
        /// Invoices whose SchetType equals this ID.
        /// </summary>
        [Association(ThisKey = "ID", OtherKey = "SchetType", CanBeNull = true)]
        public IEnumerable<D3_SCHET_OMS> D3SCHETOMSCalrilorSprSchetTypes { get; set; }
    }
}
