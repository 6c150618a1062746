/*
 * Maps the patient table of the D3 invoices through BLToolkit, and IHelpService.ProcessingPatient
 * returns rows of this type. Only ID and D3_SCID are non-nullable. ObjectExtension.ObjectToObject
 * fills a row by matching property names and converting types, so renaming a property here means
 * it no longer matches its source property.
 */
namespace DataModel
{
    using System;
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Patient row of one D3 invoice; D3_ZSL_OMS.D3_PID points at its ID.
    /// </summary>
    [TableName("D3_PACIENT_OMS")]
    public class D3_PACIENT_OMS : BaseEntity
    {
        /// <summary>
        /// Identity means the database assigns this key on insert.
        /// </summary>
        [PrimaryKey(1), Identity]
        public int ID { get; set; }

        /// <summary>
        /// Owning invoice, D3_SCHET_OMS.ID.
        /// </summary>
        public int D3_SCID { get; set; }

        [Nullable]
        public string ID_PAC { get; set; }

        [Nullable]
        public string FAM { get; set; }

        [Nullable]
        public string IM { get; set; }

        [Nullable]
        public string OT { get; set; }

        /// <summary>
        /// Nullable so that the int? W of RegistryUpload.Data.v1.Patient is copied by ObjectToObject.
        /// </summary>
        [Nullable]
        public int? W { get; set; }

        /// <summary>
        /// DateTime? lets a missing date stay NULL instead of becoming DateTime.MinValue.
        /// </summary>
        [Nullable]
        public DateTime? DR { get; set; }

        [Nullable]
        public string FAM_P { get; set; }

        [Nullable]
        public string IM_P { get; set; }

        [Nullable]
        public string OT_P { get; set; }

        [Nullable]
        public DateTime? DR_P { get; set; }

        [Nullable]
        public string MR { get; set; }

        /// <summary>
        /// The int? columns keep a missing code as NULL rather than 0.
        /// </summary>
        [Nullable]
        public int? DOCTYPE { get; set; }

        [Nullable]
        public string DOCSER { get; set; }

        [Nullable]
        public string DOCNUM { get; set; }

        [Nullable]
        public string DOCORG { get; set; }

        [Nullable]
        public DateTime? DOCDATE { get; set; }

        [Nullable]
        public string SNILS { get; set; }

        [Nullable]
        public string OKATOG { get; set; }

        [Nullable]
        public string OKATOP { get; set; }

        [Nullable]
        public string SPOLIS { get; set; }

        [Nullable]
        public string NPOLIS { get; set; }

        [Nullable]
        public int? VPOLIS { get; set; }

        /// <summary>
        /// A string, as in RegistryUpload.Data.v1.Patient (not the int? of D3patient_oms).
        /// </summary>
        [Nullable]
        public string ST_OKATO { get; set; }

        [Nullable]
        public string SMO { get; set; }

        [Nullable]
        public string SMO_OGRN { get; set; }

        [Nullable]
        public string SMO_NAM { get; set; }

        [Nullable]
        public string NOVOR { get; set; }

        /// <summary>
        /// Joins D3_SCID to D3_SCHET_OMS.ID as a required association, which gives the row's
        /// invoice header.
        /// </summary>
        [Association(ThisKey = "D3_SCID", OtherKey = "ID", CanBeNull = false)]
        public D3_SCHET_OMS D3PACIENTOMSD3SCHETOMS { get; set; }
    }
}
