namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Urgency reference; SLUCH.EXTR refers to its Id.
    /// </summary>
    [TableName("SprExtr")]
    public class SprExtr : BaseEntity
    {
        [PrimaryKey(1)]
        public int Id { get; set; }
    }
}
