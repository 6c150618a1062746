/*
 * Maps an employee row whose nullable text and int columns act as keys into lookup tables, each
 * exposed as a single-object association. ID is not marked Identity, so its value is written on
 * insert rather than generated by the database.
 */
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("Calrilor_Spr_MedicalEmployee")]
    public class Calrilor_Spr_MedicalEmployee : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }  // int
        [Nullable]
        public string FAM { get; set; }  // nvarchar(255)
        [Nullable]
        public string IM { get; set; }  // nvarchar(255)
        [Nullable]
        public string OT { get; set; }  // nvarchar(255)
        [Nullable]
        public string Room { get; set; }  // nvarchar(255)
        /// <summary>
        /// LPU_ID has no association in this class, unlike the other key columns below.
        /// </summary>
        [Nullable]
        public string LPU_ID { get; set; }  // nvarchar(2)
        [Nullable]
        public int? USL_OK_ID { get; set; }  // int

        [Nullable]
        public string PODR_ID { get; set; }  // nvarchar(5)

        [Nullable]
        public string OTD_ID { get; set; }  // nvarchar(5)

        [Nullable]
        public int? PRVS_ID { get; set; }  // int

        [Nullable]
        public int? PROFIL_ID { get; set; }  // int

        [Nullable]
        public int? DET_ID { get; set; }  // int

        [Nullable]
        public int? VID_POM_ID { get; set; }  // int

        [Nullable]
        public string FIO { get; set; }  // nvarchar(255)
   
        /// <summary>
        /// Name with ID for Bind to dropdowlist
        /// </summary>
        [Nullable]
        public string NameWithID { get; set; }
        [Nullable]
        public string SNILS { get; set; }  // nvarchar(11)
        /// <summary>
        /// IsInSchedule and isReestrUpload are non-nullable bools, so each starts as false on a new
        /// object and cannot hold a database null.
        /// </summary>
        public bool IsInSchedule { get; set; }  // bit
        public bool isReestrUpload { get; set; }  // bit



        /// <summary>
        /// PODR_ID and OTD_ID are text keys matched to the Id of PodrDb and OtdelDb; CanBeNull lets
        /// the employee load when a key is null or has no match.
        /// </summary>
        [Association(ThisKey = "PODR_ID", OtherKey = "Id", CanBeNull = true)]
        public PodrDb CalrilorSprMedicalEmployeePodrDb { get; set; }

        [Association(ThisKey = "OTD_ID", OtherKey = "Id", CanBeNull = true)]
        public OtdelDb CalrilorSprMedicalEmployeeOtdelDb { get; set; }

        /// <summary>
        /// DET_ID, PRVS_ID, PROFIL_ID, VID_POM_ID and USL_OK_ID each join one lookup row, and each
        /// OtherKey must match its target's exact casing (ID, Id or id).
        /// </summary>
        [Association(ThisKey = "DET_ID", OtherKey = "ID", CanBeNull = true)]
        public SprDetProfil CalrilorSprMedicalEmployeeSprDetProfil { get; set; }

        [Association(ThisKey = "PRVS_ID", OtherKey = "ID", CanBeNull = true)]
        public V015 CalrilorSprMedicalEmployeeV015 { get; set; }

        [Association(ThisKey = "PROFIL_ID", OtherKey = "Id", CanBeNull = true)]
        public V002 CalrilorSprMedicalEmployeeV002 { get; set; }

        [Association(ThisKey = "VID_POM_ID", OtherKey = "Id", CanBeNull = true)]
        public V008 CalrilorSprMedicalEmployeeV008 { get; set; }

        /// <summary>
        /// V006 is joined on lowercase id, not Id or ID as in the other targets.
        /// </summary>
        [Association(ThisKey = "USL_OK_ID", OtherKey = "id", CanBeNull = true)]
        public V006 CalrilorSprMedicalEmployeeV006 { get; set; }
    }
}
