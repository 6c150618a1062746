namespace DataModel
{
    using BLToolkit.DataAccess;
    using BLToolkit.Mapping;

    /// <summary>
    /// Case row of the older (non-D3) tables. Only the key and the columns that other entities' associations join on are mapped.
    /// </summary>
    [TableName("SLUCH")]
    public class SLUCH : BaseEntity
    {
        [PrimaryKey(1), Identity]
        public int ID { get; set; }

        [Nullable]
        public int? USL_OK { get; set; }

        [Nullable]
        public int? VIDPOM { get; set; }

        [Nullable]
        public string NPR_MO { get; set; }

        [Nullable]
        public string LPU { get; set; }

        [Nullable]
        public int? PROFIL { get; set; }

        /// <summary>
        /// tinyint, as DetProfilDb.Id is a byte.
        /// </summary>
        [Nullable]
        public byte? DET { get; set; }

        [Nullable]
        public string DS0 { get; set; }

        [Nullable]
        public string DS1 { get; set; }

        [Nullable]
        public string DS2 { get; set; }

        [Nullable]
        public string DSN { get; set; }

        [Nullable]
        public string DSKZ { get; set; }

        [Nullable]
        public string DSS { get; set; }

        [Nullable]
        public string DSPA { get; set; }

        [Nullable]
        public int? SLUCH_TYPE { get; set; }

        [Nullable]
        public int? RSLT { get; set; }

        [Nullable]
        public int? ISHOD { get; set; }

        [Nullable]
        public int? PRVS { get; set; }

        [Nullable]
        public int? IDSP { get; set; }

        /// <summary>
        /// decimal(1,0), as F005.Id is a decimal.
        /// </summary>
        [Nullable]
        public decimal? OPLATA { get; set; }

        [Nullable]
        public int? GR_ZDOROV { get; set; }

        [Nullable]
        public int? VETERAN { get; set; }

        [Nullable]
        public int? WORK_STAT { get; set; }

        [Nullable]
        public int? MEE_TYPE { get; set; }

        [Nullable]
        public int? USERID { get; set; }

        [Nullable]
        public int? MSPID { get; set; }

        [Nullable]
        public int? GOSP { get; set; }

        [Nullable]
        public int? VR_DOST { get; set; }

        [Nullable]
        public int? TRAVMA { get; set; }

        [Nullable]
        public int? VOPL { get; set; }

        /// <summary>
        /// Age group code, matched against the string SprVozr.ID.
        /// </summary>
        [Nullable]
        public string VOZR { get; set; }

        [Nullable]
        public int? IDDOKTP { get; set; }

        [Nullable]
        public int? IDDOKTO { get; set; }
    }
}
