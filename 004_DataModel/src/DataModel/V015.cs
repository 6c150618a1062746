/*
 * Maps a lookup row keyed by ID with optional dates and has three one-to-many associations: SLUCH
 * through MSPID, USL through MSPUID, and Calrilor_Spr_MedicalEmployee through PRVS_ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("V015")]

    public class V015 : BaseEntity
    {
        [PrimaryKey(1)]
        public int ID { get; set; }  // int
       [Nullable]
        public string NAME { get; set; }

        [Nullable]
        public int? HIGH { get; set; }   // int

        [Nullable]
        public string OKSO { get; set; }

        [Nullable]
        public DateTime? DATEBEG { get; set; }   // date

        [Nullable]
        public DateTime? DATEEND { get; set; }   // date

        /// <summary>
        /// Name with ID for Bind to dropdowlist
        /// </summary>
        [Nullable]
        public string NameWithID { get; set; }

        [Association(ThisKey = "ID", OtherKey = "MSPID", CanBeNull = true)]
        public IEnumerable<SLUCH> SLUCHs { get; set; }


        [Association(ThisKey = "ID", OtherKey = "MSPUID", CanBeNull = true)]
        public IEnumerable<USL> USLs { get; set; }


        /// <summary>
        /// Reverse side of the employee's CalrilorSprMedicalEmployeeV015 association; both sides
        /// join PRVS_ID to ID, so renaming either key means changing both classes.
        /// </summary>
        [Association(ThisKey = "ID", OtherKey = "PRVS_ID", CanBeNull = true)]
        public IEnumerable<Calrilor_Spr_MedicalEmployee> CalrilorSprMedicalEmployees { get; set; }
    }
}
