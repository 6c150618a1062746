/*
 * Maps rows of the D3zsl_oms table through BLToolkit: each public property binds by its own name
 * to a column of that name. The integer ID primary key comes from BaseEntity and is marked
 * NonUpdatable, so it is left out of updates. The class holds only data and no behavior. Code that
 * reads or writes this table depends on property names and types matching the columns exactly, and
 * renaming a property changes the column it maps to.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;
using DataModel.Upload;

namespace DataModel
{
    /// <summary>
    /// TableName overrides the mapper's default of using the class name. Here both names are the
    /// same, so renaming the class alone would not change the target table.
    /// </summary>
    [TableName(Name = "D3zsl_oms")]
    public class D3zsl_oms : BaseEntity
    {
        [Nullable]
        public string ID_PAC { get; set; }
        [Nullable]
        public string FAM { get; set; }
        [Nullable]
        public string IM { get; set; }
        [Nullable]
        public string OT { get; set; }
        /// <summary>
        /// W is a plain int with no [Nullable] marker, so it cannot hold null, and an instance that
        /// never sets it sends 0. The same holds for IDSP, USL_OK and USERID below.
        /// </summary>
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
        /// DOCTYPE, RSLT and ISHOD are strings here, while D3zslall_oms and D3zslallStomat_oms type
        /// the same names as int?. Values moved between these classes therefore need a conversion.
        /// </summary>
        [Nullable]
        public string DOCTYPE { get; set; }
        [Nullable]
        public string DOCSER { get; set; }
        [Nullable]
        public string DOCNUM { get; set; }
        [Nullable]
        public string SNILS { get; set; }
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
        public string RSLT { get; set; }
        [Nullable]
        public string ISHOD { get; set; }
        [Nullable]
        public int? OS_SLUCH { get; set; }
        [Nullable]
        public int? OS_SLUCH_REGION { get; set; }
        [Nullable]
        public int? VB_P { get; set; }
        public int IDSP { get; set; }
        /// <summary>
        /// SUMV and SUMP use decimal?, so values keep exact decimal fractions without binary
        /// rounding. This class is the only one of the three with these two properties and OPLATA.
        /// </summary>
        [Nullable]
        public decimal? SUMV { get; set; }
        [Nullable]
        public int? OPLATA { get; set; }
        [Nullable]
        public decimal? SUMP { get; set; }
        public int USL_OK { get; set; }
        public int USERID { get; set; }
        /// <summary>
        /// Being int?, OMI_INVOICES_ID can stay null, whereas the plain int properties above always
        /// carry a number.
        /// </summary>
        [Nullable]
        public int? OMI_INVOICES_ID { get; set; }
    }
}
