/*
 * Combines in one flat object the fields that Patient, CaseBase and StepAmb hold separately, plus
 * five child lists of Service, Dss, OnkoSl, Napr and Cons items. It has no methods or constructor.
 * Several fields share a name with those classes but not a type, so copying values between them
 * needs conversions. None of the list backing fields is initialised, so each list property reads
 * null until a caller assigns one, and a caller must do that before adding items.
 */
namespace RegistryUpload.Data.v1
{
    using System;
    using System.Collections.Generic;

    public class CaseApp
    {
        /// <summary>
        /// Backing field for Services. It starts null, like the four list fields below it.
        /// </summary>
        private List<Service> _serviceField;

        private List<Dss> _dss;

        private List<OnkoSl> _onkosl;

        private List<Napr> _napr;

        private List<Cons> _cons;

        public string ID_PAC { get; set; }

        public string FAM { get; set; }

        public string IM { get; set; }

        public string OT { get; set; }

        /// <summary>
        /// W is a non-nullable int here, unlike Patient.W, which is int?, so an unset value reads
        /// as 0 rather than null.
        /// </summary>
        public int W { get; set; }

        public System.Nullable<System.DateTime> DR { get; set; }

        public string FAM_P { get; set; }

        public string IM_P { get; set; }

        public string OT_P { get; set; }

        public System.Nullable<int> W_P { get; set; }

        public System.Nullable<System.DateTime> DR_P { get; set; }

        public string MR { get; set; }

        public System.Nullable<int> DOCTYPE { get; set; }

        public string DOCSER { get; set; }

        public string DOCNUM { get; set; }

        /// <summary>
        /// DOCORG and DOCDATE exist here and in CaseAppStomat but not in CaseAppOnko.
        /// </summary>
        public string DOCORG { get; set; }

        public System.Nullable<System.DateTime> DOCDATE { get; set; }

        public string SNILS_P { get; set; }

        /// <summary>
        /// SNILS sits beside SNILS_P here, while CaseAppOnko and CaseAppStomat declare only
        /// SNILS_P.
        /// </summary>
        public string SNILS { get; set; }

        public string OKATOG { get; set; }

        public string OKATOP { get; set; }

        public System.Nullable<int> VPOLIS { get; set; }

        public string SPOLIS { get; set; }

        public string NPOLIS { get; set; }

        /// <summary>
        /// ST_OKATO is int? here but string in Patient, so a value moving between the two must be
        /// parsed or formatted.
        /// </summary>
        public System.Nullable<int> ST_OKATO { get; set; }

        public string SMO { get; set; }

        public string SMO_OGRN { get; set; }

        public string SMO_OK { get; set; }

        public string SMO_NAM { get; set; }

        public System.Nullable<int> INV { get; set; }

        public System.Nullable<int> MSE { get; set; }

        public string NOVOR { get; set; }

        public System.Nullable<int> VNOV_D { get; set; }

        /// <summary>
        /// PR_NOV is bool? here, while Patient declares PR_NOV as decimal?.
        /// </summary>
        public System.Nullable<bool> PR_NOV { get; set; }

        public System.Nullable<int> VETERAN { get; set; }

        public System.Nullable<int> PATIENTS_ID_MIS { get; set; }

        public string ZSL_ID { get; set; }

        public string D3_PGID { get; set; }

        public System.Nullable<int> IDCASE { get; set; }

        public System.Nullable<int> VIDPOM { get; set; }

        public System.Nullable<int> FOR_POM { get; set; }

        public System.Nullable<int> NPR_MO { get; set; }

        /// <summary>
        /// NPR_DATE is an int?, not a DateTime, matching CaseBase.
        /// </summary>
        public System.Nullable<int> NPR_DATE { get; set; }

        /// <summary>
        /// LPU is int? here but string in CaseBase and Service.
        /// </summary>
        public System.Nullable<int> LPU { get; set; }

        public System.Nullable<int> VBR { get; set; }

        public System.Nullable<System.DateTime> DATE_Z_1 { get; set; }

        public System.Nullable<System.DateTime> DATE_Z_2 { get; set; }

