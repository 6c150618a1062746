namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Sanction row of the older tables; the act tables point at its ID, F006 refers to it through S_TIP.
    /// </summary>
    [TableName("SANK")]
    public class SANK : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }

        [Nullable]
        public int? S_TIP { get; set; }
    }
}
