namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Hospitalisation defect reference; SLUCH.DEFGOSP refers to its ID.
    /// </summary>
    [TableName("SprDEFGOSP")]
    public class SprDEFGOSP : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }
    }
}