        public System.Nullable<int> P_OTK { get; set; }

        public System.Nullable<int> RSLT_D { get; set; }

        public System.Nullable<int> KD_Z { get; set; }

        public System.Nullable<int> VNOV_M { get; set; }

        /// <summary>
        /// RSLT and ISHOD are int? here, whereas CaseBase declares both as string.
        /// </summary>
        public System.Nullable<int> RSLT { get; set; }

        public System.Nullable<int> ISHOD { get; set; }

        public System.Nullable<int> OS_SLUCH { get; set; }

        public System.Nullable<int> OS_SLUCH_REGION { get; set; }

        public System.Nullable<int> VB_P { get; set; }

        /// <summary>
        /// IDSP, USL_OK and USERID are non-nullable, so an unset value reads 0 and cannot be told
        /// apart from a real 0.
        /// </summary>
        public int IDSP { get; set; }

        public int USL_OK { get; set; }

        public int USERID { get; set; }

        public System.Nullable<int> OMI_INVOICES_ID { get; set; }

        /// <summary>
        /// OMI_INVOICES_EV_ID appears here and in CaseAppStomat but not in CaseAppOnko or CaseBase.
        /// </summary>
        public System.Nullable<int> OMI_INVOICES_EV_ID { get; set; }

        public string D3_ZSLGID { get; set; }

        public string SL_ID { get; set; }

        public System.Nullable<int> VID_HMP { get; set; }

        public System.Nullable<int> METOD_HMP { get; set; }

        public string LPU_1 { get; set; }

        public string P_CEL { get; set; }

        public System.Nullable<int> DN { get; set; }

        /// <summary>
        /// PODR is int? here but string in Service.
        /// </summary>
        public System.Nullable<int> PODR { get; set; }

        public System.Nullable<int> PROFIL { get; set; }

        public System.Nullable<int> DET { get; set; }

        public System.Nullable<int> C_ZAB { get; set; }

        public string NHISTORY { get; set; }

        public System.Nullable<int> P_PER { get; set; }

        public System.Nullable<System.DateTime> DATE_1 { get; set; }

        public System.Nullable<System.DateTime> DATE_2 { get; set; }

        public System.Nullable<int> KD { get; set; }

        public string DS0 { get; set; }

        public string DS1 { get; set; }

        /// <summary>
        /// DS_ONK is declared only in this class among the case records.
        /// </summary>
        public System.Nullable<int> DS_ONK { get; set; }

        public System.Nullable<int> PRVS { get; set; }

        public string VERS_SPEC { get; set; }

        public string IDDOKT { get; set; }

        /// <summary>
        /// ED_COL is decimal? and can hold fractions, while SUM_M and PROFIL_K are int?.
        /// </summary>
        public System.Nullable<decimal> ED_COL { get; set; }

        public System.Nullable<int> SUM_M { get; set; }

        public System.Nullable<int> PROFIL_K { get; set; }

        public List<Service> Services
        {
            get
            {
                return _serviceField;
            }

            set
            {
                _serviceField = value;
            }
        }

        /// <summary>
        /// Dss items carry MOTCONSU_ID as their only int key, unlike the D3_SLID key on Napr and
        /// Cons.
        /// </summary>
        public List<Dss> Dss
        {
            get
            {
                return _dss;
            }

            set
            {
                _dss = value;
            }
        }

        /// <summary>
        /// Root of a deeper tree: each OnkoSl holds Bdiag, Bprot and OnkoUsl lists, and each
        /// OnkoUsl holds LekPr items.
        /// </summary>
        public List<OnkoSl> OnkoSl
        {
            get
            {
                return _onkosl;
            }

            set
            {
                _onkosl = value;
            }
        }

        /// <summary>
        /// The property is named Naprs, in the plural, while its backing field is _napr.
        /// </summary>
        public List<Napr> Naprs
        {
            get
            {
                return _napr;
            }

            set
            {
                _napr = value;
            }
        }

        public List<Cons> Cons
        {
            get
            {
                return _cons;
            }

            set
            {
                _cons = value;
            }
        }
    }
}
