namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Insurer invoice of the older tables; F003 refers to it through CODE_MO.
    /// </summary>
    [TableName("SCHET_SMO")]
    public class SCHET_SMO : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }

        /// <summary>
        /// Matched against F003.mcod.
        /// </summary>
        [Nullable]
        public string CODE_MO { get; set; }
    }
}
