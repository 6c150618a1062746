/*
 * Declares three flat record types that BLToolkit maps one-to-one onto the tables DATA_DIAGNOSIS,
 * FM_BILL and FM_ORG, with each property read from and written to the column of the same name. The
 * classes hold no logic and share no state. The mapper reads their attributes to learn the table
 * name, the single primary-key column and which members may carry NULL. All three derive from
 * BaseEntity and carry the same seven KRN_ columns with matching types. FM_BILL.FM_ORG_ID has the
 * same name and type as FM_ORG's primary key.
 */
namespace DataModel
{
	/// <summary>
	/// The table name is given explicitly, so the class can be renamed without changing the table
	/// it targets. Properties carry no such attribute and are matched to columns by their own
	/// names, so renaming a property changes which column it maps to.
	/// </summary>
	[BLToolkit.DataAccess.TableName("DATA_DIAGNOSIS")]
	public class DATA_DIAGNOSIS : BaseEntity
	{
		/// <summary>
		/// PrimaryKey(1) makes this the first and only key column, so rows are identified by this
		/// one int alone. Being a plain int, an instance that was never loaded or assigned holds 0
		/// here.
		/// </summary>
		[BLToolkit.DataAccess.PrimaryKey(1)]
		public int    DATA22_ID { get; set; } // DATA22_ID
		/// <summary>
		/// Nullable marks the member as one that may hold NULL for BLToolkit's mapper. Paired with
		/// a nullable value type such as DateTime?, a NULL column reads back as null rather than a
		/// default value.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? DATE_CONSULTATION { get; set; } // DATE_CONSULTATION
		[BLToolkit.Mapping.Nullable]
		public int? N_LINE { get; set; } // N_LINE
		[BLToolkit.Mapping.Nullable]
		public int? CURRENT_LINE { get; set; } // CURRENT_LINE
		/// <summary>
		/// MOTCONSU_ID and PATIENTS_ID are plain int with no Nullable attribute, so they cannot
		/// express a missing value. An object saved without setting them carries 0 for each, and a
		/// NULL in either column has no representation here.
		/// </summary>
		public int    MOTCONSU_ID { get; set; } // MOTCONSU_ID
		public int    PATIENTS_ID { get; set; } // PATIENTS_ID
		[BLToolkit.Mapping.Nullable]
		public int? ED_DIAGNOSIS_TYPES_ID { get; set; } // ED_DIAGNOSIS_TYPES_ID
		[BLToolkit.Mapping.Nullable]
		public int? DIAGNOZ_STACIONARA { get; set; } // DIAGNOZ_STACIONARA
		[BLToolkit.Mapping.Nullable]
		public int? VID_DIAGNOZA { get; set; } // VID_DIAGNOZA
		[BLToolkit.Mapping.Nullable]
		public int? TIP_DIAGNOZA { get; set; } // TIP_DIAGNOZA
		[BLToolkit.Mapping.Nullable]
		public int? VID_ZABOLEVANIQ { get; set; } // VID_ZABOLEVANIQ
		[BLToolkit.Mapping.Nullable]
		public int? STATISTIKA { get; set; } // STATISTIKA
		[BLToolkit.Mapping.Nullable]
		public int? GLAZ { get; set; } // GLAZ
		[BLToolkit.Mapping.Nullable]
		public int? ZUB { get; set; } // ZUB
		[BLToolkit.Mapping.Nullable]
		public int? ZUB_SPRAVOHNIK_ZUBOV { get; set; } // ZUB_SPRAVOHNIK_ZUBOV
		[BLToolkit.Mapping.Nullable]
		public string DIAGNOZ { get; set; } // DIAGNOZ
		[BLToolkit.Mapping.Nullable]
		public string DIAGNOZ_STROKA { get; set; } // DIAGNOZ_STROKA
		[BLToolkit.Mapping.Nullable]
		public int? SS_LKA_CIM10 { get; set; } // SS_LKA_CIM10
		[BLToolkit.Mapping.Nullable]
		public int? TRAVMA { get; set; } // TRAVMA
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? DATA_NAHALA_ZABOLEVANIQ { get; set; } // DATA_NAHALA_ZABOLEVANIQ
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? DATA_OKONHANIQ_ZABOLEVANI { get; set; } // DATA_OKONHANIQ_ZABOLEVANI
		[BLToolkit.Mapping.Nullable]
		public string OBOSNOVANIE_DIAGNOZA { get; set; } // OBOSNOVANIE_DIAGNOZA
		[BLToolkit.Mapping.Nullable]
		public int? ZAKLYHENIE_PO_POVODU_DIAG { get; set; } // ZAKLYHENIE_PO_POVODU_DIAG
		[BLToolkit.Mapping.Nullable]
		public bool? VPERV_E_USTANOVLEN { get; set; } // VPERV_E_USTANOVLEN
		[BLToolkit.Mapping.Nullable]
		public int? USTANOVLEN_VMESTO { get; set; } // USTANOVLEN_VMESTO
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? DATA_REGISTRACII_IZMENQEM { get; set; } // DATA_REGISTRACII_IZMENQEM
		[BLToolkit.Mapping.Nullable]
		public int? GRUPPA_ZDOROV_YA { get; set; } // GRUPPA_ZDOROV_YA
		[BLToolkit.Mapping.Nullable]
		public bool? REKOMENDOVANA_POSTANOVKA_ { get; set; } // REKOMENDOVANA_POSTANOVKA_
		[BLToolkit.Mapping.Nullable]
		public int? D_NABLYDENIE_V_BOR { get; set; } // D_NABLYDENIE_V_BOR
		[BLToolkit.Mapping.Nullable]
		public string D_NABLYDENIE1 { get; set; } // D_NABLYDENIE1
		[BLToolkit.Mapping.Nullable]
		public string D_NABLYDENIE12 { get; set; } // D_NABLYDENIE12
		[BLToolkit.Mapping.Nullable]
		public string ITOG_ZABOLEVANIQ { get; set; } // ITOG_ZABOLEVANIQ
		[BLToolkit.Mapping.Nullable]
		public bool? PODVERGSQ_RADIACIONNOMU_O { get; set; } // PODVERGSQ_RADIACIONNOMU_O
		[BLToolkit.Mapping.Nullable]
		public string KOMMENTARIJ { get; set; } // KOMMENTARIJ
		[BLToolkit.Mapping.Nullable]
		public bool? V_ZVALO_SMERT { get; set; } // V_ZVALO_SMERT
		[BLToolkit.Mapping.Nullable]
		public bool? SPOSOBSTVOVALO_SMERTI { get; set; } // SPOSOBSTVOVALO_SMERTI
		[BLToolkit.Mapping.Nullable]
		public bool? V_LIST_UTOCHNENNYH_DIAGNO { get; set; } // V_LIST_UTOCHNENNYH_DIAGNO
		[BLToolkit.Mapping.Nullable]
		public bool? DIAGNOZ_ISKLUCHEN { get; set; } // DIAGNOZ_ISKLUCHEN
		[BLToolkit.Mapping.Nullable]
		public int? TIP_DOPUSKA_NEDOPUSKA { get; set; } // TIP_DOPUSKA_NEDOPUSKA
		[BLToolkit.Mapping.Nullable]
		public int? DOPUSK_NEDOPUSK { get; set; } // DOPUSK_NEDOPUSK
		[BLToolkit.Mapping.Nullable]
		public int? PRICHINA_OBRASCHENIYA { get; set; } // PRICHINA_OBRASCHENIYA
		[BLToolkit.Mapping.Nullable]
		public int? RASSHIRENIE_KODA_MKB10 { get; set; } // RASSHIRENIE_KODA_MKB10
		[BLToolkit.Mapping.Nullable]
		public string SKRIPT { get; set; } // SKRIPT
		[BLToolkit.Mapping.Nullable]
		public int? ONKOLOGIYA_T { get; set; } // ONKOLOGIYA_T
		[BLToolkit.Mapping.Nullable]
		public int? ONKOLOGIYA_N { get; set; } // ONKOLOGIYA_N
		[BLToolkit.Mapping.Nullable]
		public int? ONKOLOGIYA_M { get; set; } // ONKOLOGIYA_M
		[BLToolkit.Mapping.Nullable]
		public int? KARTA_D_UCHETA { get; set; } // KARTA_D_UCHETA
		[BLToolkit.Mapping.Nullable]
		public int? MORPHOLOGIC_TUMORS_CLASS_ { get; set; } // MORPHOLOGIC_TUMORS_CLASS_
		[BLToolkit.Mapping.Nullable]
		public int? DIST_METAST_LOCALISATIONS { get; set; } // DIST_METAST_LOCALISATIONS
		[BLToolkit.Mapping.Nullable]
		public int? DIAG_CONFIRM_METHODS_ID { get; set; } // DIAG_CONFIRM_METHODS_ID
		/// <summary>
		/// This is the only decimal column in this class. Every other numeric column here is int or
		/// int?.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public decimal? TUMOR_SERIAL_NUMBER { get; set; } // TUMOR_SERIAL_NUMBER
		[BLToolkit.Mapping.Nullable]
		public int? PRIMARY_MULTIPLE_TUMOR { get; set; } // PRIMARY_MULTIPLE_TUMOR
		[BLToolkit.Mapping.Nullable]
		public bool? MAIN_TUMOR { get; set; } // MAIN_TUMOR
		[BLToolkit.Mapping.Nullable]
		public int? LESION_SIDE { get; set; } // LESION_SIDE
		[BLToolkit.Mapping.Nullable]
		public int? DIST_METAST_LOCALISATION1 { get; set; } // DIST_METAST_LOCALISATION1
		[BLToolkit.Mapping.Nullable]
		public int? DIST_METAST_LOCALISATION2 { get; set; } // DIST_METAST_LOCALISATION2
		/// <summary>
		/// DIAG_CONFIRM_METHODS_ID1 through 5 follow the unnumbered DIAG_CONFIRM_METHODS_ID as six
		/// independent nullable ints. The mapper imposes no order or uniqueness among them, so
		/// duplicates or gaps are possible unless the calling code prevents them.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public int? DIAG_CONFIRM_METHODS_ID1 { get; set; } // DIAG_CONFIRM_METHODS_ID1
		[BLToolkit.Mapping.Nullable]
		public int? DIAG_CONFIRM_METHODS_ID2 { get; set; } // DIAG_CONFIRM_METHODS_ID2
		[BLToolkit.Mapping.Nullable]
		public int? DIAG_CONFIRM_METHODS_ID3 { get; set; } // DIAG_CONFIRM_METHODS_ID3
		[BLToolkit.Mapping.Nullable]
		public int? DIAG_CONFIRM_METHODS_ID4 { get; set; } // DIAG_CONFIRM_METHODS_ID4
		[BLToolkit.Mapping.Nullable]
		public int? DIAG_CONFIRM_METHODS_ID5 { get; set; } // DIAG_CONFIRM_METHODS_ID5
		[BLToolkit.Mapping.Nullable]
		public string OTHER_LOCALISATIONS { get; set; } // OTHER_LOCALISATIONS
		[BLToolkit.Mapping.Nullable]
		public int? DATA360_ID { get; set; } // DATA360_ID
		[BLToolkit.Mapping.Nullable]
		public int? DATA_FORM_O30_6TD_ID { get; set; } // DATA_FORM_O30_6TD_ID
		[BLToolkit.Mapping.Nullable]
		public int? LOKALIZACIYA_TUBERKULEZA_ { get; set; } // LOKALIZACIYA_TUBERKULEZA_
		[BLToolkit.Mapping.Nullable]
		public bool? LOKALIZACIYA_TUBERKULEZA1 { get; set; } // LOKALIZACIYA_TUBERKULEZA1
		[BLToolkit.Mapping.Nullable]
		public string PATIENT_ALERTES { get; set; } // PATIENT_ALERTES
		/// <summary>
		/// The KRN_ block here matches the one in FM_BILL and FM_ORG in names and types. All seven
		/// members are nullable, so objects built in code save with NULL in these columns unless
		/// something sets them.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? KRN_CREATE_DATE { get; set; } // KRN_CREATE_DATE
		[BLToolkit.Mapping.Nullable]
		public int? KRN_CREATE_USER_ID { get; set; } // KRN_CREATE_USER_ID
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? KRN_MODIFY_DATE { get; set; } // KRN_MODIFY_DATE
		[BLToolkit.Mapping.Nullable]
		public int? KRN_MODIFY_USER_ID { get; set; } // KRN_MODIFY_USER_ID
		[BLToolkit.Mapping.Nullable]
		public int? KRN_CREATE_DATABASE_ID { get; set; } // KRN_CREATE_DATABASE_ID
		[BLToolkit.Mapping.Nullable]
		public int? KRN_MODIFY_DATABASE_ID { get; set; } // KRN_MODIFY_DATABASE_ID
		/// <summary>
		/// KRN_GUID is mapped as a string, not System.Guid. Comparisons against it are plain string
		/// comparisons, so differences in letter case or formatting make equal values unequal.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public string KRN_GUID { get; set; } // KRN_GUID
		[BLToolkit.Mapping.Nullable]
		public int? D_NABLYUDENIEDLYA_TAP_VYB { get; set; } // D_NABLYUDENIEDLYA_TAP_VYB
		[BLToolkit.Mapping.Nullable]
		public int? CHARACTER_NSHL { get; set; } // CHARACTER_NSHL
		[BLToolkit.Mapping.Nullable]
		public int? SEVERITY_NSHL { get; set; } // SEVERITY_NSHL
		[BLToolkit.Mapping.Nullable]
		public int? SPOSOB_UPOTREBLENIYA_NARK { get; set; } // SPOSOB_UPOTREBLENIYA_NARK
		[BLToolkit.Mapping.Nullable]
		public int? OMS_V027_ID { get; set; } // OMS_V027_ID
		/// <summary>
		/// ONKO is the last mapped column. Any column added to the table needs a matching property
		/// here before the mapper can read or write it.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public bool? ONKO { get; set; } // ONKO
	}

