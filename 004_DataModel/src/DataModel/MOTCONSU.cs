/*
 * Maps the MOTCONSU table through BLToolkit onto a wide, flat set of properties. Their names are
 * the column names verbatim, transliterated ones and a trailing underscore included, so each
 * property must stay spelled exactly as its column. MOTCONSU_ID is the only key column. Every
 * other column is marked Nullable and typed as a nullable value, a string or a byte array, so a
 * row with only its key set still maps. The class holds no logic and no links to the rows it
 * references by id.
 */
namespace DataModel
{
    using System;
	using BLToolkit.DataAccess;
	using BLToolkit.Mapping;

	[TableName("MOTCONSU")]
    public class MOTCONSU : BaseEntity
    {
        /// <summary>
        /// Single-column key; key-based BLToolkit operations match the row on this value.
        /// </summary>
        [PrimaryKey(1)]
        public int MOTCONSU_ID { get; set; }

        /// <summary>
        /// A plain nullable id; the class neither loads the PATIENTS row nor checks that it exists.
        /// </summary>
        [Nullable]
        public int? PATIENTS_ID { get; set; }

        /// <summary>
        /// EV_DATE_CLOSE and EV_CLOSE are separate columns, so a closed flag and a close date can
        /// disagree unless whoever writes the row keeps them in step.
        /// </summary>
        [Nullable]
        public DateTime? EV_DATE_CLOSE { get; set; }

        [Nullable]
        public DateTime? MODIFY_DATE_TIME { get; set; }

        [Nullable]
        public int? MEDECINS_MODIFY_ID { get; set; }

        [Nullable]
        public int? PLANNING_ID { get; set; }

        [Nullable]
        public int? FM_BILL_ID { get; set; }

        [Nullable]
        public int? DATA_TRANSFERS_ID { get; set; }

        [Nullable]
        public int? HO_RESERV_ID { get; set; }

        /// <summary>
        /// REC_STATUS is free text; this type fixes no set of allowed values.
        /// </summary>
        [Nullable]
        public string REC_STATUS { get; set; }

        [Nullable]
        public int? MODELS_ID { get; set; }

        [Nullable]
        public DateTime? DATE_CONSULTATION { get; set; }

        [Nullable]
        public int? FM_DEP_ID { get; set; }

        /// <summary>
        /// Each action is stored as a timestamp plus a MEDECINS_*_ID column: create here, with
        /// modify, approve and cancel elsewhere. Both halves of each pair are nullable on their
        /// own, so either can be present without the other.
        /// </summary>
        [Nullable]
        public DateTime? CREATE_DATE_TIME { get; set; }

        [Nullable]
        public int? MEDECINS_CREATE_ID { get; set; }

        [Nullable]
        public string REC_NAME { get; set; }

        [Nullable]
        public string EV_NAME { get; set; }

        /// <summary>
        /// The bool? flags from here on have three states. Code that tests == true treats null the
        /// same as false, while reading .Value on a null flag throws InvalidOperationException.
        /// </summary>
        [Nullable]
        public bool? EV_GOSP { get; set; }

        /// <summary>
        /// MOTCONSU_EV_ID reuses the key's name with an EV part, but it is an ordinary nullable
        /// int; nothing here requires its value to match any MOTCONSU_ID.
        /// </summary>
        [Nullable]
        public int? MOTCONSU_EV_ID { get; set; }

        [Nullable]
        public bool? EV_CLOSE { get; set; }

        [Nullable]
        public string MOTIF_DE_CONSULTATION { get; set; }

        [Nullable]
        public int? MOTCONSU_EVENT_TYPES_ID { get; set; }

        [Nullable]
        public DateTime? APPROVED_DATE_TIME { get; set; }

        [Nullable]
        public int? MEDECINS_APPROVED_ID { get; set; }

        [Nullable]
        public int? MEDDEP_ID { get; set; }

        [Nullable]
        public bool? PUBLISHED { get; set; }

        [Nullable]
        public bool? CHANGED { get; set; }

        [Nullable]
        public DateTime? CANCEL_DATE_TIME { get; set; }

        [Nullable]
        public int? MEDECINS_CANCEL_ID { get; set; }

        [Nullable]
        public int? MEROPRIQTIE { get; set; }

        [Nullable]
        public bool? MESTO_PRIEMA { get; set; }

