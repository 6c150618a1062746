using System.Data.Linq.Mapping;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    /// <summary>
    /// Maps to table YesNoTbl, a lookup keyed by a bool.
    /// </summary>
    [TableName("YesNoTbl")]
    public class YesNoTbl : BaseEntity
    {

        /// <summary>
        /// With a bool key the table can hold at most two rows.
        /// </summary>
        [PrimaryKey(1)]
        public bool ID { get; set; }

      

        [Nullable]
        public string NAME { get; set; }
        /// <summary>
        /// Name with ID for Bind to dropdowlist
        /// </summary>
        [Nullable]
        public string NameWithID { get; set; }

      
    }
}
