/*
 * Maps a request row with a generated identity key and optional name, date, user and number
 * columns, and reaches the D3_ZSL_OMS rows whose ReqID holds this ID.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Linq;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    /// <summary>
    /// Maps to table CalrilorRequests; each request can group many D3_ZSL_OMS rows.
    /// </summary>
    [TableName("CalrilorRequests")]
    public class CalrilorRequests : BaseEntity
    {
       [PrimaryKey(1), Identity]
        public int ID { get; set; }

       [Nullable]
       public string Name { get; set; }

       [Nullable]
       public System.DateTime? ReqDate { get; set; }

       [Nullable]
       public int? UserID { get; set; }

       [Nullable]
       public string ReqNum { get; set; }

       /// <summary>
       /// Joins ID to D3_ZSL_OMS.ReqID; CanBeNull allows a request with no rows.
       /// </summary>
       [Association(ThisKey = "ID", OtherKey = "ReqID", CanBeNull = true)]
       public IEnumerable<D3_ZSL_OMS> D3ZSLOMSs { get; set; }
    }
}
