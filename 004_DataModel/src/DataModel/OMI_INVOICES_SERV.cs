/*
 * Maps one row of the OMI_INVOICES_SERV table to a BaseEntity subclass through BLToolkit, one
 * property per column, matched by property name. OMI_INVOICES_SERV_ID is the only non-nullable
 * property and the only key. Every other property is a nullable value type or a string marked
 * [Nullable], so an empty column reads back as null, not as 0 or false. The key carries no
 * Identity attribute, so the caller must set it before an insert.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [BLToolkit.DataAccess.TableName("OMI_INVOICES_SERV")]
    public class OMI_INVOICES_SERV : BaseEntity
    {
        /// <summary>
        /// PrimaryKey(1) makes this the first and only key column, so BLToolkit update and delete
        /// calls find the row by this value alone.
        /// </summary>
        [PrimaryKey(1)]
        public int OMI_INVOICES_SERV_ID { get; set; }
        /// <summary>
        /// These int? ids are stored as plain numbers; nothing in this class loads the rows they
        /// point to or checks that those rows exist.
        /// </summary>
        [Nullable]
        public int? OMI_INVOICES_ID { get; set; }
        [Nullable]
        public int? OMI_INVOICES_PAT_ID { get; set; }
        [Nullable]
        public int? OMI_INVOICES_EV_ID { get; set; }
        [Nullable]
        public int? FM_INVOICE_ID { get; set; }
        [Nullable]
        public int? FM_BILLDET_ID { get; set; }
        [Nullable]
        public int? FM_SERV_ID { get; set; }
        [Nullable]
        public int? SINGPAY { get; set; }
        /// <summary>
        /// DATEUSL and DATE_USL_BEG further down are separate nullable columns, and the class sets
        /// no order between them.
        /// </summary>
        [Nullable]
        public DateTime? DATEUSL { get; set; }
        [Nullable]
        public int? ED_TREATMENT_TYPES_ID { get; set; }
        [Nullable]
        public int? ED_OPER_TYPE_ID { get; set; }
        [Nullable]
        public int? DS_DENT { get; set; }
        [Nullable]
        public int? FM_DEP_ID { get; set; }
        [Nullable]
        public int? OMS_PROFILE_ID { get; set; }
        [Nullable]
        public int? MEDECINS_ID { get; set; }
        [Nullable]
        public int? SPECIALISATION_ID { get; set; }
        /// <summary>
        /// A bool? has three states: true, false, or null when the column is empty.
        /// </summary>
        [Nullable]
        public bool? DET { get; set; }
        [Nullable]
        public int? BEDPROF { get; set; }
        /// <summary>
        /// decimal? keeps fractional values exact when they are written and read back, with no
        /// floating-point rounding.
        /// </summary>
        [Nullable]
        public decimal? KOL_USL { get; set; }
        [Nullable]
        public int? ED_OMI_METHODS_PAYMENT_ID { get; set; }
        [Nullable]
        public decimal? ED_COL { get; set; }
        [Nullable]
        public int? OPLATA { get; set; }
        /// <summary>
        /// TARIF, SUMV, SUMP and SUMB are stored as given; the class computes none of them and does
        /// not check that they agree.
        /// </summary>
        [Nullable]
        public decimal? TARIF { get; set; }
        [Nullable]
        public decimal? SUMV { get; set; }
        [Nullable]
        public decimal? SUMP { get; set; }
        [Nullable]
        public decimal? SUMB { get; set; }
        /// <summary>
        /// The leading underscore is part of the property name, and with no MapField attribute it
        /// is also part of the column name this property binds to.
        /// </summary>
        [Nullable]
        public string _ERR_TEXT { get; set; }
        [Nullable]
        public bool? IS_BLOCKED { get; set; }
        [Nullable]
        public bool? IS_SENDED { get; set; }
        [Nullable]
        public int? SERV_T { get; set; }
        [Nullable]
        public bool? RESPOND_ERROR { get; set; }
        /// <summary>
        /// This class fills in none of the KRN_ columns, so the code that writes the row must set
        /// them.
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
        public int? KRN_CREATE_DATABASE_ID { get; set; }
        [Nullable]
        public int? KRN_MODIFY_DATABASE_ID { get; set; }
        /// <summary>
        /// Typed as string, not Guid, so no format is checked when a value is assigned.
        /// </summary>
        [Nullable]
        public string KRN_GUID { get; set; }
        [Nullable]
        public int? IDSERV { get; set; }
        [Nullable]
        public DateTime? DATE_USL_BEG { get; set; }
        [Nullable]
        public int? MEDDEP_ID { get; set; }
        [Nullable]
        public int? FM_DEP_PROF_ID { get; set; }
        [Nullable]
        public int? DENT_TOOTH_ID { get; set; }
        [Nullable]
        public int? DATA_TRANSFERS_ID { get; set; }
        [Nullable]
        public int? VID_VME { get; set; }
        [Nullable]
        public int? ED_DISP_SERV_MODE_ID { get; set; }
        [Nullable]
        public int? LPU_D { get; set; }
        [Nullable]
        public int? OMS_V027_ID { get; set; }

    }
}
