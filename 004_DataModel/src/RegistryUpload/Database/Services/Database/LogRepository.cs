/*
 * Writes to and reads from a logging database. Each operation returns a TransactionResult rather
 * than throwing. Every call opens its own LogContext through CreateContext and disposes it before
 * returning, so calls share no connection or transaction. Exceptions are always recorded on the
 * result with AddError. Most methods also record zero-row or unconvertible outcomes this way, so
 * callers must check the result for errors. The log and monitoring methods also lift the command
 * timeout and send exception messages to ControlResourcesLoger, and the two log inserts run inside
 * a transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Linq.Expressions;

using BLToolkit.Data.Linq;
using DataModel;

using RegistryUpload.Core.Infrastructure;
using RegistryUpload.Core.Common.Log;
using RegistryUpload.Core.Extensions;
using RegistryUpload.Core.Helpers;

namespace RegistryUpload.Database.Services.Database
{
    public class LogRepository : ILogRepository
    {
        #region Constructor, fields

        /// <summary>
        /// Provider name passed to every LogContext; it is set once in the constructor and never
        /// changes.
        /// </summary>
        private readonly string _defaultProvider;

        /// <summary>
        /// Connection name passed with the provider, so every method here talks to the same
        /// configured database.
        /// </summary>
        private readonly string _defaultName;

        public LogRepository()
        {
            this._defaultProvider = "Sql";
            this._defaultName = "RegistryUploadLog";
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Создание контекста БД.
        /// </summary>
        /// <returns></returns>
        private LogContext CreateContext()
        {
            // A new context is built per call, and each caller wraps it in using, so the
            // connection is released when the method returns.
            return new LogContext(_defaultProvider, _defaultName);
        }


        /// <summary>
        /// Запись в таблицу базы данных.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <returns>
        /// Врзвращает ID записи.
        /// </returns>
        public TransactionResult InsertWithIdentity<T>(T data)
        {
            using (var db = CreateContext())
            {
                var result = new TransactionResult<int>();

                try
                {
                    // The identity comes back as an object and is converted to int. A value too
                    // large for int, or one that cannot be converted, throws and is caught below,
                    // leaving Id unset.
                    result.Id = Convert.ToInt32(
                        db.InsertWithIdentity<T>(
                            data));
                }
                catch (Exception e)
                {
                    result.AddError(e);
                }

                return result;
            }
        }

        public TransactionResult<IEnumerable<T>> GetAll<T>(Expression<Func<T, bool>> predicate = null) where T : class
        {
            var result = new TransactionResult<IEnumerable<T>>();
            using (var db = CreateContext())
            {
                try
                {
                    // ToList runs the query while the context is still open. A deferred query
                    // returned without it would execute after the context was disposed. A null
                    // predicate reads the whole table.
                    result.Data = predicate == null
                        ? db.GetTableQuery<T>().ToList()
                        : db.GetTableQuery<T>().Where(predicate).ToList();
                }
                catch (Exception e)
                {
                    result.AddError(e);
                }
            }

            return result;
        }

        public TransactionResult<int> Update<T>(T obj)
        {
            using (var db = CreateContext())
            {
                var result = new TransactionResult<int>();

                try
                {
                    // Data holds the affected-row count. Zero rows is not treated as an error
                    // here, unlike in Delete and UpdateMonitoring.
                    result.Data = db.Update<T>(obj);
                }
                catch (Exception e)
                {
                    result.AddError(e);
                }

                return result;
            }
        }

        /// <summary>
        /// Удаление записи из таблицы.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <returns>
        /// Результат без ошибок - если удаление успешно.
        /// Иначе - результат с ошибкой.
        /// </returns>
        public TransactionResult Delete<T>(T data)
        {
            var result = new TransactionResult();

            using (var db = CreateContext())
            {
                try
                {
                    var resultSql = db.Delete<T>(data);

                    // The row count is converted to bool, so 0 deleted rows becomes false and the
                    // text of the last SQL query is recorded as the error. Any nonzero count
                    // counts as success.
                    if (!Convert.ToBoolean(resultSql))
                        result.AddError(new Exception(db.LastQuery));
                }
                catch (Exception e)
                {
                    result.AddError(e);
                }
            }

            return result;
        }

        public TransactionResult InsertBatch<T>(List<T> data)
        {
            using (var db = CreateContext())
            {
                var result = new TransactionResult();
                try
                {
                    var rowsInserted = db.InsertBatch(data);

                    // Only a count of exactly zero is an error. A partial batch, for example 3 of
                    // 5 rows, passes unflagged.
                    if (rowsInserted == 0)
                        result.AddError(new InvalidOperationException("Ошибка вставки данных пакетом.\r\n{0}".F(db.LastQuery)));
                }
                catch (Exception e)
                {
                    result.AddError(e);
                }

                return result;
            }
        }

        public TransactionResult InsertOrUpdate<T>(T data)
        {
            using (var db = CreateContext())
            {
                var result = new TransactionResult();
                try
                {
                    // Id takes whatever InsertOrReplace returns. A zero result is reported as an
                    // error with the last query text attached.
                    result.Id = db.InsertOrReplace(data);

                    if (result.Id == 0)
                        result.AddError(new InvalidOperationException("Ошибка вставки данных.\r\n{0}".F(db.LastQuery)));
                }
                catch (Exception e)
                {
                    result.AddError(e);
                }

                return result;
            }
        }

        #endregion

        public TransactionResult InsertLog(Reestr_LogerInCalrilor log)
        {
            var result = new TransactionResult();

            try
            {
                using (var db = CreateContext())
                {
                    // A timeout of 0 removes the command time limit, so a slow insert waits
                    // instead of failing.
                    db.Command.CommandTimeout = 0;
                    db.BeginTransaction();
                    // The identity is turned into a string and parsed by SafeConvert.ToInt32,
                    // which yields a nullable. A null result means the identity was not a usable
                    // int.
                    var id = SafeConvert.ToInt32(db.InsertWithIdentity<Reestr_LogerInCalrilor>(log).ToString(), false);
                    // On an unparsable identity the transaction is rolled back before returning,
                    // so the inserted row is not kept.
                    if (id.HasValue == false)
                    {
                        result.AddError(string.Format("Ошибка при записи счета в базу логов"));
                        db.RollbackTransaction();
                        return result;
                    }
                    result.Id = id.Value;

                    db.CommitTransaction();
                }
            }
            catch (Exception ex)
            {
                // The exception message is written to the debug log as well as added to the
                // result, so failures appear even if the caller ignores the result.
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Follows the same steps as the Reestr_LogerInCalrilor overload: unlimited timeout,
        /// transaction, identity parse, rollback on null, commit on success.
        /// </summary>
        public TransactionResult InsertLog(Reestr_Loger log)
        {
            var result = new TransactionResult();

            try
            {
                using (var db = CreateContext())
                {
                    db.Command.CommandTimeout = 0;
                    db.BeginTransaction();
                    var id = SafeConvert.ToInt32(db.InsertWithIdentity<Reestr_Loger>(log).ToString(), false);
                    if (id.HasValue == false)
                    {
                        result.AddError(string.Format("Ошибка при записи счета в базу логов"));
                        db.RollbackTransaction();
                        return result;
                    }
                    result.Id = id.Value;

                    db.CommitTransaction();
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }


        public TransactionResult InsertMonitoring(Reestar_Monitoring monitoring)
        {
            var result = new TransactionResult();

            try
            {
                using (var db = CreateContext())
                {
                    db.Command.CommandTimeout = 0;

                    // Runs without a transaction, so a row whose identity fails to parse stays in
                    // the table while the result reports an error.
                    var id = SafeConvert.ToInt32(db.InsertWithIdentity<Reestar_Monitoring>(monitoring).ToString(), false);
                    if (id.HasValue == false)
                    {
                        result.AddError(string.Format("Ошибка при записи мониторинга в базу логов"));
                        // Unlike the log inserts, this failure path also writes its message to the
                        // debug log.
                        ControlResourcesLoger.LogDedug(string.Format("Ошибка при записи мониторинга в базу логов"));
                        return result;
                    }
                    result.Id = id.Value;
                }
            }
            catch (Exception exception)
            {
                ControlResourcesLoger.LogDedug(exception.Message);
                result.AddError(exception);
            }

            return result;
        }

        public TransactionResult UpdateMonitoring(Reestar_Monitoring monitoring)
        {
            var result = new TransactionResult();

            try
            {
                using (var db = CreateContext())
                {
                    db.Command.CommandTimeout = 0;
                    var rowUpdated = db.Update(monitoring);
                    // A row count of 0 converts to false, meaning nothing matched the object's
                    // key. The error carries the last query text but, unlike the exception path,
                    // is not written to the debug log.
                    if (Convert.ToBoolean(rowUpdated) == false)
                    {
                        result.AddError(new Exception("Ошибка обновления информации о мониторинге\n{0}".F(db.LastQuery)));
                        return result;
                    }
                }
            }
            catch (Exception exception)
            {
                ControlResourcesLoger.LogDedug(exception.Message);
                result.AddError(exception);
            }

            return result;
        }
    }
}
