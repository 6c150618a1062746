namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Patient row of the older tables; AKT_EKMP_TBL.PID points at its ID.
    /// </summary>
    [TableName("PACIENT")]
    public class PACIENT : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }
    }
}
