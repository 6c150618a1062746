/*
 * Maps a lookup row with an int Id and a name, and lists the SLUCH rows whose VETERAN column holds
 * that Id.
 */
using System.Collections;
using System.Collections.Generic;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;


namespace DataModel
{
    [TableName("VeteranDb")]
    public class VeteranDb : BaseEntity
    {

        [PrimaryKey(1)]
        public int Id { get; set; }

      

        [Nullable]
        public string Name { get; set; }
        /// <summary>
        /// Name with ID for Bind to dropdowlist
        /// </summary>
        [Nullable]
        public string NameWithID { get; set; }
        /// <summary>
        /// CanBeNull lets an entry that no SLUCH row uses load with an empty list.
        /// </summary>
        [Association(ThisKey = "Id", OtherKey = "VETERAN", CanBeNull = true)]
        public IEnumerable<SLUCH> SLUCHs { get; set; }
    }
}
