using System;

namespace Ixmetix.SprModels.RgModels
{
    // Rows of the regional directories rg008, rg010 and rg012. Reader2List.ToDataTable turns a list of
    // them into the table-valued parameter @dt column by column in property order, so the order of the
    // properties is the order of the table types' columns.

    public class rg008_CalcStomatUet
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public decimal? Adult { get; set; }
        public decimal? Child { get; set; }
        public DateTime? DATEBEG { get; set; }
        public DateTime? DATEEND { get; set; }
    }

    public class rg010
    {
        public int KOD_LPU { get; set; }
        public string N_ST { get; set; }
        public string NAIM { get; set; }
        public int? SR_DL { get; set; }
        public DateTime DT_BEG { get; set; }
        public DateTime? DT_FIN { get; set; }
        public decimal? TARIF { get; set; }
        public decimal? BZTSZ { get; set; }
        public decimal? KOEF_Z { get; set; }
        public decimal? KOEF_UP { get; set; }
        public decimal? KOEF_D { get; set; }
        public decimal? KOEF_U { get; set; }
        public int? DN { get; set; }
        public string N_ST_STR { get; set; }
    }

    public class rg012
    {
        public int LPU_1 { get; set; }
        public int PRVS { get; set; }
        public int KODUSL { get; set; }
        public string SPECNAME { get; set; }
        public string NUSL { get; set; }
        public string CODE_USL { get; set; }
        public DateTime DT_BEG { get; set; }
        public DateTime? DT_FIN { get; set; }
        public decimal? TARIF { get; set; }
        public int? USL_OK { get; set; }
    }

    public class rg012_previous
    {
        public int KOD_LPU { get; set; }
        public int KOD_SP { get; set; }
        public int KODUSL { get; set; }
        public string NSP { get; set; }
        public string NUSL { get; set; }
        public string CODE_USL { get; set; }
        public DateTime DT_BEG { get; set; }
        public DateTime? DT_FIN { get; set; }
        public decimal? TARIF { get; set; }
        public int? USL_OK { get; set; }
    }
}
