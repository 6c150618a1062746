/*
 * Maps table FREP, keyed by an identity ID. Its rows refer to a user and to a SCHET row through
 * nullable foreign-key columns.
 */
namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;
    using System;

    [TableName(Name="FREP")]
    public class FREP : BaseEntity
    {
        [Identity, PrimaryKey(1)]
        public int ID { get; set; }

        [Nullable]
        public string NAME { get; set; }

        [Nullable]
        public System.Nullable<int> RNUMBER { get; set; }

        [Nullable]
        public System.Nullable<int> SCHET_ID { get; set; }

        [Nullable]
        public System.Nullable<int> RTYPE { get; set; }

        [Nullable]
        public string RBODY { get; set; }

        [Nullable]
        public System.Nullable<System.DateTime> RDATE { get; set; }

        [Nullable]
        public System.Nullable<int> USERID { get; set; }

        /// <summary>
        /// Joins USERID to Users.id. With CanBeNull=true, a FREP row whose USERID is null or has no
        /// match is still returned.
        /// </summary>
        [Association(ThisKey="USERID", OtherKey="id", CanBeNull=true)]
        public Users Users { get; set; }

        /// <summary>
        /// Joins SCHET_ID to SCHET.ID, in the same optional way.
        /// </summary>
        [Association(ThisKey="SCHET_ID", OtherKey="ID", CanBeNull=true)]
        public SCHET SCHET { get; set; }
    }
}
