/*
 * Maps table MEE_DB, keyed by an identity ID. Each row ties together one SLUCH row, one user and
 * one F003 organisation; AKT_ID and MEE_TYPE carry no association.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;

    [TableName(Name="MEE_DB")]
    public class MEE_DB : BaseEntity
    {
        [Identity, PrimaryKey(1)]
        public int ID { get; set; }

        public int SLID { get; set; }

        public int USERID { get; set; }

        [Nullable]
        public string COMMENTS { get; set; }

        public string LPU { get; set; }

        public int AKT_ID { get; set; }

        [Nullable]
        public System.Nullable<int> MEE_TYPE { get; set; }

        /// <summary>
        /// All three associations are declared CanBeNull=false, matching the required SLID, USERID
        /// and LPU columns. Queries through them therefore use inner joins and drop rows whose keys
        /// have no match.
        /// </summary>
        [Association(ThisKey="LPU", OtherKey="mcod", CanBeNull=false)]
        public F003 MEEDBF003 { get; set; }

        [Association(ThisKey="SLID", OtherKey="ID", CanBeNull=false)]
        public SLUCH MEEDBSLUCH { get; set; }

        [Association(ThisKey="USERID", OtherKey="id", CanBeNull=false)]
        public Users MEEDBUsers { get; set; }
    }
}
