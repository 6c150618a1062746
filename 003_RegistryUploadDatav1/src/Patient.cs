/*
 * Holds patient fields as auto-properties. It stands alone, since no other class holds a Patient
 * or a list of them. Many names match the flat CaseApp classes, but W, ST_OKATO and PR_NOV have
 * different types, so values need conversion when moved across.
 */
namespace RegistryUpload.Data.v1
{
    using System;

    public class Patient
    {

        /// <summary>
        /// D3_SCID is the same non-nullable int that CaseBase declares.
        /// </summary>
        public int D3_SCID { get; set; }

        public string ID_PAC { get; set; }

        public string FAM { get; set; }

        public string IM { get; set; }

        public string OT { get; set; }

        /// <summary>
        /// W is int? here, while the flat case classes declare a non-nullable int W.
        /// </summary>
        public System.Nullable<int> W { get; set; }

        public System.Nullable<System.DateTime> DR { get; set; }

        public string TEL { get; set; }

        public string FAM_P { get; set; }

        public string IM_P { get; set; }

        public string OT_P { get; set; }

        public System.Nullable<int> W_P { get; set; }

        public System.Nullable<System.DateTime> DR_P { get; set; }

        public string MR { get; set; }

        public System.Nullable<int> DOCTYPE { get; set; }

        public string DOCSER { get; set; }

        public string DOCNUM { get; set; }

        public string SNILS { get; set; }

        public string OKATOG { get; set; }

        public string OKATOP { get; set; }

        /// <summary>
        /// COMENTP, TEL and N_ZAP appear only in this class.
        /// </summary>
        public string COMENTP { get; set; }

        public System.Nullable<int> VPOLIS { get; set; }

        public string SPOLIS { get; set; }

        public string NPOLIS { get; set; }

        /// <summary>
        /// ST_OKATO is a string here but int? in the flat case classes.
        /// </summary>
        public string ST_OKATO { get; set; }

        public string SMO { get; set; }

        public string SMO_OGRN { get; set; }

        public string SMO_OK { get; set; }

        public string SMO_NAM { get; set; }

        public System.Nullable<int> INV { get; set; }

        public System.Nullable<int> MSE { get; set; }

        public string NOVOR { get; set; }

        public System.Nullable<int> VNOV_D { get; set; }

        public System.Nullable<int> N_ZAP { get; set; }

        /// <summary>
        /// PR_NOV is decimal? here and bool? in the flat case classes.
        /// </summary>
        public System.Nullable<decimal> PR_NOV { get; set; }

        public System.Nullable<int> VETERAN { get; set; }

        public System.Nullable<int> WORK_STAT { get; set; }

        public string LPU_P { get; set; }

        public System.Nullable<System.DateTime> LPU_DATE { get; set; }

        /// <summary>
        /// Assigning UID stores the array reference, so later changes made through that array show
        /// through this property.
        /// </summary>
        public byte[] UID { get; set; }

        public System.Nullable<int> St_ID_PAC { get; set; }

        /// <summary>
        /// SOCSTATUS is short?, and the other numeric codes here are int?.
        /// </summary>
        public System.Nullable<short> SOCSTATUS { get; set; }

        public string AdressP { get; set; }

        public System.Nullable<int> PATIENTS_ID_MIS { get; set; }
    }
}
