/*
 * Maps SocStat by its ID key alone; with no Identity attribute, the key is written as given.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Social status reference.
    /// </summary>
    [TableName("SocStat")]
    public class SocStat : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }
    }
}