        [Nullable]
        public int? VID_PRIEMA { get; set; }

        [Nullable]
        public int? LEHAHIJ_VRAH { get; set; }

        [Nullable]
        public DateTime? DATA_NAZNAHENIQ { get; set; }

        [Nullable]
        public bool? SLUHAJ_OBRAHENIQ_ZAKONHEN { get; set; }

        [Nullable]
        public bool? GOSPITALIZIROVAN { get; set; }

        [Nullable]
        public bool? ZAPIS_ZAKR_VAYHAQ_SOB_TIE { get; set; }

        [Nullable]
        public bool? POVTORN_J_PRIEM { get; set; }

        [Nullable]
        public string ISTORIQ_ZABOLEVANIQ { get; set; }

        [Nullable]
        public string OBHIJ_OSMOTR { get; set; }

        [Nullable]
        public string SANACIQ { get; set; }

        [Nullable]
        public string OBHIJ_ANAMNEZ { get; set; }

        [Nullable]
        public string EPIDANAMNEZ { get; set; }

        [Nullable]
        public bool? RASHIRENN_J_ST_PRAESENS { get; set; }

        [Nullable]
        public bool? BOL_NIHN_J_LIST { get; set; }

        [Nullable]
        public bool? SPRAVKA_UCHASCHEGOSYA { get; set; }

        [Nullable]
        public bool? MSEK { get; set; }

        [Nullable]
        public bool? DISPANSERN_J_UHET { get; set; }

        [Nullable]
        public bool? SPRAVKA_NA_SAN { get; set; }

        [Nullable]
        public bool? SPRAVKA_NA_AMBULATORNO_KU { get; set; }

        [Nullable]
        public bool? SANATORNO_KURORTNAQ_SPRAV { get; set; }

        [Nullable]
        public bool? FORMA_089_U_KV { get; set; }

        [Nullable]
        public bool? F_ORMA_090_U { get; set; }

        [Nullable]
        public bool? FORMA_058 { get; set; }

        [Nullable]
        public bool? FORMA_030_1_U_02 { get; set; }

        [Nullable]
        public bool? ENDOSKOPIQ_METOD { get; set; }

        [Nullable]
        public bool? BIOPSIQ_FEGDS { get; set; }

        [Nullable]
        public bool? BIOPSIQ_ZNDOSKOPIQ { get; set; }

        [Nullable]
        public bool? BIOPSIQ_BRONHOSKOPIQ { get; set; }

        [Nullable]
        public bool? BIOPSIQ_GINEKOLOG { get; set; }

        [Nullable]
        public bool? BIOPSIQ_IRURG { get; set; }

        [Nullable]
        public bool? LICO_PODVERGNUVHEESQ_RADI { get; set; }

        [Nullable]
        public bool? SOVMESTN_J_OSMOTR { get; set; }

        [Nullable]
        public bool? KONSILIUM { get; set; }

        [Nullable]
        public bool? FORMA_045_U { get; set; }

        [Nullable]
        public DateTime? DATA_ZAKR_TIQ_SLUHAQ_OBRA { get; set; }

        [Nullable]
        public int? STANDART { get; set; }

        [Nullable]
        public int? LPU { get; set; }

        [Nullable]
        public DateTime? DATA { get; set; }

        [Nullable]
        public string OBLAST_ISSLEDOVANIQ { get; set; }

        [Nullable]
        public bool? VOZNIKLI_OSLOZHNENIYA { get; set; }

        [Nullable]
        public string F_EKST { get; set; }

        [Nullable]
        public bool? EKSPERTNYY_ANAMNEZ_O_TRUD { get; set; }

        [Nullable]
        public bool? FORMA_086_U { get; set; }

        /// <summary>
        /// A nullable decimal rather than an int, so fractional values survive the round trip.
        /// </summary>
        [Nullable]
        public decimal? POLYA_DLYA_SKRIPTA { get; set; }

        [Nullable]
        public int? VRT_EMBRIOLOG { get; set; }

        [Nullable]
        public string ALLERGO_STATUS { get; set; }

        [Nullable]
        public DateTime? COMPLETED_DATE { get; set; }

        [Nullable]
        public string PRINT_SETUP { get; set; }

        [Nullable]
        public bool? MOTCONSU_HOSP_REFUSE { get; set; }

