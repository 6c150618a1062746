using System;
using BLToolkit.Data.Linq;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    /// <summary>
    /// Направления
    /// </summary>
    [TableName("OMI_INVOICES_ONKO_NAPR")]
    public class  OMI_INVOICES_ONKO_NAPR  : BaseEntity
    {
        /// <summary>
        /// Идентификатор тадблицы
        /// </summary>
        [PrimaryKey(1)]
        public Int32 OMI_INVOICES_ONKO_NAPR_ID { get; set; } // OMI_INVOICES_ONKO_NAPR_ID (Primary key)

        ///<summary>
        /// Идентификатор реестра
        ///</summary>
        [Nullable]
        public Int32? OMI_INVOICES_ID { get; set; } // OMI_INVOICES_ID

        ///<summary>
        /// Пациент
        ///</summary>
        [Nullable]
        public Int32? OMI_INVOICES_PAT_ID { get; set; } // OMI_INVOICES_PAT_ID

        ///<summary>
        /// Идентификатор случая
        ///</summary>
        [Nullable]
        public Int32? OMI_INVOICES_EV_ID { get; set; } // OMI_INVOICES_EV_ID

        ///<summary>
        /// Дата направления
        ///</summary>
        [Nullable]
        public DateTime? NAPR_DATE { get; set; } // NAPR_DATE

        ///<summary>
        /// Направившая организация
        ///</summary>
        [Nullable]
        public Int32? FM_ORG_ID { get; set; } // FM_ORG_ID

        ///<summary>
        /// Услуга
        ///</summary>
        [Nullable]
        public Int32? OMS_V028_ID { get; set; } // OMS_V028_ID

        ///<summary>
        /// Профиль направления
        ///</summary>
        [Nullable]
        public Int32? OMS_V029_ID { get; set; } // OMS_V029_ID

        ///<summary>
        /// Услуга
        ///</summary>
        [Nullable]
        public Int32? FM_SERV_ID { get; set; } // FM_SERV_ID

        ///<summary>
        /// Цель направления
        ///</summary>
        [Nullable]
        public Int32? OMS_N019_ID { get; set; } // OMS_N019_ID

        ///<summary>
        /// Дата/время консультации
        ///</summary>
        [Nullable]
        public DateTime? DT_CONS { get; set; } // DT_CONS

        ///<summary>
        /// Исход (AKTIV)
        ///</summary>
        [Nullable]
        public Int32? MOTCONSU_EV_ID { get; set; } // MOTCONSU_EV_ID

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
        /// Row identifier kept as a string, the same as in the other registry upload tables.
        /// </summary>
        [Nullable]
        public String KRN_GUID { get; set; } // KRN_GUID 
    }
}
