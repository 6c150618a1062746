namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Child-profile reference; Calrilor_Spr_MedicalEmployee.DET_ID points at its ID.
    /// </summary>
    [TableName("SprDetProfil")]
    public class SprDetProfil : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }
    }
}
