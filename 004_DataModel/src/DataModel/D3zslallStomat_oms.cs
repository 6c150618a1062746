/*
 * Maps rows of the D3zslallStomat_oms table with BLToolkit, binding each property to the column of
 * the same name. It inherits the non-updatable ID key from BaseEntity. It repeats most properties
 * of D3zsl_oms and adds a second block starting at D3_ZSLID, so one object carries both groups of
 * columns in a single flat row. Types do not always agree with the sibling classes that use the
 * same names, so copying between them needs per-field care rather than a straight property copy.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;
using DataModel.Upload;

namespace DataModel
{
    [TableName(Name = "D3zslallStomat_oms")]
    public class D3zslallStomat_oms : BaseEntity
    {
        #region Args
        [Nullable]
        public string ID_PAC { get; set; }
        [Nullable]
        public string FAM { get; set; }
        [Nullable]
        public string IM { get; set; }
        [Nullable]
        public string OT { get; set; }
        public int W { get; set; }
        [Nullable]
        public DateTime? DR { get; set; }
        [Nullable]
        public string FAM_P { get; set; }
        [Nullable]
        public string IM_P { get; set; }
        [Nullable]
        public string OT_P { get; set; }
        [Nullable]
        public int? W_P { get; set; }
        [Nullable]
        public DateTime? DR_P { get; set; }
        [Nullable]
        public string MR { get; set; }
        /// <summary>
        /// DOCTYPE is int? here but a string in D3zsl_oms. A non-numeric value coming from that
        /// class cannot be assigned without a parse that may fail.
        /// </summary>
        [Nullable]
        public int? DOCTYPE { get; set; }
        [Nullable]
        public string DOCSER { get; set; }
        [Nullable]
        public string DOCNUM { get; set; }
        /// <summary>
        /// SNILS_P takes the place of the SNILS property of D3zsl_oms. Because mapping goes by
        /// name, it binds to a column named SNILS_P, not SNILS.
        /// </summary>
        [Nullable]
        public string SNILS_P { get; set; }
        [Nullable]
        public string OKATOG { get; set; }
        [Nullable]
        public string OKATOP { get; set; }
        [Nullable]
        public int? VPOLIS { get; set; }
        [Nullable]
        public string SPOLIS { get; set; }
        [Nullable]
        public string NPOLIS { get; set; }
        [Nullable]
        public int? ST_OKATO { get; set; }
        [Nullable]
        public string SMO { get; set; }
        [Nullable]
        public string SMO_OGRN { get; set; }
        [Nullable]
        public string SMO_OK { get; set; }
        [Nullable]
        public string SMO_NAM { get; set; }
        [Nullable]
        public int? INV { get; set; }
        [Nullable]
        public int? MSE { get; set; }
        [Nullable]
        public string NOVOR { get; set; }
        [Nullable]
        public int? VNOV_D { get; set; }
        [Nullable]
        public bool? PR_NOV { get; set; }
        [Nullable]
        public int? VETERAN { get; set; }
        [Nullable]
        public int? PATIENTS_ID_MIS { get; set; }
        [Nullable]
        public string ZSL_ID { get; set; }
        [Nullable]
        public string D3_PGID { get; set; }
        [Nullable]
        public int? IDCASE { get; set; }
        [Nullable]
        public int? VIDPOM { get; set; }
        [Nullable]
        public int? FOR_POM { get; set; }
        [Nullable]
        public int? NPR_MO { get; set; }
        [Nullable]
        public int? NPR_DATE { get; set; }
        [Nullable]
        public int? LPU { get; set; }
        [Nullable]
        public int? VBR { get; set; }
        [Nullable]
        public DateTime? DATE_Z_1 { get; set; }
        [Nullable]
        public DateTime? DATE_Z_2 { get; set; }
        [Nullable]
        public int? P_OTK { get; set; }
        [Nullable]
        public int? RSLT_D { get; set; }
        [Nullable]
        public int? KD_Z { get; set; }
        [Nullable]
        public int? VNOV_M { get; set; }
        [Nullable]
        public int? RSLT { get; set; }
        [Nullable]
        public int? ISHOD { get; set; }
        [Nullable]
        public int? OS_SLUCH { get; set; }
        [Nullable]
        public int? OS_SLUCH_REGION { get; set; }
        [Nullable]
        public int? VB_P { get; set; }
        public int IDSP { get; set; }
        public int USL_OK { get; set; }
        public int USERID { get; set; }
        [Nullable]
        public int? OMI_INVOICES_ID { get; set; }
        /// <summary>
        /// D3_ZSLID (int?) and D3_ZSLGID (string) are separate properties with different types, so
        /// both columns are read and written independently.
        /// </summary>
        [Nullable]
        public int? D3_ZSLID { get; set; }
        [Nullable]
        public string D3_ZSLGID { get; set; }
        [Nullable]
        public string SL_ID { get; set; }
        [Nullable]
        public int? VID_HMP { get; set; }
        [Nullable]
        public int? METOD_HMP { get; set; }
        [Nullable]
        public string LPU_1 { get; set; }
        [Nullable]
        public int? PODR { get; set; }
        [Nullable]
        public int? PROFIL { get; set; }
        [Nullable]
        public int? DET { get; set; }
        /// <summary>
        /// P_CEL, like VERS_SPEC further down, is a string without [Nullable], unlike every other
        /// string here and unlike P_CEL in D3zslall_oms. Keep this in mind when aligning the two
        /// classes.
        /// </summary>
        public string P_CEL { get; set; }
        [Nullable]
        public int? C_ZAB { get; set; }
        [Nullable]
        public string NHISTORY { get; set; }
        [Nullable]
        public int? P_PER { get; set; }
        [Nullable]
        public DateTime? DATE_1 { get; set; }
        [Nullable]
        public DateTime? DATE_2 { get; set; }
        [Nullable]
        public int? KD { get; set; }
        [Nullable]
        public string DS0 { get; set; }
        [Nullable]
        public string DS1 { get; set; }
        [Nullable]
        public int? DN { get; set; }
        /// <summary>
        /// DS_ONK is bool? here but int? in D3zslall_oms, so the column must hold a value the
        /// mapper can convert to a boolean.
        /// </summary>
        [Nullable]
        public bool? DS_ONK { get; set; }
        [Nullable]
        public int? PRVS { get; set; }
        public string VERS_SPEC { get; set; }
        [Nullable]
        public string IDDOKT { get; set; }
        /// <summary>
        /// ED_COL, TARIF and SUM_M are all int? here, so a fractional value cannot be represented.
        /// D3zslall_oms types ED_COL as decimal? instead.
        /// </summary>
        [Nullable]
        public int? ED_COL { get; set; }
        [Nullable]
        public int? TARIF { get; set; }
        [Nullable]
        public int? SUM_M { get; set; }
        [Nullable]
        public int? PROFIL_K { get; set; }
        /// <summary>
        /// OMI_INVOICES_EV_ID is a required int, like W, IDSP, USL_OK and USERID. It has no
        /// [Nullable] marker and cannot hold null, so an unset value goes out as 0.
        /// </summary>
        public int OMI_INVOICES_EV_ID { get; set; }
        #endregion
    }
}
