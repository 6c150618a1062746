namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Sanction on a completed case; D3_AKT_MEE_TBL.SANKID points at its ID.
    /// </summary>
    [TableName("D3_SANK_OMS")]
    public class D3_SANK_OMS : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }

        /// <summary>
        /// Completed case, D3_ZSL_OMS.ID.
        /// </summary>
        public int D3_ZSLID { get; set; }
    }
}
