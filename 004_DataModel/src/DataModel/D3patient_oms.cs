/*
 * Maps each row of the D3patient_oms table to an object. Every property except W is marked
 * [Nullable]. The set of FAM, IM, OT, W and DR is mirrored by the same names ending in _P. Rows
 * carry OMI_INVOICES_ID, as D3sl_oms does, along with PATIENTS_ID_MIS.
 */
using System;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    [TableName("D3patient_oms")]
    public class D3patient_oms : BaseEntity
    {
        [Nullable]
        public string  ID_PAC {get;set;}
        [Nullable]
        public string  FAM {get;set;}
        [Nullable]
        public string IM {get;set;}
        [Nullable]
        public string OT {get;set;}
        
        /// <summary>
        /// W is the only property without [Nullable], and its type is a plain int. A new object
        /// therefore holds 0 until W is set, unlike W_P, which can be null.
        /// </summary>
        public int W { get; set; }
        
        [Nullable]
        public Nullable<DateTime> DR {get;set;}
        [Nullable]
        public string FAM_P {get;set;}
        [Nullable]
        public string IM_P {get;set;}
        [Nullable]
        public string OT_P { get; set; }
        /// <summary>
        /// W_P is int? while W is int, so copying W_P into W needs a value for the null case.
        /// </summary>
        [Nullable]
        public Nullable<int> W_P { get; set; }
        [Nullable]
        public Nullable<DateTime> DR_P { get; set; }
        [Nullable]
        public string MR {get;set;}
        [Nullable]
        public string DOCTYPE {get;set;}
        [Nullable]
        public string DOCSER {get;set;}
        [Nullable]
        public string DOCNUM {get;set;}
        [Nullable]
        public string SNILS {get;set;}
        [Nullable]
        public string OKATOG { get; set; }
        [Nullable]
        public string OKATOP {get;set;}
        /// <summary>
        /// VPOLIS and ST_OKATO are nullable ints, while SPOLIS, NPOLIS, OKATOG and OKATOP are
        /// strings, so leading zeros in the string columns are kept.
        /// </summary>
        [Nullable]
        public Nullable<int> VPOLIS {get;set;}
        [Nullable]
        public string SPOLIS {get;set;}
        [Nullable]
        public string NPOLIS {get;set;}
        [Nullable]
        public Nullable<int> ST_OKATO {get;set;}
        [Nullable]
        public string SMO {get;set;}
        [Nullable]
        public string SMO_OGRN {get;set;}
        [Nullable]
        public string SMO_OK { get; set; }
        [Nullable]
        public string SMO_NAM { get; set; }
        [Nullable]
        public Nullable<int> INV { get; set; }
        [Nullable]
        public Nullable<int> MSE { get; set; }
        /// <summary>
        /// NOVOR is a string while PR_NOV is bool?, so the two are stored independently and nothing
        /// here keeps them consistent.
        /// </summary>
        [Nullable]
        public string NOVOR {get;set;}
        [Nullable]
        public Nullable<int> VNOV_D { get; set; }
        [Nullable]
        public Nullable<bool> PR_NOV { get; set; }
        [Nullable]
        public Nullable<int> VETERAN { get; set; }
        [Nullable]
        public Nullable<int> OMI_INVOICES_ID { get; set; }
        [Nullable]
        public Nullable<int> PATIENTS_ID_MIS { get; set; }
    }
}
