/*
 * Reads lookup data through the EMKEntities context. Each method opens its own context in a using
 * block, so it is disposed before returning. Exceptions are caught and added to a
 * TransactionResult, so callers check the result instead of catching. GetSprLpu is static and
 * serves Constants.Mcod.
 */
using RegistryUpload.Core.Common.Log;
using EmkService.Data;
using RegistryUpload.Core.Extensions;
using RegistryUpload.Core.Infrastructure;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RegistryUpload.ClientConsole.Data.Services
{
    public class EmkRepository
    {
        /// <summary>
        ///     Достает справочник медиалога с  признаками записей
        /// </summary>
        /// <returns></returns>
        public TransactionResult<IEnumerable<GetReestrUploadLpu_Result>> GetReestrUploadLpu()
        {
            var result = new TransactionResult<IEnumerable<GetReestrUploadLpu_Result>>();
            try
            {
                using (var db = new EMKEntities())
                {
                    // ToList runs the query while the context is still open; enumerating lazily
                    // after the using block would run against a disposed context.
                    var query = db.GetReestrUploadLpu().ToList();
                    result.Data = query;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }
            return result;
        }

        public static TransactionResult<Lpu> GetSprLpu(string nameBase)
        {
            var result = new TransactionResult<Lpu>();
            try
            {
                using (var db = new EMKEntities())
                {
                    // SingleOrDefault throws if more than one Lpu row has this NameDb; that
                    // exception ends up in the result's error list like the not-found case.
                    var lpu = db.Lpu.SingleOrDefault(x => x.NameDb == nameBase);
                    if (lpu.IsNull())
                    {
                        ControlResourcesLoger.LogDedug("Нет сведений с таким кодом в справочнике ЛПУ");
                        // Throwing inside the try sends the not-found case into the same AddError
                        // path below, after it is logged.
                        throw new Exception("Нет сведений с таким кодом в справочнике ЛПУ");
                    }
                    result.Data = lpu;
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }
            return result;
        }
    }
}
