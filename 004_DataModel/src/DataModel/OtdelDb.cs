namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Department reference with a text key; V006 refers to it through ConditionID.
    /// </summary>
    [TableName("OtdelDb")]
    public class OtdelDb : BaseEntity
    {
        /// <summary>
        /// Text key (nvarchar(20)), matched against Calrilor_Spr_MedicalEmployee.OTD_ID.
        /// </summary>
        [PrimaryKey(1)]
        public string Id { get; set; }

        /// <summary>
        /// Care condition, V006.id.
        /// </summary>
        public int ConditionID { get; set; }
    }
}
