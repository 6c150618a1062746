using System;
using BLToolkit.Data.Linq;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    /// <summary>
    /// Персональные данные пациента
    /// </summary>
    [TableName("OMI_INVOICES_PAT")]
    public class  OMI_INVOICES_PAT  : BaseEntity
    {
        /// <summary>
        /// Идентификатор таблицы
        /// </summary>
        [PrimaryKey(1)]
        public Int32 OMI_INVOICES_PAT_ID { get; set; } // OMI_INVOICES_PAT_ID (Primary key)

        ///<summary>
        /// Идентификатор реестра
        ///</summary>
        [Nullable]
        public Int32? OMI_INVOICES_ID { get; set; } // OMI_INVOICES_ID

        ///<summary>
        /// Идентификатор пациента
        ///</summary>
        [Nullable]
        public Int32? PATIENTS_ID { get; set; } // PATIENTS_ID

        ///<summary>
        /// Признак постоянного проживания
        ///</summary>
        [Nullable]
        public Int32? PDT { get; set; } // PDT

        ///<summary>
        /// Единый № полиса 
        ///</summary>
        [Nullable]
        public String ENP { get; set; } // ENP

        ///<summary>
        /// Пол
        ///</summary>
        [Nullable]
        public Int32? W { get; set; } // W

        ///<summary>
        /// Дата рождения
        ///</summary>
        [Nullable]
        public DateTime? DR { get; set; } // DR

        /// <summary>
        /// Идентификатор типа полиса [тип полиса (ОМС)](Internal.PolicyType)
        /// </summary>
        [Nullable]
        public Int32? OMI_POLICY_TYPES_ID { get; set; } // OMI_POLICY_TYPES_ID

        ///<summary>
        /// Серия полиса
        ///</summary>
        [Nullable]
        public String SPOLIS { get; set; } // SPOLIS

        ///<summary>
        /// Номер полиса
        ///</summary>
        [Nullable]
        public String NPOLIS { get; set; } // NPOLIS

        ///<summary>
        /// Фамилия
        ///</summary>
        [Nullable]
        public String FAM { get; set; } // FAM

        ///<summary>
        /// Имя
        ///</summary>
        [Nullable]
        public String IM { get; set; } // IM

        ///<summary>
        /// Отчество
        ///</summary>
        [Nullable]
        public String OT { get; set; } // OT

        ///<summary>
        /// Код места рождения
        ///</summary>
        [Nullable]
        public String MR { get; set; } // MR

        ///<summary>
        /// Идентификатор типа плдтверждающего документа
        ///</summary>
        [Nullable]
        public Int32? OMS_DOCTYPE_ID { get; set; } // OMS_DOCTYPE_ID

        ///<summary>
        /// Серия д-та подтвержд. правомочия Застрахованного
        ///</summary>
        [Nullable]
        public String DOCSER { get; set; } // DOCSER

        ///<summary>
        /// Номер д-та подтвержд. правомочия Застрахованного
        ///</summary>
        [Nullable]
        public String DOCNUM { get; set; } // DOCNUM

        ///<summary>
        /// СНИЛС
        ///</summary>
        [Nullable]
        public String SNILS { get; set; } // SNILS

        ///<summary>
        /// Код группы ОКАТО в месте регистрации
        ///</summary>
        [Nullable]
        public String OKATOG { get; set; } // OKATOG

        ///<summary>
        /// Код территории ОКАТО в месте регистрации
        ///</summary>
        [Nullable]
        public String OKATOP { get; set; } // OKATOP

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
        /// Audit field holding the creation time. It is nullable.
        /// </summary>
        [Nullable]
        public DateTime? KRN_CREATE_DATE { get; set; } // KRN_CREATE_DATE

        /// <summary>
        /// Audit field holding the creating user. It is nullable.
        /// </summary>
        [Nullable]
        public Int32? KRN_CREATE_USER_ID { get; set; } // KRN_CREATE_USER_ID

        /// <summary>
        /// Audit field holding the last modification time. It is nullable.
        /// </summary>
        [Nullable]
        public DateTime? KRN_MODIFY_DATE { get; set; } // KRN_MODIFY_DATE

        /// <summary>
        /// Audit field holding the modifying user. It is nullable.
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
        /// Row identifier kept as a string. The fields that follow it are separate data columns and
        /// do not depend on it.
        /// </summary>
        [Nullable]
        public String KRN_GUID { get; set; } // KRN_GUID 

        ///<summary>
        /// Фамилия (умер)
        ///</summary>
        [Nullable]
        public String FAM_P { get; set; } // FAM_P

        ///<summary>
        /// Имя (умер)
        ///</summary>
        [Nullable]
        public String IM_P { get; set; } // IM_P

        ///<summary>
        /// Отчество (умер)
        ///</summary>
        [Nullable]
        public String OT_P { get; set; } // OT_P

        ///<summary>
        /// Пол умер
        ///</summary>
        [Nullable]
        public Int32? W_P { get; set; } // W_P

        ///<summary>
        /// Дата смерти умер
        ///</summary>
        [Nullable]
        public DateTime? DR_P { get; set; } // DR_P

        ///<summary>
        /// Тип пациента ENUM.EHCI.E001
        ///</summary>
        [Nullable]
        public Int32? PAT_T { get; set; } // PAT_T

        ///<summary>
        /// Федеральная категория льготы
        ///</summary>
        [Nullable]
        public Int32? OMS_SOCSTATUS_ID { get; set; } // OMS_SOCSTATUS_ID
    }
}
