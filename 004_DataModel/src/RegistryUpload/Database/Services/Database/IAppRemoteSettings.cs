using System.Collections.Generic;

namespace RegistryUpload.Database.Services.Database
{
    /// <summary>
    /// Key-value settings kept in memory. Save and Put change only memory; SaveAll persists.
    /// </summary>
    public interface  IAppRemoteSettings
    {
        /// <summary>
        /// Получение всех доступных ключей. Для избежания конфликтов названия ключей должны быть уникальны.
        /// </summary>
        /// <returns></returns>
        IEnumerable<string> GetAllKeys();

        /// <summary>
        /// Сохранить значение в памяти. Для реального сохранения значения нужно выполнить метод SaveSettings()
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        bool Save(string key, object value);

        /// <summary>
        /// Метод сохранения настроек
        /// </summary>
        /// <returns></returns>
        bool SaveAll();

        /// <summary>
        /// Метод загрузки настроек
        /// </summary>
        /// <returns></returns>
        bool Load();

        /// <summary>
        /// Получение данных из памяти. Нужно преобразовать объект в требуемый тип
        /// </summary>
        /// <param name="section"></param>
        /// <returns></returns>
        object Get(string section);

        /// <summary>
        /// Gets the metadata.
        /// </summary>
        /// <param name="section">The section.</param>
        /// <returns></returns>
        object GetMetadata(string section);

        /// <summary>
        /// Проверка установки значения в памяти
        /// </summary>
        /// <param name="section"></param>
        /// <returns></returns>
        bool Has(string section);

        /// <summary>
        /// Получить все имеющиеся в памяти конфигурации.
        /// </summary>
        /// <returns></returns>
        Dictionary<string, object> GetAll();

        /// <summary>
        /// Gets all metadata.
        /// </summary>
        /// <returns></returns>
        Dictionary<string, object> GetAllMetadata();

        /// <summary>
        /// Метод сохранения конфигурации
        /// </summary>
        /// <param name="section"></param>
        /// <param name="cfg"></param>
        void Put(string section, object cfg);
    }
}
