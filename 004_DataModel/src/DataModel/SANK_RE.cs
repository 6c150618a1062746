namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Repeated-check sanction row; F006 refers to it through S_TIP.
    /// </summary>
    [TableName("SANK_RE")]
    public class SANK_RE : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }

        [Nullable]
        public int? S_TIP { get; set; }
    }
}
