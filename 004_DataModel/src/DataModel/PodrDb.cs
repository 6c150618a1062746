namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Subdivision reference with a text key; WORK_DAY and Calrilor_Spr_MedicalEmployee point at its Id through PODR_ID.
    /// </summary>
    [TableName("PodrDb")]
    public class PodrDb : BaseEntity
    {
        /// <summary>
        /// Text key, matched against the string PODR_ID columns.
        /// </summary>
        [PrimaryKey(1)]
        public string Id { get; set; }
    }
}
