namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// KSG payment reference; USL.KSGOPLATA points at its ID.
    /// </summary>
    [TableName("SprKSGOPLATA")]
    public class SprKSGOPLATA : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }
    }
}
