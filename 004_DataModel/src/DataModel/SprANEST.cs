namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Anaesthesia reference; USL.ANEST points at its ID.
    /// </summary>
    [TableName("SprANEST")]
    public class SprANEST : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }
    }
}
