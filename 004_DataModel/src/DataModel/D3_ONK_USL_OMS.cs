/*
 * Maps one row of D3_ONK_USL_OMS through BLToolkit. D3_ONKSLID ties the row to its oncology block.
 * The type and drug columns are nullable, so an unset value is written as NULL.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Oncology service of one D3_ONK_SL_OMS row; drugs in D3_LEK_PR_OMS point at its ID.
    /// </summary>
    [TableName("D3_ONK_USL_OMS")]
    public class D3_ONK_USL_OMS : BaseEntity
    {
        /// <summary>
        /// Identity means the database generates this key on insert.
        /// </summary>
        [PrimaryKey(1), Identity]
        public int ID { get; set; }

        /// <summary>
        /// Owning oncology block, D3_ONK_SL_OMS.ID.
        /// </summary>
        public int D3_ONKSLID { get; set; }

        [Nullable]
        public string D3_ONKSLGID { get; set; }

        [Nullable]
        public int? USL_TIP { get; set; }

        [Nullable]
        public int? HIR_TIP { get; set; }

        [Nullable]
        public int? LEK_TIP_L { get; set; }

        [Nullable]
        public int? LEK_TIP_V { get; set; }

        [Nullable]
        public int? LUCH_TIP { get; set; }

        [Nullable]
        public string ONKUSL_ID { get; set; }

        [Nullable]
        public int? St_IDSERV { get; set; }

        /// <summary>
        /// Joins D3_ONKSLID to D3_ONK_SL_OMS.ID as a required association.
        /// </summary>
        [Association(ThisKey = "D3_ONKSLID", OtherKey = "ID", CanBeNull = false)]
        public D3_ONK_SL_OMS D3ONKUSLOMSD3ONKSLOMS { get; set; }
    }
}
