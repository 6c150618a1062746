/*
 * Maps rows of the D3zslall_oms table through BLToolkit, binding each property by name to a
 * column. It takes the primary key ID from BaseEntity, where that key is marked NonUpdatable. Its
 * layout follows D3zslallStomat_oms closely but adds DOCORG and DOCDATE, drops TARIF and D3_ZSLID,
 * and ends with five lower-case properties: napr, onko, diag, usl and cons. As with the other
 * entities, the class has no logic, and correctness depends only on names and types lining up with
 * the table's columns.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;
using DataModel.Upload;

namespace DataModel
{
    [TableName(Name = "D3zslall_oms")]
    public class D3zslall_oms : BaseEntity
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
        [Nullable]
        public int? DOCTYPE { get; set; }
        [Nullable]
        public string DOCSER { get; set; }
        [Nullable]
        public string DOCNUM { get; set; }
        /// <summary>
        /// DOCORG and DOCDATE appear only in this class among the three, so objects mapped from
        /// D3zsl_oms or D3zslallStomat_oms have no source for them.
        /// </summary>
        [Nullable]
        public string DOCORG { get; set; }
        [Nullable]
        public DateTime? DOCDATE { get; set; }
        /// <summary>
        /// This property is named SNILS_P, as in D3zslallStomat_oms, not SNILS as in D3zsl_oms, so
        /// the bound column name differs between those tables.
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
        /// <summary>
        /// RSLT and ISHOD are int? here and in D3zslallStomat_oms, but strings in D3zsl_oms.
        /// </summary>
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
        /// P_CEL is marked [Nullable] here, while the same property in D3zslallStomat_oms is not.
        /// </summary>
        [Nullable]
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
        /// DS_ONK is int? here, not the bool? used in D3zslallStomat_oms, so a value such as 1
        /// stays an integer rather than becoming true.
        /// </summary>
        [Nullable]
        public int? DS_ONK { get; set; }
        [Nullable]
        public int? PRVS { get; set; }
        /// <summary>
        /// VERS_SPEC, as in D3zslallStomat_oms, is the only string in this class without
        /// [Nullable].
        /// </summary>
        public string VERS_SPEC { get; set; }
        [Nullable]
        public string IDDOKT { get; set; }
        /// <summary>
        /// ED_COL is decimal? here, so a value like 1.5 is kept whole, whereas the int? of
        /// D3zslallStomat_oms cannot hold it.
        /// </summary>
        [Nullable]
        public decimal? ED_COL { get; set; }
        [Nullable]
        public int? SUM_M { get; set; }
        [Nullable]
        public int? PROFIL_K { get; set; }
        public int OMI_INVOICES_EV_ID { get; set; }
        /// <summary>
        /// napr, onko and diag are plain int with no [Nullable] marker, so they cannot hold null,
        /// and an unset one is written as 0. usl and cons below are int? and may be null. The
        /// lower-case names bind to columns spelled the same way.
        /// </summary>
        public int napr { get; set; }
        public int onko { get; set; }
        public int diag { get; set; }
        [Nullable]
        public int? usl { get; set; }
        [Nullable]
        public int? cons { get; set; }
        #endregion
    }
}
