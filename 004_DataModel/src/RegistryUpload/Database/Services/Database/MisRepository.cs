/*
 * Reads and writes database tables through short-lived data contexts and reports every outcome as
 * a TransactionResult, so exceptions never escape to callers. The generic members
 * (InsertWithIdentity, GetAll, Update, Delete, InsertBatch, InsertOrUpdate) use the context from
 * parameterless CreateContext. The members that take idLpu first resolve a connection string for
 * it through SettingsConnection.GetSqlConnection and open a context on that string. Each method
 * that touches the database opens and disposes its own context, so no connection or transaction is
 * shared between calls and callers may invoke them in any order. Most readers treat an empty
 * result as a failure, and new keys for OMI_INVOICES and OMI_ERROR_RESULTS are computed from
 * stored values rather than generated by the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLToolkit.Data.Linq;
using DataModel;
using RegistryUpload.Core;
using RegistryUpload.Core.Common.Log;
using RegistryUpload.Core.Extensions;
using RegistryUpload.Core.Infrastructure;
using RegistryUpload.Database.EntityDataModel;
using RegistryUpload.Core.Common;

namespace RegistryUpload.Database.Services.Database
{
    /// <summary>
    /// Репозиторий источника данных Micc 
    /// </summary>
    public partial class MisRepository : IMicRepository
    {
        /// <summary>
        /// Inserts one row and reports the database-generated identity in Id; the typed result is
        /// returned through the non-generic TransactionResult return type.
        /// </summary>
        public TransactionResult InsertWithIdentity<T>(T data)
        {
            using (var context = CreateContext())
            {
                var transactionResult = new TransactionResult<int>();
                try
                {
                    // The identity comes back as an object, so Convert.ToInt32 turns it into the
                    // int key; a value that does not fit in an int throws and is recorded as an
                    // error.
                    transactionResult.Id = Convert.ToInt32(context.InsertWithIdentity(data));
                }
                catch (Exception ex)
                {
                    // Any failure, whether in the insert or in the conversion, ends up as an error
                    // on the result instead of propagating.
                    transactionResult.AddError(ex);
                }
                return transactionResult;
            }
        }

        /// <summary>
        /// Returns rows of table T, optionally filtered; with a null predicate the whole table is
        /// read.
        /// </summary>
        public TransactionResult<IEnumerable<T>> GetAll<T>(System.Linq.Expressions.Expression<Func<T, bool>> predicate = null) where T : class
        {
            var data = new TransactionResult<IEnumerable<T>>();
            using (var context = CreateContext())
            {
                try
                {
                    // ToList runs the query while the context is still open; a deferred query
                    // returned without it would execute only after the context had been disposed.
                    // The predicate is an expression tree, so the filter is translated into SQL
                    // rather than applied in memory.
                    data.Data = predicate == null ? context.GetTableQuery<T>().ToList() : context.GetTableQuery<T>().Where(predicate).ToList();
                }
                catch (Exception ex)
                {
                    // On failure Data is left unset, so callers should check the errors before
                    // using Data.
                    data.AddError(ex);
                }
            }
            return data;
        }

        /// <summary>
        /// Updates the row matching obj and puts the count returned by the context's Update into
        /// Data.
        /// </summary>
        public TransactionResult<int> Update<T>(T obj)
        {
            using (var context = CreateContext())
            {
                var transactionResult = new TransactionResult<int>();
                try
                {
                    // A count of zero is not treated as an error here, unlike Delete, InsertBatch
                    // and InsertOrUpdate.
                    transactionResult.Data = context.Update(obj);
                }
                catch (Exception ex)
                {
                    transactionResult.AddError(ex);
                }
                return transactionResult;
            }
        }

        /// <summary>
        /// Deletes the row matching data and treats a delete that touches nothing as a failure.
        /// </summary>
        public TransactionResult Delete<T>(T data)
        {
            var transactionResult = new TransactionResult();
            using (var context = CreateContext())
            {
                try
                {
                    var flag = context.Delete(data);
                    // Convert.ToBoolean maps a count of 0 to false and any other count to true, so
                    // only a zero count is reported; the error message is the text of the SQL that
                    // was just run, which helps locate the unmatched row.
                    if (!Convert.ToBoolean(flag))
                    {
                        transactionResult.AddError(new Exception(context.LastQuery));
                    }
                }
                catch (Exception ex)
                {
                    transactionResult.AddError(ex);
                }
            }
            return transactionResult;
        }

        /// <summary>
        /// Inserts the whole list in one batch call and reports an error when the context says no
        /// rows were inserted.
        /// </summary>
        public TransactionResult InsertBatch<T>(List<T> data)
        {
            using (var context = CreateContext())
            {
                var transactionResult = new TransactionResult();
                try
                {
                    var count = context.InsertBatch(data);
                    // An empty input list also yields a count of 0, so it is reported as an error
                    // together with the last query text.
                    if (count == 0)
                    {
                        transactionResult.AddError(new InvalidOperationException("Ошибка вставки данных пакетом.\r\n{0}".F(context.LastQuery)));
                    }
                }
                catch (Exception ex)
                {
                    transactionResult.AddError(ex);
                }
                return transactionResult;
            }
        }

        /// <summary>
        /// Inserts the row or replaces the existing one with the same key, putting the value
        /// returned by InsertOrReplace into Id.
        /// </summary>
        public TransactionResult InsertOrUpdate<T>(T data)
        {
            using (var context = CreateContext())
            {
                var transactionResult = new TransactionResult();
                try
                {
                    transactionResult.Id = context.InsertOrReplace(data);
                    // Zero is read as "nothing written", so the error carries the last query text
                    // for diagnosis.
                    if (transactionResult.Id == 0)
                    {
                        transactionResult.AddError(new InvalidOperationException("Ошибка вставки данных.\r\n{0}".F(context.LastQuery)));
                    }
                }
                catch (Exception ex)
                {
                    transactionResult.AddError(ex);
                }
                return transactionResult;
            }
        }

        public TransactionResult<IEnumerable<Sluch>> GetCase(string idLpu, string mounth, string year)
        {
            var transactionResult = new TransactionResult<IEnumerable<Sluch>>();
            try
            {
            }
            catch (Exception ex)
            {
                transactionResult.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }
            return transactionResult;
        }

        /// <summary>
        /// Метод запроса данных по счету из ЕМИС
        /// </summary>
        /// <param name="idLpu"></param>
        /// <param name="mounth"></param>
        /// <param name="year"></param>
        /// <returns></returns>
        public TransactionResult<IEnumerable<OMI_INVOICES>> GetOmiInvoices(string idLpu, string mounth, string year)
        {
            // Returns all invoice rows for a given month and year from the database chosen by
            // idLpu; an empty match is reported as an error, not as an empty list.
            var transactionResult = new TransactionResult<IEnumerable<OMI_INVOICES>>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    // MOUNTH and YEAR are compared as strings, so the caller must pass them in
                    // exactly the stored format, for example "03" and "2019" do not match "3" or
                    // "19".
                    var omiInvoices = context.OMI_INVOICES.Where(x => x.MOUNTH == mounth && x.YEAR == year).ToList();

                    if (!omiInvoices.Any())
                    {
                        // Throwing here routes the empty case through the same catch block as
                        // database errors, so it is logged and recorded the same way.
                        throw new Exception("Нет сведения о счете в базе ЕМИСЗ");
                    }

                    transactionResult.Data = omiInvoices;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                // The method name prefix in the log separates this reader's messages from the
                // other readers, which log the bare message.
                ControlResourcesLoger.LogDedug("GetOmiInvoices " + e.Message);
            }

            return transactionResult;
        }

        /// <summary>
        /// Запросс данных счетов по идентификатору
        /// </summary>
        /// <param name="idLpu"></param>
        /// <param name="idSchet"></param>
        /// <returns></returns>
        public TransactionResult<OMI_INVOICES> GetOmiInvoices(string idLpu, int idSchet)
        {
            // Looks up a single invoice by its OMI_INVOICES_ID; a missing row becomes an error
            // rather than a null Data.
            var transactionResult = new TransactionResult<OMI_INVOICES>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    var omiInvoices = context.OMI_INVOICES.FirstOrDefault(x => x.OMI_INVOICES_ID == idSchet);
                    if (omiInvoices == null)
                    {
                        throw new Exception("Нет сведения о счете в базе ЕМИСЗ");
                    }
                    transactionResult.Data = omiInvoices;
                }
            }
            catch (Exception ex)
            {
                transactionResult.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }
            return transactionResult;
        }


        /// <summary>
        /// Writes one invoice with a key taken from the OMI_INVOICES counter row in ID_VALUES, then
        /// advances that counter, all inside one transaction so the new row and the counter change
        /// commit together.
        /// </summary>
        public TransactionResult<int> InsertOmiInvoices(string idLpu, OMI_INVOICES omiInvoices)
        {
            var transactionResult = new TransactionResult<int>();
            try
            {
                using (var context = CreateContext(SettingsConnection.GetSqlConnection(idLpu)))
                {
                    // A CommandTimeout of 0 means the commands on this context wait without a time
                    // limit.
                    context.Command.CommandTimeout = 0;
                    // The transaction starts before the counter is read so the read, the insert
                    // and the counter update belong to the same unit of work.
                    context.BeginTransaction();
                    var idValues = context.ID_VALUES.FirstOrDefault(x => x.KEY_NAME == "OMI_INVOICES");
                    // Without a counter row there is no way to derive a key, so the method throws
                    // and leaves without reaching CommitTransaction.
                    if (idValues == null)
                    {
                        throw new Exception("Данные ид таблицы OMI_INVOICES не найдены. Just to rollback the transaction.");
                    }

                    // An empty counter means no invoice has been numbered yet, so numbering starts
                    // at 1; otherwise the next key is the counter plus one, e.g. LAST_VALUE 41
                    // gives OMI_INVOICES_ID 42.
                    if (idValues.LAST_VALUE == null)
                    {
                        omiInvoices.OMI_INVOICES_ID = 1;
                    }
                    else
                    {
                        omiInvoices.OMI_INVOICES_ID = idValues.LAST_VALUE.Value + 1;
                    }

                    // Columns are set one by one, including the precomputed OMI_INVOICES_ID; any
                    // column of OMI_INVOICES not listed here is not written by this insert.
                    var result =
                        context.Into(context.OMI_INVOICES)
                      .Value(x => x.MOUNTH, omiInvoices.MOUNTH)
                      .Value(x => x.YEAR, omiInvoices.YEAR)
                      .Value(x => x.DATA, omiInvoices.DATA)
                      .Value(x => x.VERSION, omiInvoices.VERSION)
                      .Value(x => x.CURR_FILIAL_ID, omiInvoices.CURR_FILIAL_ID)
                      .Value(x => x.IS_CLOSED, omiInvoices.IS_CLOSED)
                      .Value(x => x.NSCHET, omiInvoices.NSCHET)
                      .Value(x => x.PERIOD_DATE_START, omiInvoices.PERIOD_DATE_START)
                      .Value(x => x.NEED_REFRESH, omiInvoices.NEED_REFRESH)
                      .Value(x => x.OMI_INVOICES_ID, omiInvoices.OMI_INVOICES_ID)
                      .Value(x => x.KRN_CREATE_USER_ID, omiInvoices.KRN_CREATE_USER_ID)
                      .Value(x => x.KRN_MODIFY_USER_ID, omiInvoices.KRN_MODIFY_USER_ID)
                      .Insert();

                    if (result.IsNull())
                    {
                        transactionResult.AddError(new Exception(
                            string.Format("Ошибка при записи счета МО в базу данных")));
                        // On a failed insert the transaction is rolled back and the method returns
                        // before the counter is advanced, so the same key is offered again on the
                        // next call.
                        context.RollbackTransaction();
                        return transactionResult;
                    }

                    // The counter row is written back before the commit.
                    idValues.LAST_VALUE = omiInvoices.OMI_INVOICES_ID;
                    // Saving the counter in the same transaction keeps LAST_VALUE equal to the
                    // highest key handed out once the commit succeeds.
                    context.Update(idValues);
                    context.CommitTransaction();

                    // Id is set only after the commit, so a result carrying an Id means the
                    // invoice and counter were both committed.
                    transactionResult.Id = omiInvoices.OMI_INVOICES_ID;
                }
            }
            catch (Exception e)
            {
                // Exceptions from the counter lookup, insert, update or commit all land here; the
                // error is recorded but, unlike the readers, not logged.
                transactionResult.AddError(e);
            }

            return transactionResult;
        }


        /// <summary>
        /// Returns the patient rows attached to invoice idSchet; an invoice with no patients is
        /// reported as an error.
        /// </summary>
        public TransactionResult<IEnumerable<D3patient_oms>> GetPatient(string idLpu, int idSchet)
        {
            var transactionResult = new TransactionResult<IEnumerable<D3patient_oms>>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    // Filtering on OMI_INVOICES_ID ties patients to the invoice key produced by
                    // InsertOmiInvoices or read through GetOmiInvoices.
                    var patientOms = context.D3patient_oms.Where(x => x.OMI_INVOICES_ID == idSchet).ToList();

                    if (!patientOms.Any())
                    {
                        throw new Exception($"Нет сведения о пациентах в базе. Запрошенный счет {idSchet}");
                    }

                    transactionResult.Data = patientOms;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug(e.Message);
            }

            return transactionResult;
        }


        /// <summary>
        /// Returns the D3zsl_oms rows of invoice idSchet, failing when there are none.
        /// </summary>
        public TransactionResult<IEnumerable<D3zsl_oms>> GetZsl(string idLpu, int idSchet)
        {
            var transactionResult = new TransactionResult<IEnumerable<D3zsl_oms>>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    var d3zsl_oms = context.D3zsl_oms.Where(x => x.OMI_INVOICES_ID == idSchet).ToList();

                    if (!d3zsl_oms.Any())
                    {
                        throw new Exception($"Нет сведения о случаях в базе. Запрошенный счет {idSchet}");
                    }

                    transactionResult.Data = d3zsl_oms;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug(e.Message);
            }

            return transactionResult;
        }


        /// <summary>
        /// Same lookup as GetZsl but over the D3zslallStomat_oms set, again keyed by the invoice id
        /// and failing on an empty result.
        /// </summary>
        public TransactionResult<IEnumerable<D3zslallStomat_oms>> GetZslStomat(string idLpu, int idSchet)
        {
            var transactionResult = new TransactionResult<IEnumerable<D3zslallStomat_oms>>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    var d3zsl_oms = context.D3zslallStomat_oms.Where(x => x.OMI_INVOICES_ID == idSchet).ToList();

                    if (!d3zsl_oms.Any())
                    {
                        throw new Exception($"Нет сведения о случаях в базе. Запрошенный счет {idSchet}");
                    }

                    transactionResult.Data = d3zsl_oms;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug(e.Message);
            }

            return transactionResult;
        }

        /// <summary>
        /// Looks up D3zsl_oms rows by their string ZSL_ID instead of by invoice; the result is
        /// still a list, and an empty list is reported as an error.
        /// </summary>
        public TransactionResult<IEnumerable<D3zsl_oms>> GetZslToIdZsl(string idLpu, string idZsl)
        {
            var transactionResult = new TransactionResult<IEnumerable<D3zsl_oms>>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    var d3zsl_oms = context.D3zsl_oms.Where(x => x.ZSL_ID == idZsl).ToList();

                    if (!d3zsl_oms.Any())
                    {
                        throw new Exception($"Нет сведения о случаях в базе. Запрошенный законченный случай {idZsl}");
                    }

                    transactionResult.Data = d3zsl_oms;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug(e.Message);
            }

            return transactionResult;
        }


        /// <summary>
        /// Returns the D3sl_oms rows whose D3_ZSLGID equals zslId, so zslId must be the string key
        /// of a D3zsl_oms row, not its numeric invoice id.
        /// </summary>
        public TransactionResult<IEnumerable<D3sl_oms>> GetSl(string idLpu, string zslId)
        {
            var transactionResult = new TransactionResult<IEnumerable<D3sl_oms>>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    var d3sl_oms = context.D3sl_oms.Where(x => x.D3_ZSLGID == zslId).ToList();

                    if (!d3sl_oms.Any())
                    {
                        throw new Exception($"Нет сведения о случае в базе. Запрошенный случай {zslId}");
                    }

                    transactionResult.Data = d3sl_oms;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug(e.Message);
            }

            return transactionResult;
        }


        /// <summary>
        /// Returns the D3UslStomat_oms rows for one invoice event, matched on OMI_INVOICES_EV_ID;
        /// the parameter name slId is what callers pass as that event id.
        /// </summary>
        public TransactionResult<IEnumerable<D3UslStomat_oms>> GetUslStomat(string idLpu, int slId)
        {
            var transactionResult = new TransactionResult<IEnumerable<D3UslStomat_oms>>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    var d3UslStomat = context.D3UslStomat_oms.Where(x => x.OMI_INVOICES_EV_ID == slId).ToList();

                    if (!d3UslStomat.Any())
                    {
                        throw new Exception($"Нет сведения об услуге в базе. Запрошенный случай {slId}");
                    }

                    transactionResult.Data = d3UslStomat;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug(e.Message);
            }

            return transactionResult;
        }


        /// <summary>
        /// Returns the D3zslall_oms rows of invoice idSchet as a List, failing when the invoice has
        /// none.
        /// </summary>
        public TransactionResult<List<D3zslall_oms>> GetCaseApp(string idLpu, int idSchet)
        {
            var transactionResult = new TransactionResult<List<D3zslall_oms>>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    var d3zslAll = context.D3zslall_oms.Where(x => x.OMI_INVOICES_ID == idSchet).ToList();

                    if (!d3zslAll.Any())
                    {
                        throw new Exception($"Нет сведения о случаях в базе. Запрошенный счет {idSchet}");
                    }

                    transactionResult.Data = d3zslAll;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug(e.Message);
            }

            return transactionResult;
        }


        /// <summary>
        /// Reads diagnosis codes for all events of invoice idSchet with hand-written SQL, returning
        /// each event's MOTCONSU_ID with its code and diagnosis type.
        /// </summary>
        public TransactionResult<List<Dss>> GetDss(string idLpu, int idSchet)
        {
            var transactionResult = new TransactionResult<List<Dss>>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // The invoice id is an int, so it is inlined as a number. Diagnosis type 1 is
                // excluded, and the LEFT JOIN keeps diagnoses whose SS_LKA_CIM10 has no CIM10
                // match, leaving DS null for them. The aliases DS and DS_TYPE name the columns
                // that ExecuteList maps onto Dss.
                string sqlQuery = $@"
SELECT dd.MOTCONSU_ID, MKB1.CODE DS, ED_DIAGNOSIS_TYPES_ID DS_TYPE
FROM OMI_INVOICES_EV AS oie
JOIN OMI_INVOICES_PAT AS oip ON oip.OMI_INVOICES_PAT_ID = oie.OMI_INVOICES_PAT_ID
JOIN DATA_DIAGNOSIS AS dd ON oie.MOTCONSU_EV_ID = dd.MOTCONSU_ID --AND dd.VID_ZABOLEVANIQ != 0
LEFT JOIN CIM10 MKB1 on MKB1.CIM10_ID = dd.SS_LKA_CIM10
WHERE oie.OMI_INVOICES_ID = {idSchet} AND dd.ED_DIAGNOSIS_TYPES_ID != 1
";
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    var dssList = context.SetCommand(sqlQuery).ExecuteList<Dss>();
                    // Unlike the other readers, the list is not checked with Any, so this branch
                    // depends only on what IsNotNull reports for the returned list.
                    if (!dssList.IsNotNull())
                    {
                        throw new Exception("Нет данных");
                    }
                    transactionResult.Data = dssList;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug(e.Message);
            }

            return transactionResult;
        }


        /// <summary>
        /// Returns the diagnosis rows of one invoice event, matched on OMI_INVOICES_EV_ID, and
        /// fails when none exist.
        /// </summary>
        public TransactionResult<List<D3diag_oms>> GetDiag(string idLpu, int id)
        {
            var transactionResult = new TransactionResult<List<D3diag_oms>>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    var d3diags = context.D3diag_oms.Where(x => x.OMI_INVOICES_EV_ID == id).ToList();

                    if (!d3diags.Any())
                    {
                        throw new Exception($"Нет сведения о дианостическом блоке в базе. Запрошенный счет {id}");
                    }

                    transactionResult.Data = d3diags;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug(e.Message);
            }

            return transactionResult;
        }


        /// <summary>
        /// Returns the D3napr_oms rows of one invoice event, matched on OMI_INVOICES_EV_ID, failing
        /// on an empty result.
        /// </summary>
        public TransactionResult<List<D3napr_oms>> GetNapr(string idLpu, int id)
        {
            var transactionResult = new TransactionResult<List<D3napr_oms>>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    var d3napr = context.D3napr_oms.Where(x => x.OMI_INVOICES_EV_ID == id).ToList();
                    if (!d3napr.Any())
                    {
                        throw new Exception($"Нет сведения о направлении в базе. Запрошенная запись {id}");
                    }
                    transactionResult.Data = d3napr;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug(e.Message);
            }

            return transactionResult;
        }

        /// <summary>
        /// Returns a single D3slonk_oms row for an invoice event; when several rows match,
        /// FirstOrDefault takes the first one the database returns.
        /// </summary>
        public TransactionResult<D3slonk_oms> GetOnko(string idLpu, int id)
        {
            var transactionResult = new TransactionResult<D3slonk_oms>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    // FirstOrDefault yields null when nothing matches, which the next check turns
                    // into an error.
                    var d3slonkOms = context.D3slonk_oms.Where(x => x.OMI_INVOICES_EV_ID == id).FirstOrDefault();
                    if (d3slonkOms.IsNull())
                    {
                        throw new Exception($"Нет сведения о случае в базе. Запрошенная запись {id}");
                    }
                    transactionResult.Data = d3slonkOms;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug(e.Message);
            }

            return transactionResult;
        }


        /// <summary>
        /// Writes comment into FLK_ERROR on every OMI_ERROR_RESULTS row whose MIS_SLID equals giud
        /// and puts the count returned by Update into Data.
        /// </summary>
        public TransactionResult<int> UpdateOmierror(string idLpu, string giud, string comment)
        {
            var transactionResult = new TransactionResult<int>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    // The update runs as one SQL statement built from the Where and Set calls, so
                    // no rows are loaded into memory and every matching row is changed.
                    var result = context.OMI_ERROR_RESULTS.Where(x => x.MIS_SLID == giud)
                                .Set(x => x.FLK_ERROR, comment)
                                .Update();

                    if (result.IsNull())
                    {
                        throw new Exception($"Нет сведения о случае в базе. Запрошенная запись {giud}");
                    }
                    transactionResult.Data = result;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug(e.Message);
            }


            return transactionResult;
        }

        /// <summary>
        /// Inserts one error row with a key computed as one more than the largest existing
        /// OMI_ERROR_RESULTS_ID and puts the value returned by Insert into Id.
        /// </summary>
        public TransactionResult<int> InsertOmierror(string idLpu, OMI_ERROR_RESULTS omiErrorResults)
        {
            var transactionResult = new TransactionResult<int>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);

                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    // Counting first lets an empty table start at key 1 without calling Max on no
                    // rows; with rows present, a maximum of 17 gives the new row 18.
                    int count = context.OMI_ERROR_RESULTS.Count();
                    if (count == 0)
                    {
                        omiErrorResults.OMI_ERROR_RESULTS_ID = 1;
                    }
                    else
                    {

                        int obrID = context.OMI_ERROR_RESULTS.Max(x => x.OMI_ERROR_RESULTS_ID);
                        omiErrorResults.OMI_ERROR_RESULTS_ID = obrID + 1;
                    }

                    // The computed key is written explicitly along with the listed columns; no
                    // other columns of the row are set by this insert.
                    var result = context.Into(context.OMI_ERROR_RESULTS)
                        .Value(x => x.MIS_SLID, omiErrorResults.MIS_SLID)
                        .Value(x => x.FLK_ERROR, omiErrorResults.FLK_ERROR)
                        .Value(x => x.OSP_ERROR, omiErrorResults.OSP_ERROR)
                        .Value(x => x.TRUE_SMO, omiErrorResults.TRUE_SMO)
                        .Value(x => x.OMI_ERROR_RESULTS_ID, omiErrorResults.OMI_ERROR_RESULTS_ID)
                        .Value(x => x.OMI_INVOICES_ID, omiErrorResults.OMI_INVOICES_ID)
                        .Insert();

                    if (result.IsNull())
                    {
                        transactionResult.AddError(new Exception(string.Format("Ошибка при записи счета МО в базу данных")));
                        context.RollbackTransaction();
                        return transactionResult;
                    }
                    // Id holds the value Insert returned, not the computed OMI_ERROR_RESULTS_ID,
                    // which is only set on the passed object.
                    transactionResult.Id = result;
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug(e.Message);
            }

            return transactionResult;
        }

        /// <summary>
        /// Removes every error row of invoice idSchet in one DELETE statement run on the server; an
        /// invoice with no error rows is not an error.
        /// </summary>
        public TransactionResult<int> DeleteError(string idLpu, int idSchet)
        {
            var transactionResult = new TransactionResult<int>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    // No command time limit, since the delete may touch many rows.
                    context.Command.CommandTimeout = 0;
                    context.GetTableQuery<OMI_ERROR_RESULTS>().Where(x => x.OMI_INVOICES_ID == idSchet).Delete();
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug("DeleteError " + e.Message);
            }
            // Data is never set by either DeleteError overload, so only the error list tells the
            // caller whether the delete worked.
            return transactionResult;
        }

        /// <summary>
        /// Removes every row of OMI_ERROR_RESULTS in the database chosen by idLpu, with no filter
        /// on invoice.
        /// </summary>
        public TransactionResult<int> DeleteError(string idLpu)
        {
            var transactionResult = new TransactionResult<int>();
            try
            {
                // определение строки подключения МО
                var connectionString = SettingsConnection.GetSqlConnection(idLpu);
                // выполняем запрос к ЕМИС
                using (var context = CreateContext(connectionString))
                {
                    context.Command.CommandTimeout = 0;
                    // Deleting through the table query issues one DELETE for the whole table.
                    context.GetTableQuery<OMI_ERROR_RESULTS>().Delete();
                }
            }
            catch (Exception e)
            {
                transactionResult.AddError(e);
                ControlResourcesLoger.LogDedug("DeleteError " + e.Message);
            }
            return transactionResult;
        }
    }
}
