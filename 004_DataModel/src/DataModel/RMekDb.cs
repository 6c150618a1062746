namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Repeated automated check definition.
    /// </summary>
    [TableName("RMekDb")]
    public class RMekDb : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int Id { get; set; }
    }
}
