/*
 * Maps table M001_KSG, keyed by the string IDDS. Each row carries up to six nullable KSG numbers
 * and several flag columns. Seven associations match IDDS against seven different SLUCH columns,
 * so each collection holds the SLUCH rows that use this IDDS in one particular field.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;
    using System.Collections.Generic;

    [TableName(Name="M001_KSG")]
    public class M001_KSG : BaseEntity
    {
        [PrimaryKey(1)]
        public string IDDS { get; set; }

        [Nullable]
        public string DSNAME { get; set; }

        /// <summary>
        /// KSG1 to KSG6 are separate nullable columns rather than a child table, so code reading
        /// them has to check each one for null.
        /// </summary>
        [Nullable]
        public System.Nullable<int> KSG1 { get; set; }

        [Nullable]
        public System.Nullable<int> KSG2 { get; set; }

        [Nullable]
        public System.Nullable<int> KSG3 { get; set; }

        [Nullable]
        public System.Nullable<int> KSG4 { get; set; }

        [Nullable]
        public System.Nullable<int> KSG5 { get; set; }

        [Nullable]
        public System.Nullable<int> KSG6 { get; set; }

        /// <summary>
        /// ISKSG, ISNEW and ISDELETE are plain bools and always hold a value, while PAYABLE further
        /// down is a nullable bool.
        /// </summary>
        public bool ISKSG { get; set; }

        public bool ISNEW { get; set; }

        public bool ISDELETE { get; set; }

        [Nullable]
        public string NameWithID { get; set; }

        [Nullable]
        public System.Nullable<bool> PAYABLE { get; set; }

        [Nullable]
        public string PAYABLE_OSN { get; set; }

        /// <summary>
        /// Each collection is tied to a different SLUCH column (DSKZ, DSN, DSPA, DSS, DS0, DS1,
        /// DS2), so the same SLUCH row can appear in several of them for one IDDS.
        /// </summary>
        [Association(ThisKey="IDDS", OtherKey="DSKZ", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SLUCH> SLUCHDSKZs { get; set; }

        [Association(ThisKey="IDDS", OtherKey="DSN", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SLUCH> SLUCHDSNs { get; set; }

        [Association(ThisKey="IDDS", OtherKey="DSPA", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SLUCH> SLUCHDSPAs { get; set; }

        [Association(ThisKey="IDDS", OtherKey="DSS", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SLUCH> SLUCHDSSs { get; set; }

        [Association(ThisKey="IDDS", OtherKey="DS0", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SLUCH> SLUCHM001KSGDS0s { get; set; }

        [Association(ThisKey="IDDS", OtherKey="DS1", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SLUCH> SLUCHM001KSGDS1s { get; set; }

        [Association(ThisKey="IDDS", OtherKey="DS2", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SLUCH> SLUCHM001KSGDS2s { get; set; }
    }
}
