namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Automatic sanction row; AKT_EKMP_TBL.SANK_AUTO_ID points at its ID.
    /// </summary>
    [TableName("SANK_AUTO")]
    public class SANK_AUTO : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }
    }
}
