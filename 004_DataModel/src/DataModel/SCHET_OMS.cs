namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Clinic invoice of the older tables, keyed by CODE; F003 and SprPayment refer to it through CODE_MO and PLAT.
    /// </summary>
    [TableName("SCHET_OMS")]
    public class SCHET_OMS : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int CODE { get; set; }

        /// <summary>
        /// Not null; matched against F003.mcod.
        /// </summary>
        public string CODE_MO { get; set; }

        /// <summary>
        /// Not null; matched against the string SprPayment.ID.
        /// </summary>
        public string PLAT { get; set; }
    }
}