	/// <summary>
	/// A second independent mapping with its own table name. It shares no members or state with
	/// DATA_DIAGNOSIS beyond the BaseEntity base and same-named columns.
	/// </summary>
	[BLToolkit.DataAccess.TableName("FM_BILL")]
	public class FM_BILL : BaseEntity
	{
		/// <summary>
		/// The single-column int key again. An unsaved instance holds 0 until it is assigned.
		/// </summary>
		[BLToolkit.DataAccess.PrimaryKey(1)]
		public int    FM_BILL_ID { get; set; } // FM_BILL_ID
		[BLToolkit.Mapping.Nullable]
		public string EXT_NUM { get; set; } // EXT_NUM
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? BILL_DATE { get; set; } // BILL_DATE
		/// <summary>
		/// Unlike DATA_DIAGNOSIS, where PATIENTS_ID is a required int, here it is int?. Code moving
		/// the value between the two must handle null when going from this class to that one.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public int? PATIENTS_ID { get; set; } // PATIENTS_ID
		[BLToolkit.Mapping.Nullable]
		public int? FM_DEP_ID { get; set; } // FM_DEP_ID
		/// <summary>
		/// MEDECINS1_ID through MEDECINS5_ID are five parallel nullable columns. Each is read and
		/// written on its own, and the mapper does not keep them in any order.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public int? MEDECINS1_ID { get; set; } // MEDECINS1_ID
		[BLToolkit.Mapping.Nullable]
		public int? MEDECINS2_ID { get; set; } // MEDECINS2_ID
		[BLToolkit.Mapping.Nullable]
		public int? MEDECINS3_ID { get; set; } // MEDECINS3_ID
		[BLToolkit.Mapping.Nullable]
		public int? MEDECINS4_ID { get; set; } // MEDECINS4_ID
		[BLToolkit.Mapping.Nullable]
		public int? MEDECINS5_ID { get; set; } // MEDECINS5_ID
		[BLToolkit.Mapping.Nullable]
		public int? CIM10_ID { get; set; } // CIM10_ID
		/// <summary>
		/// MOTCONSU_ID is nullable here but a plain int in DATA_DIAGNOSIS. Copying from this class
		/// into that one needs an explicit rule for null.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public int? MOTCONSU_ID { get; set; } // MOTCONSU_ID
		[BLToolkit.Mapping.Nullable]
		public int? MOTCONSU_DIR_ID { get; set; } // MOTCONSU_DIR_ID
		[BLToolkit.Mapping.Nullable]
		public int? MOTCONSU_MAIN_ID { get; set; } // MOTCONSU_MAIN_ID
		[BLToolkit.Mapping.Nullable]
		public int? MOTCONSU_EV_ID { get; set; } // MOTCONSU_EV_ID
		[BLToolkit.Mapping.Nullable]
		public int? MEDECINS_CREATE_ID { get; set; } // MEDECINS_CREATE_ID
		[BLToolkit.Mapping.Nullable]
		public int? MEDECINS_MODIFY_ID { get; set; } // MEDECINS_MODIFY_ID
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? DATE_MODIFY { get; set; } // DATE_MODIFY
		[BLToolkit.Mapping.Nullable]
		public string KABINET { get; set; } // KABINET
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? DATE_CREATE { get; set; } // DATE_CREATE
		[BLToolkit.Mapping.Nullable]
		public int? HO_RESDET_ID { get; set; } // HO_RESDET_ID
		/// <summary>
		/// FM_ORG_ID is a plain int without the Nullable attribute. It always carries a value, 0
		/// when never set, and shares its name and type with FM_ORG's primary key.
		/// </summary>
		public int    FM_ORG_ID { get; set; } // FM_ORG_ID
		[BLToolkit.Mapping.Nullable]
		public int? BILL_NUM { get; set; } // BILL_NUM
		[BLToolkit.Mapping.Nullable]
		public string PAY_NAME { get; set; } // PAY_NAME
		/// <summary>
		/// INSURANCE_TYPE is a string with no Nullable attribute. The mapper is not told to expect
		/// NULL for it, though the C# property can still hold null.
		/// </summary>
		public string INSURANCE_TYPE { get; set; } // INSURANCE_TYPE
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? KRN_CREATE_DATE { get; set; } // KRN_CREATE_DATE
		[BLToolkit.Mapping.Nullable]
		public int? KRN_CREATE_USER_ID { get; set; } // KRN_CREATE_USER_ID
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? KRN_MODIFY_DATE { get; set; } // KRN_MODIFY_DATE
		[BLToolkit.Mapping.Nullable]
		public int? KRN_MODIFY_USER_ID { get; set; } // KRN_MODIFY_USER_ID
		[BLToolkit.Mapping.Nullable]
		public int? MEDDEP_ID { get; set; } // MEDDEP_ID
		/// <summary>
		/// IS_PREPAID, ESTIMATE_CHILD and ERR_SAVED are bool?. Null is a distinct third state and
		/// should not be read as false.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public bool? IS_PREPAID { get; set; } // IS_PREPAID
		[BLToolkit.Mapping.Nullable]
		public int? KRN_CREATE_DATABASE_ID { get; set; } // KRN_CREATE_DATABASE_ID
		[BLToolkit.Mapping.Nullable]
		public int? KRN_MODIFY_DATABASE_ID { get; set; } // KRN_MODIFY_DATABASE_ID
		[BLToolkit.Mapping.Nullable]
		public string KRN_GUID { get; set; } // KRN_GUID
		[BLToolkit.Mapping.Nullable]
		public int? DATA_TRANSFERS_ID { get; set; } // DATA_TRANSFERS_ID
		[BLToolkit.Mapping.Nullable]
		public int? BILL_TYPE { get; set; } // BILL_TYPE
		[BLToolkit.Mapping.Nullable]
		public int? DIREC_MEDDEP_ID { get; set; } // DIREC_MEDDEP_ID
		[BLToolkit.Mapping.Nullable]
		public bool? ESTIMATE_CHILD { get; set; } // ESTIMATE_CHILD
		[BLToolkit.Mapping.Nullable]
		public bool? ERR_SAVED { get; set; } // ERR_SAVED
	}

