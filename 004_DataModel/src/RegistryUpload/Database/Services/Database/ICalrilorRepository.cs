using System;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using Autofac.Features.AttributeFilters;
using DataModel;
using RegistryUpload.Core.Database;
using RegistryUpload.Core.Infrastructure;

namespace RegistryUpload.Database.Services.Database
{
    /// <summary>
    /// Public repository for the Calrilor database: generic CRUD, table browsing, and d3_ invoice
    /// and registry tables.
    /// </summary>
    public interface ICalrilorRepository
    {
        /// <summary>
        /// Вставка сущности особого типа
        /// </summary>
        /// <typeparam name="T">Его сущность</typeparam>
        /// <param name="data">Сущность</param>
        /// <returns>Результат выполнения</returns>
        TransactionResult InsertWithIdentity<T>(T data);

        /// <summary>
        /// Получить все записи
        /// </summary>
        /// <param name="predicate">Условие выборки</param>
        /// <returns>Результат с данными</returns>
        /// <typeparam name="T">Тип возвраща.</typeparam>
        TransactionResult<IEnumerable<T>> GetAll<T>(Expression<Func<T, bool>> predicate = null) where T : class;

        /// <summary>
        /// Обновление записи
        /// </summary>
        /// <param name="obj">Сущность для обновления.</param>
        /// <typeparam name="T">Тип возвраща.</typeparam>
        /// <returns>Результат с количеством обновлённых записей.</returns>
        TransactionResult<int> Update<T>(T obj);

        /// <summary>
        /// Удалить запись
        /// </summary>
        /// <param name="data">Сущность для удаления</param>
        /// <typeparam name="T">Тип данных</typeparam>
        /// <returns>Результат удаления</returns>
        TransactionResult Delete<T>(T data);

        /// <summary>
        /// Вставка нескольких записией в рамках одной транзакции
        /// </summary>
        /// <typeparam name="T">Тип данных</typeparam>
        /// <param name="data">Сущности для вставки</param>
        /// <returns>Результат выполнения транзакции</returns>
        TransactionResult InsertBatch<T>(List<T> data);

        /// <summary>
        /// Insertss the or update.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        TransactionResult InsertOrUpdate<T>(T data);

        #region запросы для представлений

        /// <summary>
        /// Получить список таблиц по базе данных
        /// </summary>
        /// <returns>return</returns>
        TransactionResult<IEnumerable<string>> GetTableNameList();

        /// <summary>
        /// Получение данных по имени таблицы
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="tableName">Имя таблицы</param>
        /// <returns></returns>
        TransactionResult<IEnumerable<T>> GetDataByTableName<T>(string tableName);

        /// <summary>
        /// Получение данных по имени таблицы
        /// </summary>
        /// <param name="tableName">Имя таблицы</param>
        /// <returns></returns>
        TransactionResult<DataSet> GetDataSetByTableName(string tableName);

        #endregion

        #region d3_ таблицы
        /// <summary>
        /// Inserts one invoice header into the d3_ tables and returns only success or failure.
        /// </summary>
        TransactionResult InsertD3SchetOms(D3_SCHET_OMS d3SchetOms);

        /// <summary>
        /// Получить данные предрегистрации счета
        /// </summary>
        /// <param name="idLpu">ID Учреждения</param>
        /// <param name="mounth">Месяц</param>
        /// <param name="year">Год</param>
        /// <returns>Данные по предрегистрации</returns>
        TransactionResult<List<D3_SCHET_OMS>> Getd3Schet(string idLpu, int mounth, int year);

        /// <summary>
        /// Сохранить предрегистрацию
        /// </summary>
        /// <param name="d3PatientOms">Предрегистрация</param>
        /// <returns>Результат сохранения</returns>
        TransactionResult InsertD3PatientOms(D3_PACIENT_OMS d3PatientOms);

       
        #endregion
    }
}
