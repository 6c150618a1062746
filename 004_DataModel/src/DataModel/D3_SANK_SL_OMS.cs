namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Sanction row linked to a completed case through D3_ZSLID.
    /// </summary>
    [TableName("D3_SANK_SL_OMS")]
    public class D3_SANK_SL_OMS : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }

        /// <summary>
        /// Completed case, D3_ZSL_OMS.ID.
        /// </summary>
        public int D3_ZSLID { get; set; }
    }
}
