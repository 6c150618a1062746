using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Autofac.Features.AttributeFilters;
using DataModel;
using RegistryUpload.Core.Database;
using RegistryUpload.Core.Infrastructure;
using RegistryUpload.Database.EntityDataModel;

namespace RegistryUpload.Database.Services.Database
{
    /// <summary>
    /// Reads the source cases and invoices that the upload processes, and can also write through
    /// the generic operations.
    /// </summary>
    internal interface IMicRepository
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
        /// Получить список талонов для дальнейшей обработки.
        /// </summary>
        /// <param name="idLpu">Код лпу из реестра.</param>
        /// <param name="dateStart">Дата начала.</param>
        /// <param name="dateEnd">Дата окончания.</param>
        /// <returns>Коллекция талонов с данными.</returns>
        TransactionResult<IEnumerable<Sluch>> GetSluch(string idLpu, DateTime dateStart, DateTime dateEnd);

        /// <summary>
        /// Same parameters as GetSluch, with a separate query for CRB cases.
        /// </summary>
        TransactionResult<IEnumerable<Sluch>> GetSluchCrb(string idLpu, DateTime dateStart, DateTime dateEnd);

        /// <summary>
        /// Takes the doctor's SNILS in addition to the LPU and the date range, so results are
        /// limited to that doctor.
        /// </summary>
        TransactionResult<IEnumerable<Sluch>> GetSluchNotDataConsultationCloseToDoctor(
            string idLpu,
            string snilsDoctor,
            DateTime dateStart,
            DateTime dateEnd);

        /// <summary>
        /// Получить мкб-10 который указан в в талоне
        /// </summary>
        /// <param name="idLpu">идентификатор ЛПУ</param>
        /// <param name="idsluch">ID случая</param>
        /// <returns></returns>
        TransactionResult<string> GetMkbCode(string idLpu, string idsluch);

        /// <summary>
        /// Генерация и сохранение счетов и реестров
        /// </summary>
        /// <param name="idLpu">Код учреждения</param>
        /// <param name="mounth">Код месяца</param>
        /// <param name="year">Код года</param>
        /// <returns>Коллекция</returns>
        TransactionResult<IEnumerable<OMI_INVOICES>> GetOmiInvoices(string idLpu, string mounth, string year);
    }
}
