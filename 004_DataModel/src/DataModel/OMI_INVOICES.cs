/*
 * Maps the OMI_INVOICES table through BLToolkit, with property names matching column names;
 * OMI_INVOICES_ID is the key, and OMI_ERROR_RESULTS reuses its name for a column of its own.
 */
namespace DataModel
{
    using System;
	using BLToolkit.DataAccess;
	using BLToolkit.Mapping;

	[TableName("OMI_INVOICES")]
    public class OMI_INVOICES : BaseEntity
    {
        [PrimaryKey(1)]
        public int OMI_INVOICES_ID { get; set; }

        [Nullable]
        public string VERSION { get; set; }

        [Nullable]
        public DateTime? DATA { get; set; }

        /// <summary>
        /// CURR_FILIAL_ID is the only non-key column without Nullable, and it is a plain int, so an
        /// unset value is written as 0.
        /// </summary>
        public int CURR_FILIAL_ID { get; set; }

        /// <summary>
        /// YEAR and MOUNTH are strings, not numbers, so comparing and sorting them is textual; for
        /// example, "10" sorts before "9".
        /// </summary>
        [Nullable]
        public string YEAR { get; set; }

        [Nullable]
        public string MOUNTH { get; set; }

        [Nullable]
        public bool? IS_CLOSED { get; set; }

        [Nullable]
        public string _ERR_TEXT { get; set; }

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
        public int? NSCHET { get; set; }

        [Nullable]
        public DateTime? PERIOD_DATE_START { get; set; }

        [Nullable]
        public bool? NEED_REFRESH { get; set; }
    }
}
