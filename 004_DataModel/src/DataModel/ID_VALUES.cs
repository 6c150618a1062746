/*
 * Maps the ID_VALUES table: one row per string KEY_NAME, each with an optional integer LAST_VALUE.
 */
namespace DataModel
{
    using System;
	using BLToolkit.DataAccess;
	using BLToolkit.Mapping;

	[TableName("ID_VALUES")]
    public class ID_VALUES : BaseEntity
    {
        [PrimaryKey(1)]
        public string KEY_NAME { get; set; }

        [Nullable]
        public int? LAST_VALUE { get; set; }
    }
}
