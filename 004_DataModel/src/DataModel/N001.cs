namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// N001 directory (contraindications and refusals).
    /// </summary>
    [TableName("N001")]
    public class N001 : BaseEntity
    {
        /// <summary>
        /// Key column name of the federal N001 directory.
        /// </summary>
        [PrimaryKey(1)]
        public int ID_PrOt { get; set; }
    }
}
