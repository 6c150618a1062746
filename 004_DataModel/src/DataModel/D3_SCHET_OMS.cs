namespace DataModel
{
    using System;
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Invoice header of the D3 tables; patients (D3_SCID), completed cases and sanctions point at its ID.
    /// </summary>
    [TableName("D3_SCHET_OMS")]
    public class D3_SCHET_OMS : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }

        /// <summary>
        /// Clinic code (nvarchar(6)), matched against the clinic's idLpu.
        /// </summary>
        [Nullable]
        public string CODE_MO { get; set; }

        [Nullable]
        public int? YEAR { get; set; }

        [Nullable]
        public int? MONTH { get; set; }

        [Nullable]
        public string NSCHET { get; set; }

        [Nullable]
        public DateTime? DSCHET { get; set; }

        [Nullable]
        public string COMENTS { get; set; }

        /// <summary>
        /// Not null; Calrilor_Spr_SchetType.ID (char(2)) refers back through this column.
        /// </summary>
        public string SchetType { get; set; }

        /// <summary>
        /// FLK status of the invoice; null while the load is still in progress.
        /// </summary>
        [Nullable]
        public int? CH_STATUS_FLK { get; set; }
    }
}
