/*
 * Maps table KSG_SPR, keyed by ID. Every other column, KSG included, is nullable, and no
 * association is declared, so this mapping does not tie KSG to another table.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;

    [TableName(Name="KSG_SPR")]
    public class KSG_SPR : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }

        [Nullable]
        public System.Nullable<int> KSG { get; set; }

        [Nullable]
        public string NAME { get; set; }

        [Nullable]
        public string KPG { get; set; }

        [Nullable]
        public string PROFIL { get; set; }

        /// <summary>
        /// KZ, TS, TDS and UPR_K are nullable decimals and SL a nullable int, so a missing value
        /// arrives as null rather than zero.
        /// </summary>
        [Nullable]
        public System.Nullable<decimal> KZ { get; set; }

        [Nullable]
        public System.Nullable<decimal> TS { get; set; }

        [Nullable]
        public System.Nullable<decimal> TDS { get; set; }

        [Nullable]
        public System.Nullable<int> SL { get; set; }

        [Nullable]
        public System.Nullable<decimal> UPR_K { get; set; }
    }
}
