namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Complication reference; USL.OSL points at its ID.
    /// </summary>
    [TableName("SprOSL")]
    public class SprOSL : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }
    }
}
