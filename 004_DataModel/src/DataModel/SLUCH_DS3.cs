namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Complication diagnosis of a case.
    /// </summary>
    [TableName("SLUCH_DS3")]
    public class SLUCH_DS3 : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }
    }
}
