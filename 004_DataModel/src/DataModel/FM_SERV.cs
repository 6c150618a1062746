/*
 * Maps rows of the FM_SERV table onto plain properties through BLToolkit. TableName names the
 * table. Each property binds to the column with the same name, because none carries a MapField
 * attribute, so renaming a property changes the column it reads and writes. FM_SERV_ID is the only
 * key column. Most other columns are nullable value types, or strings marked Nullable.
 */
namespace DataModel
{
    using System;
	using BLToolkit.DataAccess;
	using BLToolkit.Mapping;

	[TableName("FM_SERV")]
    public class FM_SERV : BaseEntity
    {
        /// <summary>
        /// Single-column key, ordinal 1 of 1, so BLToolkit's key-based updates and deletes find the
        /// row by this value alone.
        /// </summary>
        [PrimaryKey(1)]
        public int FM_SERV_ID { get; set; }

        [Nullable]
        public string CODE { get; set; }

        [Nullable]
        public string LABEL { get; set; }

        [Nullable]
        public string SHORT_LABEL { get; set; }

        [Nullable]
        public string CODE_AN { get; set; }

        [Nullable]
        public string CODE_AN2 { get; set; }

        [Nullable]
        public string CODE_AN3 { get; set; }

        [Nullable]
        public string DESCRIPTION { get; set; }

        /// <summary>
        /// INSURANCE_TYPE, STATE, SEX, SERV_TYPE, PRICE_TYPE and INVOICE_TYPE are strings without
        /// the Nullable attribute, unlike the other string columns here, so the mapper applies no
        /// Nullable handling to them.
        /// </summary>
        public string INSURANCE_TYPE { get; set; }

        /// <summary>
        /// The _ID columns are plain nullable ints; nothing in this class loads or checks the rows
        /// they name.
        /// </summary>
        [Nullable]
        public int? FM_ORG_ID { get; set; }

        [Nullable]
        public int? FM_SERVGRP_ID { get; set; }

        [Nullable]
        public int? FM_TAXE_ID { get; set; }

        [Nullable]
        public int? FM_DEP_ID { get; set; }

        public string STATE { get; set; }

        /// <summary>
        /// DATE_FROM and DATE_TO are independent nullable dates; nothing here keeps DATE_FROM at or
        /// before DATE_TO, and AGE and AGE_TO are likewise unchecked against each other.
        /// </summary>
        [Nullable]
        public DateTime? DATE_FROM { get; set; }

        [Nullable]
        public DateTime? DATE_TO { get; set; }

        [Nullable]
        public int? AGE { get; set; }

        public string SEX { get; set; }

        [Nullable]
        public decimal? MAXCNT { get; set; }

        public string SERV_TYPE { get; set; }

        /// <summary>
        /// A nullable decimal, so a missing price (null) stays distinct from a price of 0.
        /// </summary>
        [Nullable]
        public decimal? PRICE { get; set; }

        [Nullable]
        public int? FM_DEVISE_ID { get; set; }

        [Nullable]
        public bool? PRICE_FORCED { get; set; }

        [Nullable]
        public int? FM_TAXENSP_ID { get; set; }

        [Nullable]
        public bool? NEED_COMPOSITION { get; set; }

        /// <summary>
        /// PERIODICAL and PRICE_FOR_CHANGE are plain bools, so they always read as true or false,
        /// while the bool? flags around them can also be null.
        /// </summary>
        public bool PERIODICAL { get; set; }

        [Nullable]
        public int? FM_CLINK_ID { get; set; }

        [Nullable]
        public int? CLINK_TERM { get; set; }

        [Nullable]
        public string CLINK_TERM_ED { get; set; }

        [Nullable]
        public int? MEDECINS_MODIFY_ID { get; set; }

        [Nullable]
        public DateTime? DATE_MODIFY { get; set; }

        public bool PRICE_FOR_CHANGE { get; set; }

        [Nullable]
        public string NAME_ALTER { get; set; }

        [Nullable]
        public string SERV_EXT_TYPE { get; set; }

        public string PRICE_TYPE { get; set; }

        public string INVOICE_TYPE { get; set; }

        [Nullable]
        public int? CP_PLAN_ID { get; set; }

        /// <summary>
        /// The seven KRN_ columns through KRN_GUID recur on MOTCONSU, OMI_ERROR_RESULTS and
        /// OMI_INVOICES; all are nullable, and KRN_GUID is held as a string, not a Guid.
        /// </summary>
        [Nullable]
        public DateTime? KRN_CREATE_DATE { get; set; }

        [Nullable]
        public int? KRN_CREATE_USER_ID { get; set; }

        [Nullable]
        public DateTime? KRN_MODIFY_DATE { get; set; }

        [Nullable]
        public int? KRN_MODIFY_USER_ID { get; set; }

        [Nullable]
        public int? AGE_TO { get; set; }

        [Nullable]
        public int? KRN_CREATE_DATABASE_ID { get; set; }

        [Nullable]
        public int? KRN_MODIFY_DATABASE_ID { get; set; }

        [Nullable]
        public string KRN_GUID { get; set; }

        [Nullable]
        public bool? ONCE_FOR_DAY { get; set; }

        [Nullable]
        public string OMS_CODE { get; set; }

        [Nullable]
        public string MINZDRAV_CODE { get; set; }

        [Nullable]
        public bool? CONTROL_FULL_PAY { get; set; }

        [Nullable]
        public bool? AUTO_ACTIVE_PLAN { get; set; }

        [Nullable]
        public bool? INVOICE_IN_REPORT { get; set; }

        [Nullable]
        public bool? INCLUDE_SERV_ONLY { get; set; }

        [Nullable]
        public string TEXT_CODE { get; set; }

        [Nullable]
        public int? ED_TREATMENT_TYPES_ID { get; set; }

        [Nullable]
        public int? ED_OPER_TYPE_ID { get; set; }

        [Nullable]
        public int? ED_OMI_METHODS_PAYMENT_ID { get; set; }

        [Nullable]
        public int? OMS_PROFILE_ID { get; set; }

        [Nullable]
        public decimal? WORK_DOCT { get; set; }

        [Nullable]
        public decimal? WORK_SPEC { get; set; }

        [Nullable]
        public decimal? BEDNORM { get; set; }

        [Nullable]
        public bool? SINGLE_PATDIR { get; set; }

        [Nullable]
        public bool? OMS_TECHNICAL { get; set; }

        [Nullable]
        public bool? CITO { get; set; }
    }
}
