namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Delivery reference; SLUCH.KDOST refers to its ID.
    /// </summary>
    [TableName("SprKDOST")]
    public class SprKDOST : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }
    }
}
