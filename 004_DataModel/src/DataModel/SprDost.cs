/*
 * Maps SprDost with BLToolkit by its ID key only, which the database does not generate.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Reference table SprDost.
    /// </summary>
    [TableName("SprDost")]
    public class SprDost : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }
    }
}
