namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Accompanying diagnosis of a case.
    /// </summary>
    [TableName("SLUCH_DS2")]
    public class SLUCH_DS2 : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }
    }
}
