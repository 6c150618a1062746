using System;
using BLToolkit.Data.Linq;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    /// <summary>
    /// Maps one row of the OMI_INVOICES_ONKO_DIAG table. The row links to a registry, a patient and
    /// a case through nullable keys, so an orphan row can be loaded without failing.
    /// </summary>
    [TableName("OMI_INVOICES_ONKO_DIAG")]
    public class  OMI_INVOICES_ONKO_DIAG  : BaseEntity
    {
        /// <summary>
        /// Идентификатор таблицы
        /// </summary>
        [PrimaryKey(1)]
        public Int32 OMI_INVOICES_ONKO_DIAG_ID { get; set; } // OMI_INVOICES_ONKO_DIAG_ID (Primary key)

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
        /// Идентификатор случая
        ///</summary>
        [Nullable]
        public Int32? OMI_INVOICES_EV_ID { get; set; } // OMI_INVOICES_EV_ID

        ///<summary>
        /// Дата диагностики
        ///</summary>
        [Nullable]
        public DateTime? DIAG_DATE { get; set; } // DIAG_DATE

        ///<summary>
        /// Тип диагностики
        ///</summary>
        [Nullable]
        public Int32? DIAG_TIP { get; set; } // DIAG_TIP

        ///<summary>
        /// Характер опухоли (М - морфологич.верификация)
        ///</summary>
        [Nullable]
        public Int32? OMS_N007_ID { get; set; } // OMS_N007_ID

        ///<summary>
        /// Морфологическая верификация диагноза
        ///</summary>
        [Nullable]
        public Int32? OMS_N010_ID { get; set; } // OMS_N010_ID

        ///<summary>
        /// Тип выполненной лучевой терапии (не заполняется, оставлить null)
        ///</summary>
        [Nullable]
        public Int32? OMS_N008_ID { get; set; } // OMS_N008_ID

        ///<summary>
        /// Специальное лечение проводимое в рамках оказания ПОМП
        ///</summary>
        [Nullable]
        public Int32? OMS_N011_ID { get; set; } // OMS_N011_ID

        ///<summary>
        /// Результат онкоконсилиума или способ выявления заболевания
        ///</summary>
        [Nullable]
        public Boolean? REC_RSLT { get; set; } // REC_RSLT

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
        /// Row identifier kept as a string rather than a Guid, so values are compared as text.
        /// </summary>
        [Nullable]
        public String KRN_GUID { get; set; } // KRN_GUID 
    }
}
