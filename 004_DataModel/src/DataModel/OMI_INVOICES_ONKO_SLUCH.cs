using System;
using BLToolkit.Data.Linq;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;

namespace DataModel
{
    /// <summary>
    /// Протокол лечения
    /// </summary>
    [TableName("OMI_INVOICES_ONKO_SLUCH")]
    public class  OMI_INVOICES_ONKO_SLUCH  : BaseEntity
    {
        /// <summary>
        /// Идентификатор таблицы
        /// </summary>
        [PrimaryKey(1)]
        public Int32 OMI_INVOICES_ONKO_SLUCH_ID { get; set; } // OMI_INVOICES_ONKO_SLUCH_ID (Primary key)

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
        /// Повод обращения
        ///</summary>
        [Nullable]
        public Int32? OMS_N018_ID { get; set; } // OMS_N018_ID

        ///<summary>
        /// Вид первичного лечения
        ///</summary>
        [Nullable]
        public Int32? OMS_N002_ID { get; set; } // OMS_N002_ID

        ///<summary>
        /// Метастазы
        ///</summary>
        [Nullable]
        public Boolean? MTSTZ { get; set; } // MTSTZ

        ///<summary>
        /// Прогрессирование заболевания или рецидив опухоли
        ///</summary>
        [Nullable]
        public Int32? OMS_N003_ID { get; set; } // OMS_N003_ID

        ///<summary>
        /// Лечение прогрессирования заболевания или рецидива опухоли
        ///</summary>
        [Nullable]
        public Int32? OMS_N004_ID { get; set; } // OMS_N004_ID

        ///<summary>
        /// Характер лечения при рецидиве/прогрессии
        ///</summary>
        [Nullable]
        public Int32? OMS_N005_ID { get; set; } // OMS_N005_ID

        ///<summary>
        /// Диаметр
        ///</summary>
        [Nullable]
        public Int32? OMS_N013_ID { get; set; } // OMS_N013_ID

        ///<summary>
        /// Метод обследования на последующих этапах
        ///</summary>
        [Nullable]
        public Int32? OMS_N017_ID { get; set; } // OMS_N017_ID

        ///<summary>
        /// Код эффекта лечения первичного лечения
        ///</summary>
        [Nullable]
        public Int32? OMS_N014_ID { get; set; } // OMS_N014_ID

        ///<summary>
        /// Код эффекта лечения метастазов
        ///</summary>
        [Nullable]
        public Int32? OMS_N015_ID { get; set; } // OMS_N015_ID

        ///<summary>
        /// Тип патологии
        ///</summary>
        [Nullable]
        public Int32? OMS_N001_ID { get; set; } // OMS_N001_ID

        ///<summary>
        /// Дата протокола
        ///</summary>
        [Nullable]
        public DateTime? D_PROT { get; set; } // D_PROT

        ///<summary>
        /// Стадия заболевания
        ///</summary>
        [Nullable]
        public Int32? OMS_N016_ID { get; set; } // OMS_N016_ID

        ///<summary>
        /// Коэффициент сложности КВЗ
        ///</summary>
        [Nullable]
        public Int32? OMS_V024_ID { get; set; } // OMS_V024_ID

        ///<summary>
        /// Применяемые в рамках СЛС методы лекарственной терапии
        ///</summary>
        [Nullable]
        public Int32? OMS_N020_ID { get; set; } // OMS_N020_ID

        ///<summary>
        /// Дата начала противоопухолевой лекарственной терапии
        ///</summary>
        [Nullable]
        public DateTime? DATE_INJ { get; set; } // DATE_INJ

        ///<summary>
        /// Непереносимость лекарственных препаратов (не передается)
        ///</summary>
        [Nullable]
        public Boolean? PPTR { get; set; } // PPTR

        ///<summary>
        /// Масса тела
        ///</summary>
        [Nullable]
        public Int32? WEI { get; set; } // WEI

        ///<summary>
        /// Рост
        ///</summary>
        [Nullable]
        public Int32? HEI { get; set; } // HEI

        ///<summary>
        /// Площадь поверхности тела
        ///</summary>
        [Nullable]
        public Int32? BSA { get; set; } // BSA

        ///<summary>
        /// Суммарная очаговая доза
        ///</summary>
        [Nullable]
        public Int32? SOD { get; set; } // SOD

        /// <summary>
        /// Nullable integer stored next to SOD. No rule in this class ties it to SOD, so either
        /// value may be present without the other.
        /// </summary>
        [Nullable]
        public Int32? K_FR { get; set; } // K_FR

        /// <summary>
        /// Результат обращения для амбулатории и стационара
        /// </summary>
        [Nullable]
        public Int32? MOTCONSU_ID { get; set; } // MOTCONSU_ID

        /// <summary>
        /// Результат случая [результат обращения (для стационара](Internal.EVMotconsuResult)
        /// </summary>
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
