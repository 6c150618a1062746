/*
 * Reads and writes invoices (D3_SCHET_OMS), their patients, completed cases (D3_ZSL_OMS), cases
 * (D3_SL_OMS), services (D3_USL_OMS) and the tables nested under them through CalrilorContext, a
 * BLToolkit data context, and runs set-based T-SQL clean-ups on those tables. Each public method
 * creates its own context, does its work and disposes it, so no connection or transaction outlives
 * a call. Most methods do not throw to the caller: exceptions and failed checks go into the
 * returned TransactionResult through AddError, and new identities go into its Id. The default
 * connection serves most calls, and RegistryUploadLocalCalrilor serves the Local inserts,
 * GetSlLocalId, GetDocId and the Check, DeleteDuble and Join steps. DeleteDuble only finds rows
 * that Check has already marked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using BLToolkit.Data.Linq;
using RegistryUpload.Core.Common.Log;
using RegistryUpload.Core.Extensions;
using RegistryUpload.Core.Helpers;
using RegistryUpload.Core.Infrastructure;
using DataModel;
using RegistryUpload.Database.EntityDataModel;
using RegistryUpload.Database.Exceptions;
using BLToolkit.Data;


namespace RegistryUpload.Database.Services.Database
{
    public class CalrilorRepository : ICalrilorRepository
    {
        /// <summary>
        /// Data provider name handed to every CalrilorContext. Both CreateContext overloads use it,
        /// and only the connection name differs between them.
        /// </summary>
        private readonly string _defaultProvider;

        /// <summary>
        /// Connection name used by the parameterless CreateContext, and so by every method that
        /// does not name the local connection explicitly.
        /// </summary>
        private readonly string _defaultName;

        /// <summary>
        /// Both values are fixed here and the fields are readonly. Reaching another connection is
        /// therefore only possible through the CreateContext overload that takes a name.
        /// </summary>
        public CalrilorRepository()
        {
            _defaultProvider = "Sql";
            _defaultName = "RegistryUploadCalrilor";
        }

        /// <summary>
        /// Every caller wraps the returned context in a using block, so each context belongs to a
        /// single call and is disposed when that call ends.
        /// </summary>
        private CalrilorContext CreateContext()
        {
            return new CalrilorContext(_defaultProvider, _defaultName);
        }

        /// <summary>
        /// Keeps the default provider and swaps only the connection name. The Local inserts and the
        /// maintenance steps pass RegistryUploadLocalCalrilor here.
        /// </summary>
        private CalrilorContext CreateContext(string defaultName)
        {
            return new CalrilorContext(_defaultProvider, defaultName);
        }

        /// <summary>
        /// Inserts any mapped entity and puts its new identity into Id through Convert.ToInt32. The
        /// context is created outside the try, so an exception thrown by CreateContext reaches the
        /// caller instead of being recorded. An exception from the insert or the conversion is
        /// recorded instead, for example an identity too large for an int.
        /// </summary>
        public TransactionResult InsertWithIdentity<T>(T data)
        {
            using (CalrilorContext context = CreateContext())
            {
                // A TransactionResult<int> is built but returned through the non-generic
                // TransactionResult return type, so callers reach Id and the errors without a
                // cast.
                var result = new TransactionResult<int>();
                try
                {
                    result.Id = Convert.ToInt32(context.InsertWithIdentity(data));
                }
                catch (Exception ex)
                {
                    result.AddError(ex);
                }

                return result;
            }
        }

        /// <summary>
        /// Works for any mapped class. A null predicate reads the whole table, and otherwise the
        /// expression is translated by the LINQ provider. ToList runs the query while the context
        /// is still open, so the caller never enumerates a query whose context has been disposed.
        /// As in the other generic methods at the top, a failure in CreateContext itself is not
        /// caught.
        /// </summary>
        public TransactionResult<IEnumerable<T>> GetAll<T>(Expression<Func<T, bool>> predicate = null)
            where T : class
        {
            var result = new TransactionResult<IEnumerable<T>>();
            using (CalrilorContext context = CreateContext())
            {
                try
                {
                    // Both branches materialise into a List, so Data is never a lazy query. An
                    // empty table or no match gives an empty list, not an error.
                    result.Data = predicate == null ? context.GetTableQuery<T>().ToList() : context.GetTableQuery<T>().Where(predicate).ToList();
                }
                catch (Exception ex)
                {
                    result.AddError(ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Data receives whatever context.Update returns. Unlike Delete and Updated3Schet, this
        /// method does not treat a zero result as an error, so callers that need that check must
        /// test Data themselves.
        /// </summary>
        public TransactionResult<int> Update<T>(T obj)
        {
            using (CalrilorContext context = CreateContext())
            {
                var result = new TransactionResult<int>();
                try
                {
                    result.Data = context.Update(obj);
                }
                catch (Exception ex)
                {
                    result.AddError(ex);
                }

                return result;
            }
        }

        /// <summary>
        /// Deletes the row matching the entity. If the call reports that nothing was deleted, an
        /// error is recorded rather than thrown.
        /// </summary>
        public TransactionResult Delete<T>(T data)
        {
            var result = new TransactionResult();
            using (CalrilorContext context = CreateContext())
            {
                
                try
                {
                    int i = context.Delete(data);

                    // Convert.ToBoolean maps 0 to false and any other count to true. A delete that
                    // touched no rows is therefore reported with the last SQL text as the
                    // exception message.
                    if (!Convert.ToBoolean(i))
                    {
                        result.AddError(new Exception(context.LastQuery));
                    }
                }
                catch (Exception ex)
                {
                    result.AddError(ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Sends the whole list through one InsertBatch call on one context. Errors from the call
        /// are recorded, not thrown.
        /// </summary>
        public TransactionResult InsertBatch<T>(List<T> data)
        {
            using (CalrilorContext context = CreateContext())
            {
                var result = new TransactionResult ();
                
                try
                {
                    int rowsAffected = context.InsertBatch(data);
                    // Zero is the only count treated as failure; a count lower than data.Count
                    // passes. The error text carries context.LastQuery so the failing statement
                    // can be inspected.
                    if(rowsAffected == 0)
                    {
                        result.AddError(new InvalidOperationException("Ошибка вставки данных пакетом.\r\n{0}".F(context.LastQuery)));
                    }
                }
                catch (Exception ex)
                {
                    result.AddError(ex);
                }

                return result;
            }
        }

        /// <summary>
        /// Inserts the entity or replaces the existing row. Id holds the value InsertOrReplace
        /// returns, and zero is recorded as an InvalidOperationException with the last SQL text.
        /// </summary>
        public TransactionResult InsertOrUpdate<T>(T data)
        {
            using (CalrilorContext context = CreateContext())
            {
                var result = new TransactionResult();

                try
                {
                    result.Id = context.InsertOrReplace(data);
                    if (result.Id == 0)
                    {
						result.AddError(new InvalidOperationException("Ошибка вставки данных.\r\n{0}".F(context.LastQuery)));
                    }
                }
                catch (Exception ex)
                {
                    result.AddError(ex);
                }

                return result;
            }
        }

        /// <summary>
        /// Returns the table names the context reports. From here on the context is created inside
        /// the try, so failures while creating it are recorded as errors as well.
        /// </summary>
        public TransactionResult<IEnumerable<string>> GetTableNameList()
        {
            var result = new TransactionResult<IEnumerable<string>>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    // The context builds the list; assigning it before disposal keeps whatever it
                    // returned.
                    result.Data = context.GetTableNameList();
                }
            }
            catch (Exception ex)
            {
            	result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Passes tableName to the context unchanged and returns its typed rows. What happens with
        /// an unknown name is decided by CalrilorContext, and any exception it throws is recorded.
        /// </summary>
        public TransactionResult<IEnumerable<T>> GetDataByTableName<T>(string tableName)
        {
            var result = new TransactionResult<IEnumerable<T>>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    result.Data = context.GetDataByTableName<T>(tableName);
                }
            }
            catch (Exception ex)
            {
            	result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Same shape as GetDataByTableName, but the context returns an ADO.NET DataSet instead of
        /// typed rows.
        /// </summary>
        public TransactionResult<DataSet> GetDataSetByTableName(string tableName)
        {
            var result = new TransactionResult<DataSet>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    result.Data = context.GetDataSetByTableName(tableName);
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Inserts one invoice inside a transaction and returns its identity in Id. A command
        /// timeout of 0 removes the ADO.NET time limit, so a slow insert waits instead of failing.
        /// </summary>
        public TransactionResult InsertD3SchetOms(D3_SCHET_OMS d3SchetOms)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    context.Command.CommandTimeout = 0;
                    context.BeginTransaction();
                    // The identity object is converted to a string and parsed by ToInt32(false)
                    // into a nullable int. A missing value counts as a failed insert and is rolled
                    // back before the early return.
                    var id = context.InsertWithIdentity(d3SchetOms).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи счета в базу данных"));
                        context.RollbackTransaction();
                        return result;
                    }
                     
                    // Id is set before the commit. If CommitTransaction throws, the result holds
                    // both this Id and the recorded error.
                    result.Id = id.Value; 

                    context.CommitTransaction();
                }
            }
            catch (Exception ex)
            {
                 // Any exception after BeginTransaction skips CommitTransaction. The message goes
                 // to ControlResourcesLoger.LogDedug and the exception is recorded.
                 ControlResourcesLoger.LogDedug(ex.Message);
                 result.AddError(ex);
            }

            return result;     
        }

        /// <summary>
        /// Clears everything that hangs off one invoice in a single transaction: patients,
        /// completed cases, cases, services and the nested tables. The D3_SCHET_OMS row itself is
        /// not deleted. An unknown id raises ArgumentException before any delete runs; it is caught
        /// and returned as an error.
        /// </summary>
        public TransactionResult DeleteSchetOms(int id)
        {
            var result = new TransactionResult();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    // No command time limit, since the deletes below can cover a whole invoice.
                    context.Command.CommandTimeout = 0;
                    context.BeginTransaction();
                    // This lookup only confirms that the invoice exists. The deletes below filter
                    // on the id, not on this object.
                    D3_SCHET_OMS d3SchetOms = context.GetTableQuery<D3_SCHET_OMS>().FirstOrDefault(p => p.ID == id);
                    if (d3SchetOms == null)
                    {
                        throw new ArgumentException("D3_SCHET_OMS ID {0} не найден".F(id));
                    }

                    // Deletes run from the deepest tables upward. Each filter walks the
                    // association chain up to the invoice; a drug row, for example, goes through
                    // its oncology service, oncology case, case and completed case. If a parent
                    // level were emptied first, the chain would no longer reach the invoice and
                    // its child rows would stay behind. Each Delete is one set-based statement
                    // built from the query, not a row-by-row loop.
                    context.GetTableQuery<D3_LEK_PR_OMS>().Where(p => p.D3LEKPROMSD3ONKUSLOMS.D3ONKUSLOMSD3ONKSLOMS.D3ONKSLOMSD3SLOMS.D3SLOMSD3ZSLOMS.D3ZSLD3SCHET.ID == id).Delete();//delete
                    // Oncology services must go after the drug rows above, which reach the invoice
                    // through them, and before the oncology cases they point to.
                    context.GetTableQuery<D3_ONK_USL_OMS>().Where(p => p.D3ONKUSLOMSD3ONKSLOMS.D3ONKSLOMSD3SLOMS.D3SLOMSD3ZSLOMS.D3ZSLD3SCHET.ID == id).Delete(); //delete
                    // Diagnosis blocks and D3_B_PROT_OMS rows sit directly under the oncology
                    // case, so they only need to go before D3_ONK_SL_OMS.
                    context.GetTableQuery<D3_B_DIAG_OMS>().Where(p => p.D3BDIAGOMSD3ONKSLOMS.D3ONKSLOMSD3SLOMS.D3SLOMSD3ZSLOMS.D3ZSLD3SCHET.ID == id).Delete();//delete
                    context.GetTableQuery<D3_B_PROT_OMS>().Where(p => p.D3BPROTOMSD3ONKSLOMS.D3ONKSLOMSD3SLOMS.D3SLOMSD3ZSLOMS.D3ZSLD3SCHET.ID == id).Delete();//delete

                    // Oncology cases go after the four tables above, which reach the invoice
                    // through them, and before the cases they point to.
                    context.GetTableQuery<D3_ONK_SL_OMS>().Where(p => p.D3ONKSLOMSD3SLOMS.D3SLOMSD3ZSLOMS.D3ZSLD3SCHET.ID == id).Delete();//delete
                   
                    // D3_CONS_OMS, D3_NAPR_OMS and D3_NAZ_OMS hang directly off the case, so they
                    // are cleared before D3_SL_OMS.
                    context.GetTableQuery<D3_CONS_OMS>().Where(p => p.D3CONSOMSD3SLOMS.D3SLOMSD3ZSLOMS.D3ZSLD3SCHET.ID == id).Delete();//delete
                    context.GetTableQuery<D3_NAPR_OMS>().Where(p => p.D3NAPROMSD3SLOMS.D3SLOMSD3ZSLOMS.D3ZSLD3SCHET.ID == id).Delete();//delete
                    context.GetTableQuery<D3_NAZ_OMS>().Where(p => p.D3NAZOMSD3SLOMS.D3SLOMSD3ZSLOMS.D3ZSLD3SCHET.ID == id).Delete();//delete
                   
                    // Services reach the invoice through their completed case, not through a case,
                    // so they only have to go before D3_ZSL_OMS.
                    context.GetTableQuery<D3_USL_OMS>().Where(p => p.D3USLD3ZSL.D3ZSLD3SCHET.ID == id).Delete();//delete

                    // Cases, then completed cases. Each level is deleted only after every table
                    // that navigates through it has been cleared.
                    context.GetTableQuery<D3_SL_OMS>().Where(p => p.D3SLOMSD3ZSLOMS.D3ZSLD3SCHET.ID == id).Delete();//delete
                    context.GetTableQuery<D3_ZSL_OMS>().Where(p => p.D3ZSLD3SCHET.ID == id).Delete();
                    // Patients are matched through their own link to the invoice, so this delete
                    // does not depend on completed cases still existing.
                    context.GetTableQuery<D3_PACIENT_OMS>().Where(p => p.D3PACIENTOMSD3SCHETOMS.ID == id).Delete();//delete
                    
                    // Reached only when every delete succeeded. An exception anywhere above jumps
                    // to the catch and skips the commit.
                    context.CommitTransaction();
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        
        /// <summary>
        /// Lists invoices for a clinic code and a period. Finding no invoice is reported as an
        /// InvalidNotSchetCalrilor error.
        /// </summary>
        public TransactionResult<List<D3_SCHET_OMS>> Getd3Schet(string idLpu, int mounth,int year)
        {
            var result = new TransactionResult<List<D3_SCHET_OMS>>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
					// The month, year and CODE_MO filters must all match. ToList makes the Any
					// check and the returned list use the same rows, with no query running after
					// the context is disposed.
					var schet = context.D3_SCHET_OMS.Where(x => x.MONTH == mounth && x.YEAR == year  && x.CODE_MO == idLpu).ToList();
                    if (!schet.Any())
                    {
                        throw new InvalidNotSchetCalrilor("Нет сведения о счете в базе Ямед");
                    }
                    result.Data = schet;
                }
            }
            catch (Exception ex)
            {
                // The error is recorded first and then logged. This includes the not-found case,
                // so a period with no invoice also shows up in the debug log.
                result.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            return result;
        }

         /// <summary>
         /// Invoice-only counterpart of GetAll that also logs failures. A null predicate returns
         /// every invoice, and unlike the period overload, an empty result is not an error.
         /// </summary>
         public TransactionResult<List<D3_SCHET_OMS>> Getd3Schet(Expression<Func<D3_SCHET_OMS, bool>> predicate = null)
        {
            var result = new TransactionResult<List<D3_SCHET_OMS>>();
            
            try
            {
                
                using (CalrilorContext context = CreateContext())
                {
                    result.Data = predicate == null ? context.D3_SCHET_OMS.ToList() : context.D3_SCHET_OMS.Where(predicate).ToList();
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Loads one invoice by primary key. A missing id raises InvalidNotSchetCalrilor, the same
        /// exception type the period overload uses, so callers can tell a missing invoice from
        /// other failures by type.
        /// </summary>
        public TransactionResult<D3_SCHET_OMS> Getd3Schet(int idSchet)
        {
            var result = new TransactionResult<D3_SCHET_OMS>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    D3_SCHET_OMS schet = context.D3_SCHET_OMS.FirstOrDefault(x => x.ID == idSchet);
                    if (schet.IsNull())
                    {
                        throw new InvalidNotSchetCalrilor("Нет сведения о счете в базе Ямед");
                    }
                    result.Data = schet;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Updates an invoice and treats zero affected rows as failure, attaching the last SQL text
        /// to the error. The early return inside the using block still disposes the context.
        /// </summary>
        public TransactionResult Updated3Schet(D3_SCHET_OMS schet)
        {
            var result = new TransactionResult();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    int i = context.Update(schet);
                    if (!Convert.ToBoolean(i))
                    {
                        result.AddError(new Exception("Ошибка обновления счета \n{0}".F(context.LastQuery)));
                        return result;
                    } 
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Finds a completed case by its ZSL_ID string and its invoice id together, so the same
        /// ZSL_ID under another invoice is not matched. The row's database ID goes into Id. A miss
        /// is a plain Exception and, unlike the invoice lookups, is not logged.
        /// </summary>
        public TransactionResult GetZslId(int idSchet, string guidZsl)
        {
            var result = new TransactionResult();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    var zsl = context.D3_ZSL_OMS.FirstOrDefault(x => x.ZSL_ID == guidZsl && x.D3_SCID == idSchet);
                    if (zsl.IsNull())
                    {
                        throw new Exception("Нет сведения о случае в базе Ямед");
                    }
                    result.Id = zsl.ID;
                }
            }
            catch (Exception ex)
            {
               result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Collects the comments of an invoice's completed cases whose CH_STATUS_FLK or
        /// CH_STATUS_OSP equals 1. Cases with neither flag set are left out.
        /// </summary>
        public TransactionResult<IEnumerable<WrapFlkComment>> GetZslFlkComment(int idSchet)
        {
            var result = new TransactionResult<IEnumerable<WrapFlkComment>>();
                try
                {
                    using (CalrilorContext context = CreateContext())
                    {
                       // Each row is projected into WrapFlkComment, which pairs the case's ZSL_ID
                       // with CH_COMMENT_FLK, CH_COMMENT_OSP and CH_SMO_OSP. ToList runs the query
                       // before the context is disposed.
                       IEnumerable<WrapFlkComment> zsl = context.D3_ZSL_OMS.Where(x => x.D3_SCID == idSchet && (x.CH_STATUS_FLK==1 || x.CH_STATUS_OSP==1)).
                          Select(x=>new WrapFlkComment()
                          {
                              ZSlGuid = x.ZSL_ID,
                              Comment = x.CH_COMMENT_FLK,
                              CommentOsn = x.CH_COMMENT_OSP,
                              Smo = x.CH_SMO_OSP
                          }).ToList();
                        if (zsl.IsNull())
                        {
                            throw new Exception("Нет сведения о случае в базе Ямед");
                        }
                        result.Data  = zsl;
                    }
                }
                catch (Exception ex)
                {
                    result.AddError(ex);
                }

            return result;
        }
        
        /// <summary>
        /// Looks up a case by its SL_ID string across all invoices on the default connection. If
        /// several rows share the string, whichever the database returns first is used. A miss
        /// raises InvalidNotSluch, while GetSlLocalId raises a plain Exception, so callers that
        /// switch on the exception type treat the two differently.
        /// </summary>
        public TransactionResult GetSlId(string guidsl)
        {
            var result = new TransactionResult();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    var zsl = context.D3_SL_OMS.FirstOrDefault(x => x.SL_ID == guidsl);
                    if (zsl.IsNull())
                    {
                        throw new InvalidNotSluch("Нет сведения о случае в базе Ямед");
                    }
                    result.Id = zsl.ID;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }

            return result;
        }
        
        /// <summary>
        /// Single-row insert pattern used by the Insert…Oms methods below. There is no transaction
        /// and no command time limit; the identity is parsed into a nullable int and placed in Id,
        /// and a missing value is reported with a fixed message. Exceptions are logged and
        /// recorded, not thrown.
        /// </summary>
        public TransactionResult InsertD3PatientOms(D3_PACIENT_OMS d3PatientOms)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(d3PatientOms).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи пациента в базу данных"));
                        return result;
                    }

                    result.Id = id.Value; 
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;     
        }

        /// <summary>
        /// Writes one completed case with all its cases and services in one transaction. Item1 is
        /// the completed case, and Item2 pairs each case with its services. Parent keys are filled
        /// in here from the identities just generated, so the caller does not set D3_ZSLID or
        /// D3_SLID. Any failed insert rolls the whole tree back and returns the error; on success
        /// Id is the completed case's identity.
        /// </summary>
        public TransactionResult InsertD3ZslOmsOne(Tuple<D3_ZSL_OMS, List<Tuple<D3_SL_OMS, List<D3_USL_OMS>>>> data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    // No command time limit, since one call can insert a completed case with many
                    // cases and services.
                    context.Command.CommandTimeout = 0;
                    context.BeginTransaction();
                     
                    D3_ZSL_OMS item1 = data.Item1;
                    List<Tuple<D3_SL_OMS, List<D3_USL_OMS>>> item2 = data.Item2;
                    // The completed case is inserted first because its identity becomes the parent
                    // key of every row below.
                    var id = context.InsertWithIdentity(item1).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи законченного случая в базу данных"));
                        context.RollbackTransaction();
                        return result;
                    }


                   
                    // Null tuples in Item2 are skipped. A tuple whose Item1 or Item2 is null
                    // throws instead, and the outer catch records it without committing.
                    foreach (Tuple<D3_SL_OMS, List<D3_USL_OMS>> d3Sl in item2.Where(d3Sl => d3Sl.IsNotNull()))
                    {
                        // Example: if the completed case got id 100 and this case then gets 200,
                        // every service of this case is written with D3_SLID 200 and D3_ZSLID 100.
                        d3Sl.Item1.D3_ZSLID = Convert.ToInt32(id); 
                        object obj1 = context.InsertWithIdentity(d3Sl.Item1);
                        // Here a zero identity means failure, checked with Convert.ToInt32 rather
                        // than the nullable parse used for the parent row.
                        if (Convert.ToInt32(obj1) == 0)
                        {
                            result.AddError("Ошибка при записи случая в базу данных");
                            context.RollbackTransaction();
                            return result;
                        }

                        int schetD3Id = Convert.ToInt32(obj1);
                        // Services are inserted after their case, so D3_SLID can point at the
                        // case's new identity.
                        foreach (D3_USL_OMS t in d3Sl.Item2)
                        {
                            t.D3_SLID = schetD3Id;
                            t.D3_ZSLID = Convert.ToInt32(id);
                            object obj2 = context.InsertWithIdentity(t);
                            if (Convert.ToInt32(obj2) == 0)
                            {
                                result.AddError(string.Format("Ошибка при записи услуги в базу данных"));
                                context.RollbackTransaction();
                                return result;
                            }
                        }
                    }

                    // Id is set before the commit. If CommitTransaction throws, the result holds
                    // both this Id and the recorded error.
                    result.Id = id.Value;

                    // The single commit comes only after the whole tree is written, so a partial
                    // tree is never committed by this method.
                    context.CommitTransaction();
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Inserts a completed case on its own, with no cases or services and no transaction. Its
        /// parent keys come from the caller.
        /// </summary>
        public TransactionResult InsertD3ZslOms(D3_ZSL_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи законченного случая в базу данных"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        

        /// <summary>
        /// Case-level single insert. Nothing here sets D3_ZSLID, so the caller supplies the
        /// completed-case key.
        /// </summary>
        public TransactionResult InsertD3SlOms(D3_SL_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Service-level single insert. Both D3_SLID and D3_ZSLID come from the caller, since this
        /// method sets neither.
        /// </summary>
        public TransactionResult InsertD3UslOms(D3_USL_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// The methods whose names contain Local write through the RegistryUploadLocalCalrilor
        /// connection instead of the default one. Otherwise they behave the same as their
        /// counterparts that use the default connection.
        /// </summary>
        public TransactionResult InsertD3UslLocalOms(D3_USL_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                // The RegistryUploadLocalCalrilor name is what sends this insert to the local
                // connection, so the identity in Id comes from that database.
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Local-connection insert of one D3_NAPR_OMS row. The method name is in the failure
        /// message, so the log shows which insert failed.
        /// </summary>
        public TransactionResult InsertD3NaprOmsLocalCalrilor(D3_NAPR_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3NaprOmsLocalCalrilor"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Local-connection insert of one D3_CONS_OMS row. Its failure message names
        /// InsertD3ConsOms.
        /// </summary>
        public TransactionResult InsertD3ConsOmsLocalCalrilor(D3_CONS_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3ConsOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Local-connection insert of one oncology case row. The identity returned in Id is the key
        /// that oncology services, diagnosis blocks and protocol blocks later point to.
        /// </summary>
        public TransactionResult InsertD3OnkoSlOmsLoacalCalrilor(D3_ONK_SL_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3OnkoSlOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Local-connection insert of one D3_B_DIAG_OMS row under an oncology case.
        /// </summary>
        public TransactionResult InsertD3BdiagOmsLocalCalrilor(D3_B_DIAG_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3BdiagOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Local-connection insert of one D3_B_PROT_OMS row. It shares its failure text with the
        /// diagnosis-block insert, so the log does not tell the two apart.
        /// </summary>
        public TransactionResult InsertD3BprotOmsLocalCalrilor(D3_B_PROT_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3BdiagOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Local-connection insert of one oncology service row. Drug rows written by the next
        /// method hang under it.
        /// </summary>
        public TransactionResult InsertD3OnkoUslOmsLocalCalrilor(D3_ONK_USL_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3OnkoUslOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Local-connection insert of one D3_LEK_PR_OMS row, the deepest level of the chain that
        /// DeleteSchetOms walks.
        /// </summary>
        public TransactionResult InsertD3LekPrOmsLOcalCalrilor(D3_LEK_PR_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3LekPrOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Default-connection insert of one D3_NAPR_OMS row. Only the connection name separates it
        /// from InsertD3NaprOmsLocalCalrilor.
        /// </summary>
        public TransactionResult InsertD3NaprOms(D3_NAPR_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3NaprOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Default-connection insert of one D3_DSS_OMS row, following the same single-insert
        /// pattern.
        /// </summary>
        public TransactionResult InsertD3DssOms(D3_DSS_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3DssOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Default-connection insert of one D3_CONS_OMS row.
        /// </summary>
        public TransactionResult InsertD3ConsOms(D3_CONS_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3ConsOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Default-connection insert of one oncology case. The returned Id is the parent key for
        /// the oncology service and block inserts.
        /// </summary>
        public TransactionResult InsertD3OnkoSlOms(D3_ONK_SL_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3OnkoSlOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Default-connection insert of one D3_B_DIAG_OMS row.
        /// </summary>
        public TransactionResult InsertD3BdiagOms(D3_B_DIAG_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3BdiagOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Default-connection insert of one D3_B_PROT_OMS row. Its failure text matches the
        /// diagnosis-block insert.
        /// </summary>
        public TransactionResult InsertD3BprotOms(D3_B_PROT_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3BdiagOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Default-connection insert of one oncology service row.
        /// </summary>
        public TransactionResult InsertD3OnkoUslOms(D3_ONK_USL_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3OnkoUslOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Default-connection insert of one D3_LEK_PR_OMS row.
        /// </summary>
        public TransactionResult InsertD3LekPrOms(D3_LEK_PR_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных InsertD3LekPrOms"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Executes the text "D3zslall_oms &lt;idSchet&gt;", which SQL Server treats as a call to
        /// the procedure of that name, and maps the result columns onto D3zslall_oms objects. An
        /// empty result becomes an error naming the requested invoice, and that error is also
        /// logged.
        /// </summary>
        public TransactionResult<List<D3zslall_oms>> GetCaseAppCalrilor(string idLpu, int idSchet)
        {
            var result = new TransactionResult<List<D3zslall_oms>>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    List<D3zslall_oms> data =
                        context.SetCommand("D3zslall_oms {0}".F(idSchet))
                               .ExecuteList <D3zslall_oms>();
                    if (!data.Any())
                    {
                        throw new Exception("Нет сведения о случаях в базе. Запрошенный счета {0}".F(idSchet));
                    }

                    result.Data = data;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// The Get… lookups from here down share one shape: filter a child table by a parent key
        /// string, materialise it, and treat an empty list as an error that is recorded and logged.
        /// D3_USL_OMS, D3_NAPR_OMS, D3_CONS_OMS and D3_ONK_SL_OMS are filtered on D3_SLGID. The
        /// block tables and oncology services use D3_ONKSLGID, and drugs use D3_ONKUSLGID.
        /// </summary>
        public TransactionResult<IEnumerable<D3_USL_OMS>> GetUsl(string slGuid)
        {
            var result = new TransactionResult<IEnumerable<D3_USL_OMS>>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    var data = context.D3_USL_OMS.Where(x => x.D3_SLGID == slGuid).ToList();
                    if (!data.Any())
                    {
                        throw new Exception("Нет сведения об услуге в базе. Запрошенный случай {0}".F(slGuid));
                    }
                    result.Data = data;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// D3_NAPR_OMS rows of one case, matched on D3_SLGID. No match is an error.
        /// </summary>
        public TransactionResult<IEnumerable<D3_NAPR_OMS>> GetNapr(string slGuid)
        {
            var result = new TransactionResult<IEnumerable<D3_NAPR_OMS>>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    var data = context.D3_NAPR_OMS.Where(x => x.D3_SLGID == slGuid).ToList();
                    if (!data.Any())
                    {
                        throw new Exception("Нет сведения об направлении в базе. Запрошенный случай {0}".F(slGuid));
                    }
                    result.Data = data;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// D3_CONS_OMS rows of one case, matched on D3_SLGID. No match is an error.
        /// </summary>
        public TransactionResult<IEnumerable<D3_CONS_OMS>> GetCons(string slGuid)
        {
            var result = new TransactionResult<IEnumerable<D3_CONS_OMS>>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    var data = context.D3_CONS_OMS.Where(x => x.D3_SLGID == slGuid).ToList();
                    if (!data.Any())
                    {
                        throw new Exception("Нет сведения об консилиуме в базе. Запрошенный случай {0}".F(slGuid));
                    }
                    result.Data = data;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Oncology case rows of one case, matched on D3_SLGID. A case with no oncology rows is
        /// reported as an error, so callers that treat this block as optional must read the result
        /// accordingly.
        /// </summary>
        public TransactionResult<IEnumerable<D3_ONK_SL_OMS>> GetOnkoSl(string slGuid)
        {
            var result = new TransactionResult<IEnumerable<D3_ONK_SL_OMS>>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    var data = context.D3_ONK_SL_OMS.Where(x => x.D3_SLGID == slGuid).ToList();
                    if (!data.Any())
                    {
                        throw new Exception("Нет сведения об онко случае в базе. Запрошенный случай {0}".F(slGuid));
                    }
                    result.Data = data;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Filters on D3_ONKSLGID rather than D3_SLGID, so the value passed as slGuid is compared
        /// with that column.
        /// </summary>
        public TransactionResult<IEnumerable<D3_B_DIAG_OMS>> GetBdiag(string slGuid)
        {
            var result = new TransactionResult<IEnumerable<D3_B_DIAG_OMS>>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    var data = context.D3_B_DIAG_OMS.Where(x => x.D3_ONKSLGID == slGuid).ToList();
                    if (!data.Any())
                    {
                        throw new Exception("Нет сведения об диаг блоке в базе. Запрошенный случай {0}".F(slGuid));
                    }
                    result.Data = data;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Also filters on D3_ONKSLGID. An empty result is an error, like every lookup in this
        /// group.
        /// </summary>
        public TransactionResult<IEnumerable<D3_B_PROT_OMS>> GetBprot(string slGuid)
        {
            var result = new TransactionResult<IEnumerable<D3_B_PROT_OMS>>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    var data = context.D3_B_PROT_OMS.Where(x => x.D3_ONKSLGID == slGuid).ToList();
                    if (!data.Any())
                    {
                        throw new Exception("Нет сведения об блоке противопоказаний в базе. Запрошенный случай {0}".F(slGuid));
                    }
                    result.Data = data;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Oncology services matched on D3_ONKSLGID. No match is an error.
        /// </summary>
        public TransactionResult<IEnumerable<D3_ONK_USL_OMS>> GetOnkoUsl(string slGuid)
        {
            var result = new TransactionResult<IEnumerable<D3_ONK_USL_OMS>>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    var data = context.D3_ONK_USL_OMS.Where(x => x.D3_ONKSLGID == slGuid).ToList();
                    if (!data.Any())
                    {
                        throw new Exception("Нет сведения о онке услуге в базе. Запрошенный случай {0}".F(slGuid));
                    }
                    result.Data = data;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Drug rows are matched on D3_ONKUSLGID, one level below the oncology case.
        /// </summary>
        public TransactionResult<IEnumerable<D3_LEK_PR_OMS>> GetLekPr(string slGuid)
        {
            var result = new TransactionResult<IEnumerable<D3_LEK_PR_OMS>>();
            try
            {
                using (CalrilorContext context = CreateContext())
                {
                    var data = context.D3_LEK_PR_OMS.Where(x => x.D3_ONKUSLGID == slGuid).ToList();
                    if (!data.Any())
                    {
						throw new Exception("Нет сведения о лекарственном препарате в базе. Запрошенный случай {0}".F(slGuid));
                    }
                    result.Data = data;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
                ControlResourcesLoger.LogDedug(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Local-connection counterpart of InsertD3PatientOms. The patient's identity in Id comes
        /// from the local database.
        /// </summary>
        public TransactionResult InsertD3PatientLocalOms(D3_PACIENT_OMS d3PatientOms)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(d3PatientOms).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи пациента в базу данных"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Local-connection insert of a completed case on its own. Its cases and services are
        /// written by separate calls.
        /// </summary>
        public TransactionResult InsertD3ZslLocalOms(D3_ZSL_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи законченного случая в базу данных"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }
        
        /// <summary>
        /// Local-connection insert of one case. The caller supplies D3_ZSLID.
        /// </summary>
        public TransactionResult InsertD3SlLocalOms(D3_SL_OMS data)
        {
            var result = new TransactionResult<int>();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    context.Command.CommandTimeout = 0;
                    var id = context.InsertWithIdentity(data).ToString().ToInt32(false);
                    if (!id.HasValue)
                    {
                        result.AddError(string.Format("Ошибка при записи случая в базу данных"));
                        return result;
                    }

                    result.Id = id.Value;
                }
            }
            catch (Exception ex)
            {
                ControlResourcesLoger.LogDedug(ex.Message);
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Case lookup by SL_ID on the local connection. A miss raises a plain Exception rather
        /// than InvalidNotSluch, and the first row returned is used if several share the string.
        /// </summary>
        public TransactionResult GetSlLocalId(string guidsl)
        {
            var result = new TransactionResult();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    var zsl = context.D3_SL_OMS.FirstOrDefault(x => x.SL_ID == guidsl);
                    if (zsl.IsNull())
                    {
                        throw new Exception("Нет сведения о случае в базе Ямед");
                    }
                    result.Id = zsl.ID;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }

            return result;
        }
                
        /// <summary>
        /// Resolves a medical employee by exact SNILS match on the local connection and returns its
        /// ID only when isReestrUpload is set. An unknown SNILS and an employee excluded from
        /// upload are both errors, with different messages, so callers can show which directory
        /// entry needs filling in.
        /// </summary>
        public TransactionResult GetDocId(string snils)
        {
            var result = new TransactionResult();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    Calrilor_Spr_MedicalEmployee doc = context.Calrilor_Spr_MedicalEmployee.FirstOrDefault(x => x.SNILS == snils);
                    if (doc.IsNotNull())
                    {
						if (!doc.isReestrUpload)
						{
							throw new Exception("Врач не участвует в выгрузки из МИС. Заполните поле в справочнике врачей");
						}
						result.Id = doc.ID;   
                    }
                    else 
                    {
						throw new Exception("Нет сведений о враче в базе Ямед. Заполните справочник врачей");   
                    }
                }
            }
            catch (Exception ex)
            {
                 result.AddError(ex);   
            }

            return result;
        }
        
        /// <summary>
        /// Marks duplicate outpatient episodes (USL_OK 3) inside one invoice. Rows count as
        /// duplicates when surname, first name, patronymic, birth date, profile, start date, clinic
        /// and the first three characters of the diagnosis all match. Within each group of
        /// matching rows, the row with the highest p_cel25 is kept and every other row (RN &gt; 1)
        /// gets the МЭК duplication note. When sorting, p_cel25 '1.1' is treated as '5.0', so a
        /// '1.1' visit is the one kept.
        /// </summary>
        public TransactionResult Check(int schetId)
        {
            // The detection query and the updates share one local context but no transaction, so
            // the notes written before a failure stay in place.
            var result = new TransactionResult();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
					// Allows 2000 seconds, since the query joins the invoice's completed cases,
					// cases and patients twice and then ranks them.
					context.CommandTimeout = 2000;
                    // Both placeholders receive schetId. The derived table t keeps only key groups
                    // that occur more than once in the invoice, grouped on the case's DATE_1,
                    // while the ROW_NUMBER partition uses date_z_1. Rows whose case PROFIL or
                    // invoice CODE_MO is in the listed exclusions, or that have OS_SLUCH_REGION
                    // set, never enter t and are never marked. Example: three matching cases with
                    // p_cel25 1.1, 3.0 and 1.0 are ranked as 5.0, 3.0, 1.0; the first gets RN 1,
                    // and the other two are returned.
                    List<QueryResult> ids =
						context.SetCommand(@"
select ID, SUMV, '' com--'дублирование случаев в рамках одного реестра' com--,FAM,IM, OT, DR
from (
  SELECT   ROW_NUMBER() OVER (PARTITION BY v.FAM, v.IM, v.OT, v.DR, v.PROFIL, v.date_z_1, v.LPU, v.ds ORDER BY v.p_cel25 desc) RN
        ,v.ID
        ,v.FAM
        ,v.IM
        ,v.OT
        ,v.DR
        ,v.PROFIL
        ,v.p_cel25
        ,v.SUMV
    from  (select  distinct zsl.id as ID
              --,sl.id
              ,pa.FAM
              ,pa.IM
              ,pa.OT
              ,pa.DR
              ,date_z_1
              ,zsl.LPU
              ,zsl.SUMV
              ,sl.profil,SUBSTRING(sl.ds1,1,3) as ds
              ,max(case when sl.p_cel25 = '1.1' then '5.0' else sl.p_cel25 end) p_cel25
          from D3_ZSL_OMS zsl
          join D3_SL_OMS sl on zsl.id=sl.D3_ZSLID and  OS_SLUCH_REGION is null and zsl.USL_OK in (3) 
          join D3_PACIENT_OMS pa on pa.ID = zsl.D3_PID  and pa.D3_SCID={0}
          --ищем полные дубли
          join(  select   pa.FAM
                  ,pa.IM
                  ,pa.OT
                  ,pa.DR
                  ,DATE_1
                  ,zsl.lpu
                  ,sl.profil,SUBSTRING(sl.ds1,1,3) as ds
              FROM D3_ZSL_OMS zsl
              join D3_SL_OMS sl on zsl.id=sl.D3_ZSLID and  OS_SLUCH_REGION is null-- and isnull(zsl.MEK_COUNT,0)=0 
              join D3_PACIENT_OMS pa on pa.ID = zsl.D3_PID and zsl.USL_OK in (3) and pa.D3_SCID={1}
                            and sl.profil not in (85,86,87,88,89,90,140,171)
              join D3_SCHET_OMS sch on sch.id=pa.D3_SCID    and sch.CODE_MO not in (460039,460061,460003,460010)                             
              group by pa.FAM,pa.IM,pa.OT,pa.DR,DATE_1,zsl.lpu,
			  --date_z_1,
			  sl.profil,SUBSTRING(sl.ds1,1,3) 
              having count(*)>1
       
            ) t on pa.FAM=t.FAM and pa.IM=t.IM and pa.ot=t.ot and pa.dr=t.dr and sl.DATE_1=t.DATE_1  and sl.profil=t.profil
                and zsl.lpu=t.lpu and SUBSTRING(sl.ds1,1,3)=t.ds
          
          group by  zsl.id,date_z_1,pa.FAM,pa.IM,pa.OT,pa.DR,zsl.LPU,zsl.SUMV,sl.profil,SUBSTRING(sl.ds1,1,3) 
        ) v
    
 ) m
where RN>1
order by 
----FAM,IM, OT, DR--
id
".F(schetId, schetId)).ExecuteList<QueryResult>();
                    // Each returned completed case gets its own UPDATE. The first failure rethrows
                    // a generic exception, so later cases stay unmarked while earlier ones keep
                    // their note.
                    foreach (QueryResult id in ids)
                    {
                        try
                        {
							// A note that already starts with МЭК gets the duplication text
							// appended. Anything else is replaced by 'МЭК - ' plus the text,
							// including NULL, because NULL LIKE yields unknown. Running Check
							// twice on the same invoice appends the phrase again. DeleteDuble
							// looks for this exact phrase, so both strings must stay identical.
							context.SetCommand("UPDATE D3_ZSL_OMS SET EXP_COMENT = CASE WHEN EXP_COMENT LIKE 'МЭК%' THEN EXP_COMENT + 'дублирование случаев в рамках одного реестра;' + char(10) ELSE 'МЭК - ' + 'дублирование случаев в рамках одного реестра;' + char(10)  END  WHERE ID = {0}".F(id.ID)).ExecuteNonQuery();
							// Progress is written to the console per completed case, not to
							// ControlResourcesLoger.
							Console.WriteLine("ид законченного случая - " + id.ID + " дублирование случаев в рамках одного реестра обновление прошло успешно");
                        }
                        catch (Exception ex)
                        {
							Console.WriteLine("ид законченного случая - " + id.ID + " " + id.SUMV + " обновление прошло c ошибкой {0}".F(ex.Message));
                            // The original exception message is only printed above, so the
                            // recorded error carries the generic text.
                            throw new Exception ("Произошла ошибка при обновлении записи");
                        }
                    }
                      
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }

            return result;
        }

        /// <summary>
        /// Removes the completed cases that Check marked in one invoice, together with their cases
        /// and patients, on the local connection. Rows are found by the duplication phrase anywhere
        /// in EXP_COMENT and by D3_ZSL_OMS.D3_SCID, so Check must have run first.
        /// </summary>
        public TransactionResult DeleteDuble (int idSchet)
        {
            var result = new TransactionResult();
            try
            {
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
                    // Gives the delete batch up to 2000 seconds.
                    context.CommandTimeout = 2000;
                    // The ids are first copied into the permanent table ztemp_digCdelete, which is
                    // dropped beforehand if it exists, so the batch can be rerun. The copy is
                    // needed because once the D3_SL_OMS rows are gone, the completed cases and
                    // patients could no longer be found through the join. Deletion then goes
                    // cases, completed cases, patients, using only the saved ids.
                    int ids =
                        context.SetCommand(@"
if OBJECT_ID('ztemp_digCdelete') is not null drop table ztemp_digCdelete
SELECT dzo.ID izslid, dso.ID slid, dzo.D3_PID
INTO ztemp_digCdelete
FROM D3_ZSL_OMS AS dzo
JOIN D3_SL_OMS AS dso ON dso.D3_ZSLID = dzo.ID
WHERE dzo.D3_SCID = {0} AND dzo.EXP_COMENT LIKE '%дублирование случаев в рамках одного реестра%'

DELETE FROM D3_SL_OMS
WHERE ID IN (SELECT slid FROM ztemp_digCdelete)

DELETE FROM D3_ZSL_OMS
WHERE ID IN (SELECT izslid FROM ztemp_digCdelete)

DELETE FROM D3_PACIENT_OMS
WHERE ID IN (SELECT D3_PID FROM ztemp_digCdelete)".F(idSchet)).ExecuteNonQuery();
                      
                }
            }
            catch (Exception ex)
            {
                // Failures are printed to the console and recorded; partial deletes made before
                // the failure are not undone here.
                Console.WriteLine("При удалении дубликатов произошла ошибка {0}".F(ex.Message));
                result.AddError(ex);
            }

            return result;
        }
        
        
        public TransactionResult Join(int idSchet)
        {
            var result = new TransactionResult();
            // Every batch ends with the same cursor over @ztemp_gl. The source case sl_id29 moves
            // under zsl_id with P_CEL25 '3.0', services of zsl_id29 move to zsl_id, zsl_id29 is
            // deleted, and the target's period only ever widens. Example: target day 5 to day 10
            // and source day 3 to day 12 give day 3 to day 12. SELECT * feeds the FETCH, so
            // @ztemp_gl's column order must match the variable list.
            try
            {
                // No transaction wraps the three ExecuteNonQuery calls. If the second or third
                // batch fails, the changes made by the earlier ones stay.
                using (CalrilorContext context = CreateContext("RegistryUploadLocalCalrilor"))
                {
					// 2000 seconds per batch. Each batch starts with an unconditional DROP TABLE
					// ztemp_301, which fails when the table is absent, so the table must exist
					// before the first call; each batch then recreates it for the next one.
					context.CommandTimeout = 2000;
                    // First batch: ztemp_301 receives every case row of the invoice's completed
                    // cases that have exactly one case with P_CEL25 '3.0', no OS_SLUCH_REGION,
                    // PR_NOV empty or 0, and IDSP 25 or 29, with ds1 cut to three characters. Rows
                    // whose NPOLIS, ds1 and PROFIL combination occurs once are moved to
                    // @ztemp_301_1 and removed, leaving only combinations with several candidates.
                    // Each remaining NPOLIS, dr, ds1, PROFIL group goes to p_join_visit; in the
                    // merge step the target's own case is also set to '3.0' and its IDSP to 25.
                    context.SetCommand(@"
DECLARE @D3_SCID INT = {0}
DROP TABLE ztemp_301
CREATE TABLE ztemp_301 (
	ZSLG_ID UNIQUEIDENTIFIER NOT NULL,
	zsl_id INT NOT NULL,
	sl_id INT NOT NULL,
	[NPOLIS] [nvarchar](20) NULL,
	[dr] [datetime] NULL,
	[ds1] [nvarchar](3) NULL,
	[PROFIL] [int] NULL,
	datez_1 DATETIME,
	datez_2 DATETIME)
	
DECLARE @ztemp_301_1 TABLE(
	ZSLG_ID UNIQUEIDENTIFIER NOT NULL,
	zsl_id INT NOT NULL,
	sl_id INT NOT NULL,
	[NPOLIS] [nvarchar](20) NULL,
	[dr] [datetime] NULL,
	[ds1] [nvarchar](3) NULL,
	[PROFIL] [int] NULL,
	datez_1 DATETIME,
	datez_2 DATETIME)
DECLARE @ztemp_301_2 TABLE(
	ZSLG_ID UNIQUEIDENTIFIER NOT NULL,
	zsl_id INT NOT NULL,
	sl_id INT NOT NULL,
	[NPOLIS] [nvarchar](20) NULL,
	[dr] [datetime] NULL,
	[ds1] [nvarchar](3) NULL,
	[PROFIL] [int] NULL,
	datez_1 DATETIME,
	datez_2 DATETIME)
	
DECLARE @ztemp_gl TABLE(
	ZSLG_ID UNIQUEIDENTIFIER  NULL,
	zsl_id INT NOT NULL,
	sl_id INT NOT NULL,		
	datez_1 DATETIME,
	datez_2 DATETIME,
	zsl_id29 INT NOT NULL,
	sl_id29 INT NOT NULL,		
	date_1 DATETIME,
	date_2 DATETIME)


INSERT INTO ztemp_301 (ZSLG_ID, zsl_id, sl_id, [NPOLIS],[dr],[ds1],[PROFIL], datez_1, datez_2)
SELECT ZSL_ID, zsl.id, sl.id, p.NPOLIS, dr, LEFT(ds1, 3)ds1, sl.PROFIL, zsl.DATE_Z_1, zsl.DATE_Z_2
FROM [D3_ZSL_OMS] zsl
JOIN [D3_SL_OMS] sl ON sl.d3_zslid = zsl.id
JOIN D3_pacient_OMS p ON d3_pid = p.id
WHERE zsl.id IN ( SELECT zsl.Id
					FROM[D3_ZSL_OMS] zsl
					JOIN [D3_SL_OMS] sl ON sl.d3_zslid = zsl.id AND sl.P_CEL25 = '3.0'
					JOIN D3_pacient_OMS p ON d3_pid = p.id
					WHERE zsl.D3_SCID = @D3_SCID AND OS_SLUCH_REGION IS NULL 
					--AND zsl.EXP_COMENT = 'МЭК -Посещение в обращении 5.1.4'
					--AND zsl.EXP_COMENT LIKE '%Посещения должны быть объеденены в обращения%'
					--AND sl.IDDOKT IN ('000-000-001 01', '000-000-002 02') --AND RSLT = 301  --AND sl.PROFIL NOT IN (63,85,86,87,88,89,90) 
					AND (zsl.PR_NOV IS NULL OR zsl.PR_NOV = 0)
					AND IDSP in (25,29) --AND zsl.ZSL_ID IN ('834672C3-86BB-44BF-A3CD-02447BAB9706','DDDCA872-5570-40A5-99CA-DE2E6B03611C', '14086D3B-1300-4B90-8201-FBBF6B28189B','688FCFB3-A9C9-44B5-9976-68D3B21308A1')
					GROUP BY zsl.id
					HAVING COUNT(*) = 1)
					
INSERT INTO @ztemp_301_1 (ZSLG_ID, zsl_id, sl_id, [NPOLIS],[dr],[ds1],[PROFIL], datez_1, datez_2)
SELECT *
FROM ztemp_301
WHERE zsl_id IN (
SELECT MAX(zsl_id)zsl_id
FROM ztemp_301	
GROUP BY NPOLIS, ds1, PROFIL
HAVING COUNT(*) = 1)

DELETE FROM ztemp_301 WHERE ZSLG_ID IN (SELECT ZSLG_ID FROM @ztemp_301_1)

DECLARE @ZSLG_ID UNIQUEIDENTIFIER, @ZSLG_ID_1 UNIQUEIDENTIFIER
DECLARE @zsl_id INT, @sl_id INT, @zsl_id_1 INT, @sl_id_1 INT,  @NPOLIS NVARCHAR(20), @NPOLIS_1 NVARCHAR(20), @dr DATETIME, @ds1 [nvarchar](3), @ds1_1 [nvarchar](3), @PROFIL [int], @PROFIL_1 [int]
DECLARE @datez_1 DATETIME, @datez_2 DATETIME,  @datez_1_1 DATETIME, @datez_2_1 DATETIME
SET @NPOLIS_1 = '';
DECLARE vendor_cursor CURSOR FOR 
	SELECT t.NPOLIS, t.dr, t.ds1, t.PROFIL
	FROM ztemp_301 AS t	
	GROUP BY t.NPOLIS, t.dr, t.ds1, t.PROFIL 	

OPEN vendor_cursor
FETCH NEXT FROM vendor_cursor INTO @NPOLIS,@dr,@ds1,@PROFIL
WHILE @@FETCH_STATUS = 0
BEGIN	
	INSERT INTO @ztemp_gl (ZSLG_ID,    zsl_id,   sl_id,    datez_1,     datez_2,    zsl_id29, sl_id29,  date_1,   date_2)
	EXEC p_join_visit @NPOLIS,@dr,@ds1,@PROFIL
	
	INSERT INTO @ztemp_301_2 (ZSLG_ID,zsl_id,sl_id,[NPOLIS],[dr],[ds1],[PROFIL],datez_1,datez_2)
	EXEC p_join_visit_1 @NPOLIS,@dr,@ds1,@PROFIL
	
	FETCH NEXT FROM vendor_cursor INTO @NPOLIS,@dr,@ds1,@PROFIL
END;
CLOSE vendor_cursor;
DEALLOCATE vendor_cursor;

--SELECT * FROM @ztemp_gl ORDER BY ZSLG_ID

DECLARE @zsl_id29 INT, @sl_id29 INT
DECLARE @date_1 DATETIME, @date_2 DATETIME 
DECLARE vendor_cursor1 CURSOR FOR 
	SELECT *
	FROM @ztemp_gl AS z	
	
	OPEN vendor_cursor1

FETCH NEXT FROM vendor_cursor1 INTO @ZSLG_ID, @zsl_id, @sl_id, @datez_1, @datez_2,  @zsl_id29, @sl_id29, @date_1, @date_2;

WHILE @@FETCH_STATUS = 0
BEGIN
	PRINT @ZSLG_ID
	DECLARE @date_z_1 DATETIME, @date_z_2 DATETIME
	UPDATE D3_SL_OMS SET D3_ZSLID = @zsl_id, P_CEL25 = '3.0' WHERE id = @sl_id29
	UPDATE D3_SL_OMS SET                     P_CEL25 = '3.0' WHERE id = @sl_id
	UPDATE D3_ZSL_OMS SET IDSP = 25 WHERE id = @zsl_id
	SELECT @date_z_1 = dz.DATE_Z_1, @date_z_2 = dz.DATE_Z_2 FROM D3_ZSL_OMS AS dz WHERE dz.ID = @zsl_id
	IF(@date_2 > @date_z_2)
	BEGIN
		UPDATE D3_ZSL_OMS SET DATE_Z_2 = @date_2 WHERE ID = @zsl_id
	END	
	IF(@date_1 < @date_z_1)
	BEGIN
		UPDATE D3_ZSL_OMS SET DATE_Z_1 = @date_1 WHERE ID = @zsl_id
	END	
	UPDATE D3_USL_OMS SET D3_ZSLID = @zsl_id WHERE D3_ZSLID = @zsl_id29
	DELETE FROM D3_ZSL_OMS WHERE ID = @zsl_id29
				
	FETCH NEXT FROM vendor_cursor1 INTO @ZSLG_ID, @zsl_id, @sl_id, @datez_1, @datez_2,  @zsl_id29, @sl_id29, @date_1, @date_2;
END;
CLOSE vendor_cursor1;
DEALLOCATE vendor_cursor1;
".F(idSchet)).ExecuteNonQuery();

                    // Second batch: @ztemp_301_1 gets one summary row per completed case that has
                    // a '3.0' case outside the listed PROFIL codes, with the same OS_SLUCH_REGION,
                    // PR_NOV and IDSP filters: MAX of case id and patient fields, MIN of DATE_Z_1
                    // and MAX of DATE_Z_2. ztemp_301 is filled with completed cases that have
                    // exactly one '1.0' case. p_join_visit_2 is called once per summary row, and
                    // here the merge step leaves the target's own case and IDSP unchanged.
                    context.SetCommand(@"

DECLARE @D3_SCID INT = {0}
DROP TABLE ztemp_301
CREATE TABLE ztemp_301 (
	ZSLG_ID UNIQUEIDENTIFIER NOT NULL,
	zsl_id INT NOT NULL,
	sl_id INT NOT NULL,
	[NPOLIS] [nvarchar](20) NULL,
	[dr] [datetime] NULL,
	[ds1] [nvarchar](3) NULL,
	[PROFIL] [int] NULL,
	datez_1 DATETIME,
	datez_2 DATETIME)
	
DECLARE @ztemp_301_1 TABLE(
	ZSLG_ID UNIQUEIDENTIFIER NOT NULL,
	zsl_id INT NOT NULL,
	sl_id INT NOT NULL,
	[NPOLIS] [nvarchar](20) NULL,
	[dr] [datetime] NULL,
	[ds1] [nvarchar](3) NULL,
	[PROFIL] [int] NULL,
	datez_1 DATETIME,
	datez_2 DATETIME)
DECLARE @ztemp_301_2 TABLE(
	ZSLG_ID UNIQUEIDENTIFIER NOT NULL,
	zsl_id INT NOT NULL,
	sl_id INT NOT NULL,
	[NPOLIS] [nvarchar](20) NULL,
	[dr] [datetime] NULL,
	[ds1] [nvarchar](3) NULL,
	[PROFIL] [int] NULL,
	datez_1 DATETIME,
	datez_2 DATETIME)
	
DECLARE @ztemp_gl TABLE(
	ZSLG_ID UNIQUEIDENTIFIER  NULL,
	zsl_id INT NOT NULL,
	sl_id INT NOT NULL,		
	datez_1 DATETIME,
	datez_2 DATETIME,
	zsl_id29 INT NOT NULL,
	sl_id29 INT NOT NULL,		
	date_1 DATETIME,
	date_2 DATETIME)


INSERT INTO @ztemp_301_1 (ZSLG_ID, zsl_id, sl_id, [NPOLIS],[dr],[ds1],[PROFIL], datez_1, datez_2)
SELECT ZSL_ID, zsl.id, MAX(sl.id), MAX(p.NPOLIS), MAX(dr), MAX(LEFT(ds1, 3))ds1, MAX(sl.PROFIL), MIN(zsl.DATE_Z_1), MAX(zsl.DATE_Z_2)
FROM[D3_ZSL_OMS] zsl
JOIN [D3_SL_OMS] sl ON sl.d3_zslid = zsl.id AND sl.P_CEL25 = '3.0'
JOIN D3_pacient_OMS p ON d3_pid = p.id
WHERE zsl.D3_SCID = @D3_SCID AND OS_SLUCH_REGION IS NULL 
AND sl.PROFIL NOT IN (63,85,86,87,88,89,90) 
AND (zsl.PR_NOV IS NULL OR zsl.PR_NOV = 0)
AND IDSP in (25,29) --AND zsl.ZSL_ID IN ('834672C3-86BB-44BF-A3CD-02447BAB9706','DDDCA872-5570-40A5-99CA-DE2E6B03611C', '14086D3B-1300-4B90-8201-FBBF6B28189B','688FCFB3-A9C9-44B5-9976-68D3B21308A1')
GROUP BY ZSL_ID, zsl.id
					
INSERT INTO ztemp_301 (ZSLG_ID, zsl_id, sl_id, [NPOLIS],[dr],[ds1],[PROFIL], datez_1, datez_2)
SELECT ZSL_ID, zsl.id, sl.id, p.NPOLIS, dr, LEFT(ds1, 3)ds1, sl.PROFIL, zsl.DATE_Z_1, zsl.DATE_Z_2
FROM [D3_ZSL_OMS] zsl
JOIN [D3_SL_OMS] sl ON sl.d3_zslid = zsl.id
JOIN D3_pacient_OMS p ON d3_pid = p.id
WHERE zsl.id IN ( SELECT zsl.Id
					FROM[D3_ZSL_OMS] zsl
					JOIN [D3_SL_OMS] sl ON sl.d3_zslid = zsl.id AND sl.P_CEL25 = '1.0'
					JOIN D3_pacient_OMS p ON d3_pid = p.id
					WHERE zsl.D3_SCID = @D3_SCID AND OS_SLUCH_REGION IS NULL 
					--AND zsl.EXP_COMENT = 'МЭК -Посещение в обращении 5.1.4'
					--AND zsl.EXP_COMENT LIKE '%Посещения должны быть объеденены в обращения%'
					--AND sl.IDDOKT IN ('000-000-001 01', '000-000-002 02') --AND RSLT = 301  --AND sl.PROFIL NOT IN (63,85,86,87,88,89,90) 
					AND (zsl.PR_NOV IS NULL OR zsl.PR_NOV = 0)
					AND IDSP in (25,29) --AND zsl.ZSL_ID IN ('834672C3-86BB-44BF-A3CD-02447BAB9706','DDDCA872-5570-40A5-99CA-DE2E6B03611C', '14086D3B-1300-4B90-8201-FBBF6B28189B','688FCFB3-A9C9-44B5-9976-68D3B21308A1')
					GROUP BY zsl.id
					HAVING COUNT(*) = 1)
										
DECLARE @ZSLG_ID UNIQUEIDENTIFIER
DECLARE @zsl_id INT, @sl_id INT,  @NPOLIS NVARCHAR(20), @dr DATETIME, @ds1 [nvarchar](3), @PROFIL [int]
DECLARE @datez_1 DATETIME, @datez_2 DATETIME
DECLARE vendor_cursor CURSOR FOR 
	SELECT t.ZSLG_ID, t.zsl_id, t.sl_id, t.datez_1, t.datez_2, t.NPOLIS, t.dr, t.ds1, t.PROFIL
	FROM @ztemp_301_1 AS t	

OPEN vendor_cursor
FETCH NEXT FROM vendor_cursor INTO @ZSLG_ID, @zsl_id, @sl_id, @datez_1, @datez_2, @NPOLIS,@dr,@ds1,@PROFIL
WHILE @@FETCH_STATUS = 0
BEGIN	
	INSERT INTO @ztemp_gl (ZSLG_ID,    zsl_id,   sl_id,    datez_1,     datez_2,    zsl_id29, sl_id29,  date_1,   date_2)
	EXEC p_join_visit_2 @ZSLG_ID, @zsl_id, @sl_id, @datez_1, @datez_2, @NPOLIS,@dr,@ds1,@PROFIL	
	
	FETCH NEXT FROM vendor_cursor INTO  @ZSLG_ID, @zsl_id, @sl_id, @datez_1, @datez_2, @NPOLIS,@dr,@ds1,@PROFIL
END;
CLOSE vendor_cursor;
DEALLOCATE vendor_cursor;

--SELECT * FROM @ztemp_gl ORDER BY ZSLG_ID

DECLARE @zsl_id29 INT, @sl_id29 INT
DECLARE @date_1 DATETIME, @date_2 DATETIME 
DECLARE vendor_cursor1 CURSOR FOR 
	SELECT *
	FROM @ztemp_gl AS z	
	
	OPEN vendor_cursor1

FETCH NEXT FROM vendor_cursor1 INTO @ZSLG_ID, @zsl_id, @sl_id, @datez_1, @datez_2,  @zsl_id29, @sl_id29, @date_1, @date_2;

WHILE @@FETCH_STATUS = 0
BEGIN
	PRINT @ZSLG_ID
	DECLARE @date_z_1 DATETIME, @date_z_2 DATETIME
	UPDATE D3_SL_OMS SET D3_ZSLID = @zsl_id, P_CEL25 = '3.0' WHERE id = @sl_id29
	--UPDATE D3_SL_OMS SET                     P_CEL25 = '3.0' WHERE id = @sl_id
	--UPDATE D3_ZSL_OMS SET IDSP = 25 WHERE id = @zsl_id
	SELECT @date_z_1 = dz.DATE_Z_1, @date_z_2 = dz.DATE_Z_2 FROM D3_ZSL_OMS AS dz WHERE dz.ID = @zsl_id
	IF(@date_2 > @date_z_2)
	BEGIN
		UPDATE D3_ZSL_OMS SET DATE_Z_2 = @date_2 WHERE ID = @zsl_id
	END	
	IF(@date_1 < @date_z_1)
	BEGIN
		UPDATE D3_ZSL_OMS SET DATE_Z_1 = @date_1 WHERE ID = @zsl_id
	END	
	UPDATE D3_USL_OMS SET D3_ZSLID = @zsl_id WHERE D3_ZSLID = @zsl_id29
	DELETE FROM D3_ZSL_OMS WHERE ID = @zsl_id29
				
	FETCH NEXT FROM vendor_cursor1 INTO @ZSLG_ID, @zsl_id, @sl_id, @datez_1, @datez_2,  @zsl_id29, @sl_id29, @date_1, @date_2;
END;
CLOSE vendor_cursor1;
DEALLOCATE vendor_cursor1;


".F(idSchet)).ExecuteNonQuery();

                    // Third batch: the same steps as the first, except the candidates are
                    // completed cases with exactly one case whose P_CEL25 is '1.0'. It runs after
                    // the second batch, so sources moved there no longer exist as separate
                    // completed cases. Targets merged here get '3.0' and IDSP 25 as in the first
                    // batch.
                    context.SetCommand(@"
DECLARE @D3_SCID INT = {0}
DROP TABLE ztemp_301
CREATE TABLE ztemp_301 (
	ZSLG_ID UNIQUEIDENTIFIER NOT NULL,
	zsl_id INT NOT NULL,
	sl_id INT NOT NULL,
	[NPOLIS] [nvarchar](20) NULL,
	[dr] [datetime] NULL,
	[ds1] [nvarchar](3) NULL,
	[PROFIL] [int] NULL,
	datez_1 DATETIME,
	datez_2 DATETIME)
	
DECLARE @ztemp_301_1 TABLE(
	ZSLG_ID UNIQUEIDENTIFIER NOT NULL,
	zsl_id INT NOT NULL,
	sl_id INT NOT NULL,
	[NPOLIS] [nvarchar](20) NULL,
	[dr] [datetime] NULL,
	[ds1] [nvarchar](3) NULL,
	[PROFIL] [int] NULL,
	datez_1 DATETIME,
	datez_2 DATETIME)
DECLARE @ztemp_301_2 TABLE(
	ZSLG_ID UNIQUEIDENTIFIER NOT NULL,
	zsl_id INT NOT NULL,
	sl_id INT NOT NULL,
	[NPOLIS] [nvarchar](20) NULL,
	[dr] [datetime] NULL,
	[ds1] [nvarchar](3) NULL,
	[PROFIL] [int] NULL,
	datez_1 DATETIME,
	datez_2 DATETIME)
	
DECLARE @ztemp_gl TABLE(
	ZSLG_ID UNIQUEIDENTIFIER  NULL,
	zsl_id INT NOT NULL,
	sl_id INT NOT NULL,		
	datez_1 DATETIME,
	datez_2 DATETIME,
	zsl_id29 INT NOT NULL,
	sl_id29 INT NOT NULL,		
	date_1 DATETIME,
	date_2 DATETIME)


INSERT INTO ztemp_301 (ZSLG_ID, zsl_id, sl_id, [NPOLIS],[dr],[ds1],[PROFIL], datez_1, datez_2)
SELECT ZSL_ID, zsl.id, sl.id, p.NPOLIS, dr, LEFT(ds1, 3)ds1, sl.PROFIL, zsl.DATE_Z_1, zsl.DATE_Z_2
FROM [D3_ZSL_OMS] zsl
JOIN [D3_SL_OMS] sl ON sl.d3_zslid = zsl.id
JOIN D3_pacient_OMS p ON d3_pid = p.id
WHERE zsl.id IN ( SELECT zsl.Id
					FROM[D3_ZSL_OMS] zsl
					JOIN [D3_SL_OMS] sl ON sl.d3_zslid = zsl.id AND sl.P_CEL25 = '1.0'
					JOIN D3_pacient_OMS p ON d3_pid = p.id
					WHERE zsl.D3_SCID = @D3_SCID AND OS_SLUCH_REGION IS NULL 
					--AND zsl.EXP_COMENT = 'МЭК -Посещение в обращении 5.1.4'
					--AND zsl.EXP_COMENT LIKE '%Посещения должны быть объеденены в обращения%'
					--AND sl.IDDOKT IN ('000-000-001 01', '000-000-002 02') --AND RSLT = 301  --AND sl.PROFIL NOT IN (63,85,86,87,88,89,90) 
					AND (zsl.PR_NOV IS NULL OR zsl.PR_NOV = 0)
					AND IDSP in (25,29) --AND zsl.ZSL_ID IN ('834672C3-86BB-44BF-A3CD-02447BAB9706','DDDCA872-5570-40A5-99CA-DE2E6B03611C', '14086D3B-1300-4B90-8201-FBBF6B28189B','688FCFB3-A9C9-44B5-9976-68D3B21308A1')
					GROUP BY zsl.id
					HAVING COUNT(*) = 1)
					
INSERT INTO @ztemp_301_1 (ZSLG_ID, zsl_id, sl_id, [NPOLIS],[dr],[ds1],[PROFIL], datez_1, datez_2)
SELECT *
FROM ztemp_301
WHERE zsl_id IN (
SELECT MAX(zsl_id)zsl_id
FROM ztemp_301	
GROUP BY NPOLIS, ds1, PROFIL
HAVING COUNT(*) = 1)

DELETE FROM ztemp_301 WHERE ZSLG_ID IN (SELECT ZSLG_ID FROM @ztemp_301_1)

DECLARE @ZSLG_ID UNIQUEIDENTIFIER, @ZSLG_ID_1 UNIQUEIDENTIFIER
DECLARE @zsl_id INT, @sl_id INT, @zsl_id_1 INT, @sl_id_1 INT,  @NPOLIS NVARCHAR(20), @NPOLIS_1 NVARCHAR(20), @dr DATETIME, @ds1 [nvarchar](3), @ds1_1 [nvarchar](3), @PROFIL [int], @PROFIL_1 [int]
DECLARE @datez_1 DATETIME, @datez_2 DATETIME,  @datez_1_1 DATETIME, @datez_2_1 DATETIME
SET @NPOLIS_1 = '';
DECLARE vendor_cursor CURSOR FOR 
	SELECT t.NPOLIS, t.dr, t.ds1, t.PROFIL
	FROM ztemp_301 AS t	
	GROUP BY t.NPOLIS, t.dr, t.ds1, t.PROFIL 	

OPEN vendor_cursor
FETCH NEXT FROM vendor_cursor INTO @NPOLIS,@dr,@ds1,@PROFIL
WHILE @@FETCH_STATUS = 0
BEGIN	
	INSERT INTO @ztemp_gl (ZSLG_ID,    zsl_id,   sl_id,    datez_1,     datez_2,    zsl_id29, sl_id29,  date_1,   date_2)
	EXEC p_join_visit @NPOLIS,@dr,@ds1,@PROFIL
	
	INSERT INTO @ztemp_301_2 (ZSLG_ID,zsl_id,sl_id,[NPOLIS],[dr],[ds1],[PROFIL],datez_1,datez_2)
	EXEC p_join_visit_1 @NPOLIS,@dr,@ds1,@PROFIL
	
	FETCH NEXT FROM vendor_cursor INTO @NPOLIS,@dr,@ds1,@PROFIL
END;
CLOSE vendor_cursor;
DEALLOCATE vendor_cursor;

--SELECT * FROM @ztemp_gl ORDER BY ZSLG_ID

DECLARE @zsl_id29 INT, @sl_id29 INT
DECLARE @date_1 DATETIME, @date_2 DATETIME 
DECLARE vendor_cursor1 CURSOR FOR 
	SELECT *
	FROM @ztemp_gl AS z	
	
	OPEN vendor_cursor1

FETCH NEXT FROM vendor_cursor1 INTO @ZSLG_ID, @zsl_id, @sl_id, @datez_1, @datez_2,  @zsl_id29, @sl_id29, @date_1, @date_2;

WHILE @@FETCH_STATUS = 0
BEGIN
	PRINT @ZSLG_ID
	DECLARE @date_z_1 DATETIME, @date_z_2 DATETIME
	UPDATE D3_SL_OMS SET D3_ZSLID = @zsl_id, P_CEL25 = '3.0' WHERE id = @sl_id29
	UPDATE D3_SL_OMS SET                     P_CEL25 = '3.0' WHERE id = @sl_id
	UPDATE D3_ZSL_OMS SET IDSP = 25 WHERE id = @zsl_id
	SELECT @date_z_1 = dz.DATE_Z_1, @date_z_2 = dz.DATE_Z_2 FROM D3_ZSL_OMS AS dz WHERE dz.ID = @zsl_id
	IF(@date_2 > @date_z_2)
	BEGIN
		UPDATE D3_ZSL_OMS SET DATE_Z_2 = @date_2 WHERE ID = @zsl_id
	END	
	IF(@date_1 < @date_z_1)
	BEGIN
		UPDATE D3_ZSL_OMS SET DATE_Z_1 = @date_1 WHERE ID = @zsl_id
	END	
	UPDATE D3_USL_OMS SET D3_ZSLID = @zsl_id WHERE D3_ZSLID = @zsl_id29
	DELETE FROM D3_ZSL_OMS WHERE ID = @zsl_id29
				
	FETCH NEXT FROM vendor_cursor1 INTO @ZSLG_ID, @zsl_id, @sl_id, @datez_1, @datez_2,  @zsl_id29, @sl_id29, @date_1, @date_2;
END;
CLOSE vendor_cursor1;
DEALLOCATE vendor_cursor1;
".F(idSchet)).ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                // A failure in any of the three batches is printed to the console and recorded.
                // Statements that already ran are not undone.
                Console.WriteLine(ex.Message);
                result.AddError(ex);
            }

            return result;
        }
    }
}
