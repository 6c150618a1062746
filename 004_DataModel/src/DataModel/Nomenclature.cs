namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Service nomenclature with a text key; USL.VID_VME points at its Id.
    /// </summary>
    [TableName("Nomenclature")]
    public class Nomenclature : BaseEntity
    {
        /// <summary>
        /// Text key, matched against the string USL.VID_VME.
        /// </summary>
        [PrimaryKey(1)]
        public string Id { get; set; }
    }
}
