using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Autofac.Features.AttributeFilters;
using DataModel;
using RegistryUpload.Core.Database;
using RegistryUpload.Core.Infrastructure;

namespace RegistryUpload.Database.Services.Database
{
    /// <summary>
    /// Data access for the log tables, with the same generic operations as the other repositories
    /// plus typed log inserts.
    /// </summary>
    internal interface ILogRepository
    {

        /// <summary>
        /// Вставка сущности особого типа
        /// </summary>
        /// <typeparam name="T"> Его сущность </typeparam>
        /// <param name="data"> Сущность </param>
        /// <returns> Результат выполнения </returns>
        TransactionResult InsertWithIdentity<T>(T data);

        /// <summary>
        /// Получить все записи
        /// </summary>
        /// <param name="predicate"> Условие выборки </param>
        /// <returns> Результат с данными </returns>
        /// <typeparam name="T"> Тип возвраща. </typeparam>
        TransactionResult<IEnumerable<T>> GetAll<T>(Expression<Func<T, bool>> predicate = null)
            where T : class;

        /// <summary>
        /// Обновление записи
        /// </summary>
        /// <param name="obj"> Сущность для обновления. </param>
        /// <typeparam name="T"> Тип возвраща. </typeparam>
        /// <returns> Результат с количеством обновлённых записей. </returns>
        TransactionResult<int> Update<T>(T obj);

        /// <summary>
        /// Удалить запись
        /// </summary>
        /// <param name="data"> Сущность для удаления </param>
        /// <typeparam name="T"> Тип данных </typeparam>
        /// <returns> Результат удаления </returns>
        TransactionResult Delete<T>(T data);

        /// <summary>
        /// Вставка нескольких записией в рамках одной транзакции
        /// </summary>
        /// <typeparam name="T"> Тип данных </typeparam>
        /// <param name="data"> Сущности для вставки </param>
        /// <returns> Результат выполнения транзакции </returns>
        TransactionResult InsertBatch<T>(List<T> data);

        /// <summary>
        /// Insertss the or update.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        TransactionResult InsertOrUpdate<T>(T data);

        /// <summary>
        /// Writes one row to the log kept in the Calrilor database.
        /// </summary>
        TransactionResult InsertLog(Reestr_LogerInCalrilor log);

        /// <summary>
        /// Overload for Reestr_Loger; the argument type decides which log table is written.
        /// </summary>
        TransactionResult InsertLog(Reestr_Loger log);

        /// <summary>
        /// Writes one Reestar_Monitoring row and returns the transaction outcome, not the new key.
        /// </summary>
        TransactionResult InsertMonitoring(Reestar_Monitoring monitoring);
    }
}
