/*
 * Maps one row of D3_ONK_SL_OMS through BLToolkit. The database assigns ID, D3_SLID ties the row
 * to its case, and every other column is a nullable value that is stored as NULL when absent.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Oncology details of one case in D3_SL_OMS; diagnostics, protocols and oncology services point at its ID.
    /// </summary>
    [TableName("D3_ONK_SL_OMS")]
    public class D3_ONK_SL_OMS : BaseEntity
    {
        /// <summary>
        /// Identity means the database fills this key on insert, so callers do not set it.
        /// </summary>
        [PrimaryKey(1), Identity]
        public int ID { get; set; }

        /// <summary>
        /// Owning case, D3_SL_OMS.ID.
        /// </summary>
        public int D3_SLID { get; set; }

        [Nullable]
        public string D3_SLGID { get; set; }

        [Nullable]
        public int? DS1_T { get; set; }

        [Nullable]
        public int? STAD { get; set; }

        [Nullable]
        public int? ONK_T { get; set; }

        [Nullable]
        public int? ONK_N { get; set; }

        [Nullable]
        public int? ONK_M { get; set; }

        [Nullable]
        public int? MTSTZ { get; set; }

        [Nullable]
        public decimal? SOD { get; set; }

        [Nullable]
        public int? K_FR { get; set; }

        [Nullable]
        public decimal? WEI { get; set; }

        [Nullable]
        public int? HEI { get; set; }

        [Nullable]
        public decimal? BSA { get; set; }

        /// <summary>
        /// Navigates to the owning case by matching D3_SLID to D3_SL_OMS.ID. CanBeNull = false
        /// marks the association as always present.
        /// </summary>
        [Association(ThisKey = "D3_SLID", OtherKey = "ID", CanBeNull = false)]
        public D3_SL_OMS D3ONKSLOMSD3SLOMS { get; set; }
    }
}