        [Nullable]
        public string PATIENT_ALERTES { get; set; }

        [Nullable]
        public int? MEDECINS_ID { get; set; }

        [Nullable]
        public int? NUM_MEDECINTR { get; set; }

        /// <summary>
        /// The same seven nullable KRN_ columns as on FM_SERV.
        /// </summary>
        [Nullable]
        public DateTime? KRN_CREATE_DATE { get; set; }

        [Nullable]
        public int? KRN_CREATE_USER_ID { get; set; }

        [Nullable]
        public DateTime? KRN_MODIFY_DATE { get; set; }

        [Nullable]
        public int? KRN_MODIFY_USER_ID { get; set; }

        [Nullable]
        public int? KRN_CREATE_DATABASE_ID { get; set; }

        [Nullable]
        public int? KRN_MODIFY_DATABASE_ID { get; set; }

        [Nullable]
        public string KRN_GUID { get; set; }

        [Nullable]
        public int? CONS_DURATION { get; set; }

        /// <summary>
        /// CONS_STATUS is a string while PROTOCOL_STATUS is an int, so the two status columns are
        /// compared and set differently.
        /// </summary>
        [Nullable]
        public string CONS_STATUS { get; set; }

        [Nullable]
        public int? PROTOCOL_STATUS { get; set; }

        [Nullable]
        public bool? FORMA_030_6TD { get; set; }

        [Nullable]
        public bool? FORM_315U { get; set; }

        /// <summary>
        /// The trailing underscore is part of the column name; the by-name mapping finds the column
        /// only if it is kept.
        /// </summary>
        [Nullable]
        public int? NOMER_AMBULATORNOY_KARTY_ { get; set; }

        [Nullable]
        public bool? SOZDANO_V_PRIEMNOM { get; set; }

        /// <summary>
        /// SEMD is stored as text, apart from the binary REMD_ and MSE_ columns at the end.
        /// </summary>
        [Nullable]
        public string SEMD { get; set; }

        [Nullable]
        public bool? AKT_SOSTOYANIYA_ZDOROV_YA { get; set; }

        [Nullable]
        public bool? FORMA_027_2_U { get; set; }

        [Nullable]
        public bool? GIDROSONOGRAFIYA { get; set; }

        [Nullable]
        public bool? BIOPSIYA_ENDOMETRIYA { get; set; }

        [Nullable]
        public string VRT_NAZVANIE_SHABLONA { get; set; }

        [Nullable]
        public bool? VRT_ZAKRYT_SLUCHAY { get; set; }

        [Nullable]
        public bool? OTKAZ_OT_BOL_NICHNOGO { get; set; }

        [Nullable]
        public bool? KONSUL_TACIYA { get; set; }

        [Nullable]
        public bool? NAPRAVLENIE_NA_KEK { get; set; }

        [Nullable]
        public string CONCLUSION { get; set; }

        [Nullable]
        public DateTime? UPDATED_IEMC { get; set; }

        [Nullable]
        public bool? FORMA_089_U_TUB { get; set; }

        [Nullable]
        public int? UROVEN_DOSTUPA_K_SEMD { get; set; }

        /// <summary>
        /// EMK3_SENDED is an int, not a bool, so it can hold more than two values; EMK3_SEND_DATE
        /// is a separate nullable date.
        /// </summary>
        [Nullable]
        public int? EMK3_SENDED { get; set; }

        [Nullable]
        public DateTime? EMK3_SEND_DATE { get; set; }

        /// <summary>
        /// The six REMD_ and MSE_ columns are byte arrays, read whole into memory whenever a query
        /// selects them, so loading many rows with all columns can be heavy. A null array stands
        /// for a NULL column, which differs from an empty array.
        /// </summary>
        [Nullable]
        public byte[] REMD_BodyPreparedReport { get; set; }

        [Nullable]
        public byte[] REMD_ECP_SIGN_DATA { get; set; }

        [Nullable]
        public byte[] REMD_ECP_SIGN_DATA_ORG { get; set; }

        [Nullable]
        public byte[] MSE_BodyPreparedReport { get; set; }

        [Nullable]
        public byte[] MSE_ECP_SIGN_DATA { get; set; }

        [Nullable]
        public byte[] MSE_ECP_SIGN_DATA_ORG { get; set; }
    }
}
