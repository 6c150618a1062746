namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Special-case reference; CalcAmbTARIF, Tarif and TARIF_PN point at its Id.
    /// </summary>
    [TableName("OsobSluchDb")]
    public class OsobSluchDb : BaseEntity
    {
        [PrimaryKey(1)]
        public int Id { get; set; }
    }
}
