/*
 * Maps SchoolStatusDb with BLToolkit by its Id key alone; without Identity, inserts must set Id.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// School status reference.
    /// </summary>
    [TableName("SchoolStatusDb")]
    public class SchoolStatusDb : BaseEntity
    {
        [PrimaryKey(1)]
        public int Id { get; set; }
    }
}
