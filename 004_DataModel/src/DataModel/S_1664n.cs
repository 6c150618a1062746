/*
 * Maps the S_1664n table with BLToolkit by its ID key alone, which callers supply.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Reference table S_1664n.
    /// </summary>
    [TableName("S_1664n")]
    public class S_1664n : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }
    }
}
