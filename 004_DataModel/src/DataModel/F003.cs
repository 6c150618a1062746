/*
 * Maps table F003 to an entity keyed by the string mcod. It also exposes navigation members that
 * BLToolkit turns into joins when a LINQ query uses them. Each Association pairs this row's mcod
 * with a column on another entity, so one F003 row can reach many SCHET_SMO, SCHET_OMS, SLUCH,
 * WORK_DAY, LicenseDb and MEE_DB rows.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;
    using System.Collections.Generic;

    [TableName(Name="F003")]
    public class F003 : BaseEntity
    {
        /// <summary>
        /// Id is a nullable int and not the key, so a row may exist without it; a row is identified
        /// by mcod.
        /// </summary>
        [Nullable]
        public System.Nullable<int> Id { get; set; }

        [Nullable]
        public string tf_okato { get; set; }

        /// <summary>
        /// mcod is the primary key (order 1) and the value every association below matches against.
        /// If a row's mcod changes while the dependent columns keep the old value, those joins no
        /// longer find each other.
        /// </summary>
        [PrimaryKey(1)]
        public string mcod { get; set; }

        [Nullable]
        public string nam_mop { get; set; }

        /// <summary>
        /// nam_mok is the only descriptive text column here without [Nullable].
        /// </summary>
        public string nam_mok { get; set; }

        [Nullable]
        public string inn { get; set; }

        [Nullable]
        public string Ogrn { get; set; }

        [Nullable]
        public string KPP { get; set; }

        [Nullable]
        public string index_j { get; set; }

        [Nullable]
        public string addr_j { get; set; }

        [Nullable]
        public string okopf { get; set; }

        [Nullable]
        public System.Nullable<decimal> vedpri { get; set; }

        [Nullable]
        public System.Nullable<decimal> org { get; set; }

        [Nullable]
        public string fam_ruk { get; set; }

        [Nullable]
        public string im_ruk { get; set; }

        [Nullable]
        public string ot_ruk { get; set; }

        [Nullable]
        public string phone { get; set; }

        [Nullable]
        public string fax { get; set; }

        [Nullable]
        public string e_mail { get; set; }

        [Nullable]
        public string n_doc { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> d_start { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> data_e { get; set; }

        [Nullable]
        public string mp { get; set; }

        [Nullable]
        public string www { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> d_begin { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> d_end { get; set; }

        [Nullable]
        public string name_e { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> DUVED { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> d_edit { get; set; }

        [Nullable]
        public string NameWithID { get; set; }

        [Nullable]
        public System.Nullable<int> ordercol { get; set; }

        /// <summary>
        /// CanBeNull=true on each association here keeps an F003 row in query results even when the
        /// other side has no matching rows, as with an outer join.
        /// </summary>
        [Association(ThisKey="mcod", OtherKey="CODE_MO", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SCHET_SMO> SCHETSMOs { get; set; }

        [Association(ThisKey="mcod", OtherKey="LPU", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SLUCH> SLUCHLPUs { get; set; }

        /// <summary>
        /// SLUCH is reached twice, once through LPU and once through NPR_MO, so for the same mcod
        /// the two collections hold different row sets.
        /// </summary>
        [Association(ThisKey="mcod", OtherKey="NPR_MO", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SLUCH> SLUCHNPRMOs { get; set; }

        [Association(ThisKey="mcod", OtherKey="CODE_MO", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SCHET_OMS> SCHETOMSs { get; set; }

        [Association(ThisKey="mcod", OtherKey="LPU", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<WORK_DAY> WORKDAYs { get; set; }

        [Association(ThisKey="mcod", OtherKey="MedOrg", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<LicenseDb> Licenses { get; set; }

        [Association(ThisKey="mcod", OtherKey="LPU", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<MEE_DB> MEEDBs { get; set; }
    }
}
