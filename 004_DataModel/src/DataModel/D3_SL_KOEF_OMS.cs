namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Coefficient row of one KSG/KPG record (D3_KSG_KPG_OMS.ID through D3_KSGID).
    /// </summary>
    [TableName("D3_SL_KOEF_OMS")]
    public class D3_SL_KOEF_OMS : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }

        /// <summary>
        /// Owning KSG/KPG record, D3_KSG_KPG_OMS.ID.
        /// </summary>
        public int D3_KSGID { get; set; }
    }
}
