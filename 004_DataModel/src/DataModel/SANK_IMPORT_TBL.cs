/*
 * Maps the SANK_IMPORT_TBL table through BLToolkit; only the database-generated ID key is mapped.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Imported sanction row.
    /// </summary>
    [TableName("SANK_IMPORT_TBL")]
    public class SANK_IMPORT_TBL : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }
    }
}
