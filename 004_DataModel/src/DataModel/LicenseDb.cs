/*
 * Maps table LicenseDb, keyed by an identity id. Each row holds a Profil, required start and end
 * dates, two flags and a UslOk, and links to V002, V006, V008 and F003.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;

    [TableName(Name="LicenseDb")]
    public class LicenseDb : BaseEntity
    {
        [Identity, PrimaryKey(1)]
        public int id { get; set; }

        public int Profil { get; set; }

        public System.DateTime LicenseDate { get; set; }

        public System.DateTime LicenseDateEnd { get; set; }

        [Nullable]
        public System.Nullable<int> TypeHelp { get; set; }

        [Nullable]
        public string MedOrg { get; set; }

        public bool IsValid { get; set; }

        public bool DetProf { get; set; }

        public int UslOk { get; set; }

        /// <summary>
        /// TypeHelp and MedOrg are nullable and their associations have CanBeNull=true, so rows
        /// without them are kept in a query through LicenseV008 or LicenseF003. UslOk and Profil
        /// are required and join with CanBeNull=false.
        /// </summary>
        [Association(ThisKey="TypeHelp", OtherKey="Id", CanBeNull=true)]
        public V008 LicenseV008 { get; set; }

        [Association(ThisKey="UslOk", OtherKey="id", CanBeNull=false)]
        public V006 LicenseV006 { get; set; }

        [Association(ThisKey="Profil", OtherKey="Id", CanBeNull=false)]
        public V002 LicenseV002 { get; set; }

        [Association(ThisKey="MedOrg", OtherKey="mcod", CanBeNull=true)]
        public F003 LicenseF003 { get; set; }
    }
}
