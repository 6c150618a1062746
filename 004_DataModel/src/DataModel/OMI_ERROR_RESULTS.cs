/*
 * Maps the OMI_ERROR_RESULTS table through BLToolkit, with one property per column of the same
 * name. Each row carries a non-nullable OMI_INVOICES_ID, whose name matches the key of
 * OMI_INVOICES, along with MIS_SLID and the optional texts TRUE_SMO, OSP_ERROR and FLK_ERROR.
 */
namespace DataModel
{
    using System;
	using BLToolkit.DataAccess;
	using BLToolkit.Mapping;

	[TableName("OMI_ERROR_RESULTS")]
    public class OMI_ERROR_RESULTS : BaseEntity
    {
        [PrimaryKey(1)]
        public int OMI_ERROR_RESULTS_ID { get; set; }

        /// <summary>
        /// OMI_INVOICES_ID and MIS_SLID lack the Nullable attribute; as a plain int,
        /// OMI_INVOICES_ID reads 0 when unset.
        /// </summary>
        public int OMI_INVOICES_ID { get; set; }

        public string MIS_SLID { get; set; }

        [Nullable]
        public string TRUE_SMO { get; set; }

        [Nullable]
        public string OSP_ERROR { get; set; }

        [Nullable]
        public string FLK_ERROR { get; set; }

        [Nullable]
        public DateTime? KRN_CREATE_DATE { get; set; }

        [Nullable]
        public int? KRN_CREATE_USER_ID { get; set; }

        [Nullable]
        public DateTime? KRN_MODIFY_DATE { get; set; }

        [Nullable]
        public int? KRN_MODIFY_USER_ID { get; set; }

        [Nullable]
        public int? KRN_CREATE_DATABASE_ID { get; set; }

        [Nullable]
        public int? KRN_MODIFY_DATABASE_ID { get; set; }

        [Nullable]
        public string KRN_GUID { get; set; }

        [Nullable]
        public int? OMI_INVOICES_EV_ID { get; set; }
    }
}
