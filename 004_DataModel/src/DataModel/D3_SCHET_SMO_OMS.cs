namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Insurer invoice of the D3 tables; SprPayment refers to it through PLAT.
    /// </summary>
    [TableName("D3_SCHET_SMO_OMS")]
    public class D3_SCHET_SMO_OMS : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }

        /// <summary>
        /// Payer code, matched against the string SprPayment.ID.
        /// </summary>
        [Nullable]
        public string PLAT { get; set; }
    }
}