	/// <summary>
	/// The third mapping. Its FM_ORG_ID key is the column FM_BILL stores in its own FM_ORG_ID.
	/// </summary>
	[BLToolkit.DataAccess.TableName("FM_ORG")]
	public class FM_ORG : BaseEntity
	{
		/// <summary>
		/// Single int key with order 1. As in the other classes, 0 is what an unset instance
		/// carries.
		/// </summary>
		[BLToolkit.DataAccess.PrimaryKey(1)]
		public int    FM_ORG_ID { get; set; } // FM_ORG_ID
		/// <summary>
		/// CODE, LABEL and ORG_TYPE are the only members of this class without the Nullable
		/// attribute besides the key. The mapper treats them as columns not expected to be NULL.
		/// </summary>
		public string CODE { get; set; } // CODE
		[BLToolkit.Mapping.Nullable]
		public string CODE_AN { get; set; } // CODE_AN
		[BLToolkit.Mapping.Nullable]
		public string INVOICE_BUH { get; set; } // INVOICE_BUH
		public string LABEL { get; set; } // LABEL
		public string ORG_TYPE { get; set; } // ORG_TYPE
		[BLToolkit.Mapping.Nullable]
		public int? FM_ORG_MAIN_ID { get; set; } // FM_ORG_MAIN_ID
		[BLToolkit.Mapping.Nullable]
		public int? FM_ORGGRP_ID { get; set; } // FM_ORGGRP_ID
		[BLToolkit.Mapping.Nullable]
		public int? FM_INSCOND_ID { get; set; } // FM_INSCOND_ID
		[BLToolkit.Mapping.Nullable]
		public string SHORT_LABEL { get; set; } // SHORT_LABEL
		[BLToolkit.Mapping.Nullable]
		public int? FM_ADR_JUR_ID { get; set; } // FM_ADR_JUR_ID
		[BLToolkit.Mapping.Nullable]
		public string INN { get; set; } // INN
		[BLToolkit.Mapping.Nullable]
		public string RECIEVER { get; set; } // RECIEVER
		[BLToolkit.Mapping.Nullable]
		public string BANK { get; set; } // BANK
		[BLToolkit.Mapping.Nullable]
		public string ACCOUNT { get; set; } // ACCOUNT
		[BLToolkit.Mapping.Nullable]
		public string ACCWITH { get; set; } // ACCWITH
		[BLToolkit.Mapping.Nullable]
		public string BIK { get; set; } // BIK
		[BLToolkit.Mapping.Nullable]
		public string OKONH { get; set; } // OKONH
		[BLToolkit.Mapping.Nullable]
		public string OKPO { get; set; } // OKPO
		[BLToolkit.Mapping.Nullable]
		public string INTERNET { get; set; } // INTERNET
		[BLToolkit.Mapping.Nullable]
		public string COMMENT { get; set; } // COMMENT
		[BLToolkit.Mapping.Nullable]
		public string KPP { get; set; } // KPP
		[BLToolkit.Mapping.Nullable]
		public int? PATIENTS_ID { get; set; } // PATIENTS_ID
		[BLToolkit.Mapping.Nullable]
		public int? FM_ADR_GO_ID { get; set; } // FM_ADR_GO_ID
		[BLToolkit.Mapping.Nullable]
		public int? FM_ADR_GP_ID { get; set; } // FM_ADR_GP_ID
		[BLToolkit.Mapping.Nullable]
		public string ORGN { get; set; } // ORGN
		[BLToolkit.Mapping.Nullable]
		public int? TYPE_LPU { get; set; } // TYPE_LPU
		[BLToolkit.Mapping.Nullable]
		public int? OMS_KOD_TER_ID { get; set; } // OMS_KOD_TER_ID
		[BLToolkit.Mapping.Nullable]
		public int? PAY_GROUP { get; set; } // PAY_GROUP
		/// <summary>
		/// KOEFF, IN_KOEFF and K_REGR are decimal?. Any calculation using them must deal with null
		/// before doing arithmetic, since lifted operators on a null operand yield null.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public decimal? KOEFF { get; set; } // KOEFF
		[BLToolkit.Mapping.Nullable]
		public decimal? IN_KOEFF { get; set; } // IN_KOEFF
		[BLToolkit.Mapping.Nullable]
		public decimal? K_REGR { get; set; } // K_REGR
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? KRN_CREATE_DATE { get; set; } // KRN_CREATE_DATE
		[BLToolkit.Mapping.Nullable]
		public int? KRN_CREATE_USER_ID { get; set; } // KRN_CREATE_USER_ID
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? KRN_MODIFY_DATE { get; set; } // KRN_MODIFY_DATE
		[BLToolkit.Mapping.Nullable]
		public int? KRN_MODIFY_USER_ID { get; set; } // KRN_MODIFY_USER_ID
		[BLToolkit.Mapping.Nullable]
		public bool? CHILDREN { get; set; } // CHILDREN
		[BLToolkit.Mapping.Nullable]
		public string TEL_HELP { get; set; } // TEL_HELP
		[BLToolkit.Mapping.Nullable]
		public int? ST_KATEG { get; set; } // ST_KATEG
		[BLToolkit.Mapping.Nullable]
		public int? TYPE_LPU_TER { get; set; } // TYPE_LPU_TER
		[BLToolkit.Mapping.Nullable]
		public int? PL_GRUP { get; set; } // PL_GRUP
		[BLToolkit.Mapping.Nullable]
		public int? ST_GRUP { get; set; } // ST_GRUP
		[BLToolkit.Mapping.Nullable]
		public bool? ARCHIVE { get; set; } // ARCHIVE
		[BLToolkit.Mapping.Nullable]
		public int? FM_PRICE_CATEGORY_ID { get; set; } // FM_PRICE_CATEGORY_ID
		[BLToolkit.Mapping.Nullable]
		public int? KRN_CREATE_DATABASE_ID { get; set; } // KRN_CREATE_DATABASE_ID
		[BLToolkit.Mapping.Nullable]
		public int? KRN_MODIFY_DATABASE_ID { get; set; } // KRN_MODIFY_DATABASE_ID
		/// <summary>
		/// The KRN_ group here matches the other two classes, including the string-typed KRN_GUID.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public string KRN_GUID { get; set; } // KRN_GUID
		[BLToolkit.Mapping.Nullable]
		public string MOBIMED_CLINIC_CODE { get; set; } // MOBIMED_CLINIC_CODE
		[BLToolkit.Mapping.Nullable]
		public string MOBIMED_NET_CODE { get; set; } // MOBIMED_NET_CODE
		[BLToolkit.Mapping.Nullable]
		public int? OMS_SMORG_ID { get; set; } // OMS_SMORG_ID
		[BLToolkit.Mapping.Nullable]
		public string CODE_OMS { get; set; } // CODE_OMS
		[BLToolkit.Mapping.Nullable]
		public bool? EXPORT_BY_EVENT { get; set; } // EXPORT_BY_EVENT
		[BLToolkit.Mapping.Nullable]
		public string CODE_OMS_REGIONAL { get; set; } // CODE_OMS_REGIONAL
		[BLToolkit.Mapping.Nullable]
		public string LN_ADDRESS { get; set; } // LN_ADDRESS
		[BLToolkit.Mapping.Nullable]
		public string LN_LABEL { get; set; } // LN_LABEL
		[BLToolkit.Mapping.Nullable]
		public string IEMK_OID { get; set; } // IEMK_OID
		/// <summary>
		/// BRIEF_FILLING_TIME is a DateTime?. The mapper stores and returns it as given, with no
		/// time-zone conversion in this class.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public System.DateTime? BRIEF_FILLING_TIME { get; set; } // BRIEF_FILLING_TIME
		/// <summary>
		/// TIME_OFFSET is a nullable int. This class applies it to no date value, so any use of it
		/// happens in the calling code.
		/// </summary>
		[BLToolkit.Mapping.Nullable]
		public int? TIME_OFFSET { get; set; } // TIME_OFFSET
	}
}
