namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Invoice of the older tables; FREP.SCHET_ID points at its ID.
    /// </summary>
    [TableName("SCHET")]
    public class SCHET : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }
    }
}
