using System;
using BLToolkit.Data.Linq;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    /// <summary>
    /// Обращение при заболеваниях
    /// </summary>
    [TableName("OMI_INVOICES_EV")]
    public class  OMI_INVOICES_EV  : BaseEntity
    {
        /// <summary>
        /// Идентификатор таблицы
        /// </summary>
        [PrimaryKey(1)]
        public Int32 OMI_INVOICES_EV_ID { get; set; } // OMI_INVOICES_EV_ID (Primary key)

        ///<summary>
        /// Идентификатор реестра
        ///</summary>
        [Nullable]
        public Int32? OMI_INVOICES_ID { get; set; } // OMI_INVOICES_ID

        ///<summary>
        /// Идентификатор пациента
        ///</summary>
        [Nullable]
        public Int32? OMI_INVOICES_PAT_ID { get; set; } // OMI_INVOICES_PAT_ID

        ///<summary>
        /// Результат обращения (для стационара) [умерший](Internal.ResultMedicalCare)
        ///</summary>
        [Nullable]
        public Int32? MOTCONSU_EV_ID { get; set; } // MOTCONSU_EV_ID

        ///<summary>
        /// Новорожденный
        ///</summary>
        [Nullable]
        public Boolean? PR_NOV { get; set; } // PR_NOV

        ///<summary>
        /// Способ обращения (для скорой). ENUM. E00R01Справочник результатов вызова. [код доврачебной помощи(E00R01)]
        ///</summary>
        [Nullable]
        public Int32? ED_TREATMENT_FORM_ID { get; set; } // ED_TREATMENT_FORM_ID

        ///<summary>
        /// Дата начала
        ///</summary>
        [Nullable]
        public DateTime? BEGDATE { get; set; } // BEGDATE

        ///<summary>
        /// Дата окончания
        ///</summary>
        [Nullable]
        public DateTime? ENDDATE { get; set; } // ENDDATE

        /// <summary>
        /// Stored as a nullable integer like the other code fields of this case; BLToolkit maps a
        /// database NULL here to null, so callers must handle the missing value rather than assume
        /// zero.
        /// </summary>
        [Nullable]
        public Int32? PLAT { get; set; } // PLAT

        ///<summary>
        /// Условия оказания медицинской помощи
        ///</summary>
        [Nullable]
        public Int32? LPUBASE { get; set; } // LPUBASE

        ///<summary>
        /// Исход заболевания
        ///</summary>
        [Nullable]
        public Int32? ID_STAT { get; set; } // ID_STAT

        ///<summary>
        /// Полис, выданный прикрепившей страховой организацией [страховая компания (395)](Blank.Polis)
        ///</summary>
        [Nullable]
        public Int32? POLIS_SMO_ID { get; set; } // POLIS_SMO_ID

        ///<summary>
        /// Страховая компания, в которой оформлен полис
        ///</summary>
        [Nullable]
        public String SMO_OK { get; set; } // SMO_OK

        ///<summary>
        /// Принадлежность семье (вес новорожденного)
        ///</summary>
        [Nullable]
        public String NOVOR { get; set; } // NOVOR

        ///<summary>
        /// Очный филиал [филиал ](Internal.Department)
        ///</summary>
        [Nullable]
        public Int32? CURR_FILIAL_ID { get; set; } // CURR_FILIAL_ID

        ///<summary>
        /// Филиал назначения
        ///</summary>
        [Nullable]
        public Int32? DIR_FILIAL_ID { get; set; } // DIR_FILIAL_ID

        ///<summary>
        /// Экстренность
        ///</summary>
        [Nullable]
        public Int32? EXTR { get; set; } // EXTR

        ///<summary>
        /// Номер истории
        ///</summary>
        [Nullable]
        public String NHISTORY { get; set; } // NHISTORY

        ///<summary>
        /// Способ установки диагноза
        ///</summary>
        [Nullable]
        public Int32? DS_WAY { get; set; } // DS_WAY

        ///<summary>
        /// Код условия связей диагноза
        ///</summary>
        [Nullable]
        public Int32? DS_IN { get; set; } // DS_IN

        ///<summary>
        /// Диагноз, на который пришел вызов
        ///</summary>
        [Nullable]
        public Int32? DS_MAIN { get; set; } // DS_MAIN

        ///<summary>
        /// Исходный диагноз
        ///</summary>
        [Nullable]
        public Int32? DS_DIFF { get; set; } // DS_DIFF

        ///<summary>
        /// Вторичный диагноз
        ///</summary>
        [Nullable]
        public Int32? DS_SEC1 { get; set; } // DS_SEC1

        ///<summary>
        /// Основной диагноз (МКБ)
        ///</summary>
        [Nullable]
        public Int32? DS_IL { get; set; } // DS_IL

        ///<summary>
        /// Завершенный случай 1 обращения
        ///</summary>
        [Nullable]
        public Int32? CP_PLAN_1_ID { get; set; } // CP_PLAN_1_ID

        ///<summary>
        /// Завершенный случай 2 обращения
        ///</summary>
        [Nullable]
        public Int32? CP_PLAN_2_ID { get; set; } // CP_PLAN_2_ID

        ///<summary>
        /// Результат обращения амбулатрного 
        ///</summary>
        [Nullable]
        public Int32? ED_TREATMENT_RESULT_ID { get; set; } // ED_TREATMENT_RESULT_ID

        ///<summary>
        /// Исход обращения амбулаторного
        ///</summary>
        [Nullable]
        public Int32? ED_OUTCOMES_ID { get; set; } // ED_OUTCOMES_ID

        ///<summary>
        /// Идентификатор специализации
        ///</summary>
        [Nullable]
        public Int32? SPECIALISATION_ID { get; set; } // SPECIALISATION_ID

        ///<summary>
        /// Идентификатор таблицы медицинских работников
        ///</summary>
        [Nullable]
        public Int32? MEDECINS_ID { get; set; } // MEDECINS_ID

        ///<summary>
        /// Особый случай первичный
        ///</summary>
        [Nullable]
        public Boolean? OS_SLUCH_1 { get; set; } // OS_SLUCH_1

        ///<summary>
        /// Особый случай повторный
        ///</summary>
        [Nullable]
        public Boolean? OS_SLUCH_2 { get; set; } // OS_SLUCH_2

        ///<summary>
        /// Вид обращения
        ///</summary>
        [Nullable]
        public Int32? EVENT_T { get; set; } // EVENT_T

        /// <summary>
        /// Nullable flag, so there are three states: true, false and null. Code that tests it
        /// should decide whether null counts as not blocked, because null is not the same as false.
        /// </summary>
        [Nullable]
        public Boolean? IS_BLOCKED { get; set; } // IS_BLOCKED

        /// <summary>
        /// Nullable flag with the same three states as IS_BLOCKED. A null value cannot be read as
        /// "not sent" without an explicit rule in the calling code.
        /// </summary>
        [Nullable]
        public Boolean? IS_SENDED { get; set; } // IS_SENDED

        ///<summary>
        /// Текст ошибки
        ///</summary>
        [Nullable]
        public String _ERR_TEXT { get; set; } // _ERR_TEXT

        ///<summary>
        /// В ответном файле есть ошибки
        ///</summary>
        [Nullable]
        public Boolean? RESPOND_ERROR { get; set; } // RESPOND_ERROR

        /// <summary>
        /// Audit field holding the creation time of the row. It is nullable, so rows with no
        /// recorded creation time can still be mapped without error.
        /// </summary>
        [Nullable]
        public DateTime? KRN_CREATE_DATE { get; set; } // KRN_CREATE_DATE

        /// <summary>
        /// Audit field holding the user who created the row. It is an integer reference and
        /// nullable, like the database identifiers below.
        /// </summary>
        [Nullable]
        public Int32? KRN_CREATE_USER_ID { get; set; } // KRN_CREATE_USER_ID

        /// <summary>
        /// Audit field holding the last modification time. It is nullable and independent of
        /// KRN_CREATE_DATE, so nothing in this class orders the two dates.
        /// </summary>
        [Nullable]
        public DateTime? KRN_MODIFY_DATE { get; set; } // KRN_MODIFY_DATE

        /// <summary>
        /// Audit field holding the user who last modified the row. It is nullable.
        /// </summary>
        [Nullable]
        public Int32? KRN_MODIFY_USER_ID { get; set; } // KRN_MODIFY_USER_ID

        /// <summary>
        /// База данных, создавшая запись
        /// </summary>
        [Nullable]
        public Int32? KRN_CREATE_DATABASE_ID { get; set; } // KRN_CREATE_DATABASE_ID

        /// <summary>
        /// База данных, модифицировашая запись
        /// </summary>
        [Nullable]
        public Int32? KRN_MODIFY_DATABASE_ID { get; set; } // KRN_MODIFY_DATABASE_ID

        /// <summary>
        /// Row identifier kept as a string rather than a Guid. Values are therefore compared as
        /// text, and an unparsable value still maps without error.
        /// </summary>
        [Nullable]
        public String KRN_GUID { get; set; } // KRN_GUID 

        /// <summary>
        /// Идентификатор типа полиса [тип полиса (ОМС)](Internal.PolicyType)
        /// </summary>
        [Nullable]
        public Int32? OMI_POLICY_TYPES_ID { get; set; } // OMI_POLICY_TYPES_ID

        ///<summary>
        /// Серия полиса. Схема расчета: SPOLIS=ERP.NSMO  
        ///</summary>
        [Nullable]
        public String SPOLIS { get; set; } // SPOLIS

        ///<summary>
        /// Номер полиса. Схема расчета: NPOLIS=NP
        ///</summary>
        [Nullable]
        public String NPOLIS { get; set; } // NPOLIS

        /// <summary>
        /// Идентификатор таблицы [филиала](Internal.Department)
        /// </summary>
        [Nullable]
        public Int32? FM_DEP_ID { get; set; } // FM_DEP_ID

        /// <summary>
        /// Идентификатор таблицы
        /// </summary>
        [Nullable]
        public Int32? OMS_PROFILE_ID { get; set; } // OMS_PROFILE_ID

        ///<summary>
        /// Тип случая лечения
        ///</summary>
        [Nullable]
        public Boolean? DET { get; set; } // DET

        ///<summary>
        /// Сумма к оплате по подразделению
        ///</summary>
        [Nullable]
        public Decimal? SUMP { get; set; } // SUMP

        ///<summary>
        /// Форма оплаты
        ///</summary>
        [Nullable]
        public Int32? OPLATA { get; set; } // OPLATA

        /// <summary>
        /// Идентификатор таблицы [клинико-стат. групп (КСГ)](Internal.ClinicStatGr)
        /// </summary>
        [Nullable]
        public Int32? FM_CLINK_PATIENTS_ID { get; set; } // FM_CLINK_PATIENTS_ID

        ///<summary>
        /// Способ оплаты медицинской помощи
        ///</summary>
        [Nullable]
        public Int32? ED_OMI_METHODS_PAYMENT_ID { get; set; } // ED_OMI_METHODS_PAYMENT_ID

        ///<summary>
        /// Условия оказания медицинской помощи
        ///</summary>
        [Nullable]
        public Int32? ED_MED_PROVISION_CONDITIONS_ID { get; set; } // ED_MED_PROVISION_CONDITIONS_ID

        ///<summary>
        /// Результат обращения
        ///</summary>
        [Nullable]
        public Int32? VNOV_D { get; set; } // VNOV_D

        ///<summary>
        /// Идентификатор медицинского персонала [подразделения](Internal.Department)
        ///</summary>
        [Nullable]
        public Int32? MEDDEP_ID { get; set; } // MEDDEP_ID

        ///<summary>
        /// Идентификатор таблицы профиля подразделения
        ///</summary>
        [Nullable]
        public Int32? FM_DEP_PROF_ID { get; set; } // FM_DEP_PROF_ID

        ///<summary>
        /// Вид медицинской помощи
        ///</summary>
        [Nullable]
        public Int32? ED_AIDINGS_FORMS_ID { get; set; } // ED_AIDINGS_FORMS_ID

        ///<summary>
        /// Результат рождения
        ///</summary>
        [Nullable]
        public Int32? MOTCONSU_NEWBORN_ID { get; set; } // MOTCONSU_NEWBORN_ID

        ///<summary>
        /// Количество/суммарная длительность манипуляций, выполняемых в амбулаторных условиях (временные условия)
        ///</summary>
        [Nullable]
        public Decimal? ED_COL { get; set; } // ED_COL

        ///<summary>
        /// Тариф
        ///</summary>
        [Nullable]
        public Decimal? TARIF { get; set; } // TARIF

        /// <summary>
        /// Decimal amount that sits beside TARIF and SUMP. It is nullable, so totals built from it
        /// have to treat null explicitly, because C# lifted addition gives null if any term is
        /// null.
        /// </summary>
        [Nullable]
        public Decimal? SUMV { get; set; } // SUMV

        ///<summary>
        /// Вид мед. осмотра (диспансеризации)
        ///</summary>
        [Nullable]
        public Int32? ED_MEDEXAM_TYPES_ID { get; set; } // ED_MEDEXAM_TYPES_ID

        ///<summary>
        /// Результат диспансеризации
        ///</summary>
        [Nullable]
        public Int32? ED_DISP_RESULTS_ID { get; set; } // ED_DISP_RESULTS_ID

        /// <summary>
        /// Nullable integer reference. It is paired with ED_VMP_METHODS_ID below.
        /// </summary>
        [Nullable]
        public Int32? VMP_KIND_ID { get; set; } // VMP_KIND_ID

        /// <summary>
        /// Nullable integer reference. Nothing in this class requires it to be set together with
        /// VMP_KIND_ID.
        /// </summary>
        [Nullable]
        public Int32? ED_VMP_METHODS_ID { get; set; } // ED_VMP_METHODS_ID

        ///<summary>
        /// Тариф СМП
        ///</summary>
        [Nullable]
        public Decimal? SUMT { get; set; } // SUMT

        ///<summary>
        /// Коэффициент сложности случая
        ///</summary>
        [Nullable]
        public Decimal? KP { get; set; } // KP

        /// <summary>
        /// Nullable decimal amount. Like SUMV, a null here makes lifted arithmetic return null
        /// instead of zero.
        /// </summary>
        [Nullable]
        public Decimal? SUMS { get; set; } // SUMS

        /// <summary>
        /// Тип образовательного учреждения, реализующего основные профессиональные образовательные программы
        /// </summary>
        [Nullable]
        public Int32? ED_DISP_SCHOOL_TYPES_ID { get; set; } // ED_DISP_SCHOOL_TYPES_ID

        ///<summary>
        /// Категория льготы
        ///</summary>
        [Nullable]
        public Int32? OMS_KAT_LGOT_ID { get; set; } // OMS_KAT_LGOT_ID

        ///<summary>
        /// Федеральная льгота
        ///</summary>
        [Nullable]
        public Int32? OMS_SOCSTATUS_ID { get; set; } // OMS_SOCSTATUS_ID

        ///<summary>
        /// Профиль медицинской помощи
        ///</summary>
        [Nullable]
        public Int32? OMS_V006_ID { get; set; } // OMS_V006_ID

        ///<summary>
        /// Вид медецинской помощи
        ///</summary>
        [Nullable]
        public Int32? OMS_V008_ID { get; set; } // OMS_V008_ID

        ///<summary>
        /// Профиль для коек
        ///</summary>
        [Nullable]
        public Int32? OMS_V025_ID { get; set; } // OMS_V025_ID

        ///<summary>
        /// Профиль специализированной медицинской помощи
        ///</summary>
        [Nullable]
        public Int32? OMS_V014_ID { get; set; } // OMS_V014_ID

        ///<summary>
        /// Результат обращения для стационара
        ///</summary>
        [Nullable]
        public Int32? OMS_V010_ID { get; set; } // OMS_V010_ID

        ///<summary>
        /// Условия оказания медицинской помощи
        ///</summary>
        [Nullable]
        public Int32? OMS_V012_ID { get; set; } // OMS_V012_ID

        ///<summary>
        /// Исход заболевания
        ///</summary>
        [Nullable]
        public Int32? OMS_V009_ID { get; set; } // OMS_V009_ID

        ///<summary>
        /// Признак того, что заболевание подозрение на онкологическое
        ///</summary>
        [Nullable]
        public Boolean? DS_ONK { get; set; } // DS_ONK

        ///<summary>
        /// Код врача
        ///</summary>
        [Nullable]
        public Int32? DN { get; set; } // DN

        ///<summary>
        /// Профиль оказанной медицинской помощи на структурном подразделении МО
        ///</summary>
        [Nullable]
        public Int32? OMS_TER_PODRAZD_ID { get; set; } // OMS_TER_PODRAZD_ID

        ///<summary>
        /// Причина применения особого случая оказания медицинской помощи
        ///</summary>
        [Nullable]
        public Int32? OMS_TER_OS_SLUCH_ID { get; set; } // OMS_TER_OS_SLUCH_ID

        ///<summary>
        /// Специальность медицинского работника
        ///</summary>
        [Nullable]
        public Int32? OMS_V027_ID { get; set; } // OMS_V027_ID
    }
}
