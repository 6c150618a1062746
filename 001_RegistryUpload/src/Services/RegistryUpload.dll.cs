using DataModel;
using RegistryUpload.Commom;
using RegistryUpload.Core;
using RegistryUpload.Core.Common.Log;
using RegistryUpload.Core.Exceptions;
using RegistryUpload.Core.Extensions;
using RegistryUpload.Core.Infrastructure;
using RegistryUpload.Data.v1;
using Patient = RegistryUpload.Data.v1.Patient;
using Dss = RegistryUpload.Data.v1.Dss;
using RegistryUpload.Database.EntityDataModel;
using RegistryUpload.Database.Services.Database;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Threading.Tasks;
using EmkObjectExtension = RegistryUpload.Core.Extensions.ObjectExtension;

namespace RegistryUpload.Services
{
    /// <summary>
    /// Holds three repository instances and no other state, so separate calls do not depend on each
    /// other except through the databases. Except for the LogInput check in AddMonitoring, each
    /// public method does its work inside a try block, and a failure becomes an error on the
    /// returned OperationResult instead of an exception.
    /// </summary>
    public class DataService
    {
        /// <summary>
        /// ЛОГИРОВАТЬ ВВОД 
        /// </summary>
        /// <returns></returns>
        static bool LogInput()
        {
            // A missing LogConsoleInput key turns console echo off, so the setting can be left out
            // of the configuration entirely.
            if (ConfigurationManager.AppSettings["LogConsoleInput"] == null)
                return false;
            // Convert.ToBoolean accepts "true" or "false" in any letter case; any other text
            // throws FormatException, and since AddMonitoring calls this before its try block,
            // that exception reaches AddMonitoring's caller.
            return Convert.ToBoolean(ConfigurationManager.AppSettings["LogConsoleInput"]);
        }

        #region ПОЛУЧИТЬ ДАННЫЕ

        /// <summary>
        /// Created once per DataService and reused by every read method; GetCaseAppStomat and
        /// GetCaseApp call it from inside Parallel.ForEach bodies, so one instance serves several
        /// threads at once.
        /// </summary>
        MisRepository _misRepository = new MisRepository();
        /// <summary>
        /// Serves every Calrilor read and all D3_*_OMS inserts, updates and deletes; like
        /// _misRepository it is called concurrently from the parallel loops in the read and save
        /// methods.
        /// </summary>
        CalrilorRepository _calrilorRepository = new CalrilorRepository();
        /// <summary>
        /// Used by AddLog, AddLogCalrilor and the monitoring methods, and also from inside the
        /// parallel loop of GetСaseAppCalrilor to record a case that failed to load.
        /// </summary>
        LogRepository _logRepository = new LogRepository();

        /// <summary>
        /// ПОЛУЧИТЬ ПЕРЕЧЕНЬ СЧЕТОВ СФОРМИРОВАННЫХ В МиС за отчетный месяц
        /// </summary>
        /// <param name="idLpu"></param>
        /// <param name="mounth"></param>
        /// <param name="year"></param>
        /// <returns></returns>
        public OperationResult<IEnumerable<DataModel.OMI_INVOICES>> GetSchet(string idLpu, string mounth, string year)
        {
            // Passes the month and year strings to the repository unchanged, so the caller decides
            // their format; AddSchet builds the same invoice with a two-digit month.
            var operationResult = new OperationResult<IEnumerable<DataModel.OMI_INVOICES>>();
            try
            {
                var result = _misRepository.GetOmiInvoices(idLpu, mounth, year);
                // On success the repository's data is handed over as is; on failure its last error
                // message is rethrown so the single catch below records it, and Data is not
                // assigned.
                if (result.Success)
                {
                    operationResult.Data = result.Data;
                }
                else
                {
                    throw new Exception(result.LastError.Message);
                }
            }
            catch (Exception ex)
            {
                operationResult.AddError(ex);
            }
            return operationResult;
        }

        /*!
         * 
         * AMBULATORY + DISPENZA + PAID MP
         *     
         */ 

        /// <summary>
        /// ПОЛУЧИТЬ ДАННЫЕ О ЗАКОНЧЕННЫХ СЛУЧАЯХ В АМБУЛАТОРНЫХ СЛУЧАЯХ (ВРАЧ) ЗА ОТЧЕТНЫЙ МЕСЯЦ
        /// </summary>
        /// <param name="idLpu"></param>
        /// <param name="idSchet"></param>
        /// <returns>CaseAmb</returns>
        public OperationResult<List<CaseAmb>> GetCaseAmb(string idLpu, int idSchet)
        {
            // Builds one CaseAmb per case row for the invoice idSchet, each with the StepAmb rows
            // that GetSl returns for that case's ZSL_ID. Work is sequential, so the result list
            // keeps the repository's order.
            var result = new OperationResult<List<CaseAmb>>();
            try
            {
                //Получить все ЗС из МиС за отчетный мемьяц 
                var resultZsl = _misRepository.GetZsl(idLpu, idSchet);
                // When the case query fails, its message is rethrown and recorded, and result.Data
                // stays unassigned because the list is created only on success.
                if (resultZsl.Success)
                {
                    result.Data = new List<CaseAmb>();
                    // Issues one GetSl query per case, so an invoice with 500 cases costs 501
                    // repository calls.
                    foreach (var zsl in resultZsl.Data)
                    {
                        //ЗС
                        var zslCopy = zsl.ObjectToObject<CaseAmb>();
                        //Получить данные СЛ из МиС за отчетный мемьяц  
                        var resultSl = _misRepository.GetSl(idLpu, zsl.ZSL_ID);
                        // A case whose step query fails reaches the continue below and is left out
                        // of the result entirely, while later cases are still processed; a case
                        // with an empty step list is kept.
                        if (resultSl.Success)
                        {
                            zslCopy.Steps = new List<StepAmb>();
                            foreach (var sl in resultSl.Data)
                            {
                                // Each SL row is copied field by field into a new StepAmb;
                                // Services is not filled here.
                                var slCopy = sl.ObjectToObject<StepAmb>(); //СЛ
                                zslCopy.Steps.Add(slCopy);
                            }
                        }
                        else
                            continue;
                        // Reached only when GetSl succeeded, so every added case has a non-null
                        // Steps list.
                        result.Data.Add(zslCopy); //Добавление ЗС
                    }
                }
                else
                {
                    throw new Exception(resultZsl.LastError.Message);
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }

            return result;
        }


        /*!
         * 
         * STOMATOLOGY + STOMATOLOGY-PAYMENT, OWN
         *     
         */

        /// <summary>
        /// ПОЛУЧИТЬ ДАННЫЕ О ЗАКОНЧЕННЫХ СЛУЧАЯХ В АМБУЛАТОРНЫХ СЛУЧАЯХ (СТОМАТОЛОГИЧЕСКАЯ ПОЛИКЛИНИКА) ЗА ОТЧЕТНЫЙ МЕСЯЦ
        /// </summary>
        /// <param name="idLpu"></param>
        /// <param name="idSchet"></param>
        /// <returns></returns>
        public OperationResult<List<CaseAppStomat>> GetCaseAppStomat(string idLpu, int idSchet)
        {
            // Builds one CaseAppStomat per dental case row for the invoice, each with the Service
            // rows that GetUslStomat returns for the case's OMI_INVOICES_EV_ID.
            var result = new OperationResult<List<CaseAppStomat>>();
            try
            {
                //Получить все ЗС из МиС за отчетный мемьяц 
                var resultZsl = _misRepository.GetZslStomat(idLpu, idSchet);
                if (resultZsl.Success)
                {
                    result.Data = new List<CaseAppStomat>();
                    // Cases are processed in parallel, so the order of result.Data does not follow
                    // the repository's order and can differ from run to run.
                    Parallel.ForEach(resultZsl.Data, zsl =>
                    {
                        //ЗС
                        var zslCopy = zsl.ObjectToObject<CaseAppStomat>();
                        //Получить данные о УСЛ из МиС за отчетный мемьяц  
                        var resultUsl = _misRepository.GetUslStomat(idLpu, zsl.OMI_INVOICES_EV_ID);
                        // Unlike GetCaseAmb, a failed service query does not drop the case: it is
                        // still added, with Services left as ObjectToObject produced it.
                        if (resultUsl.Success)
                        {
                            //Получить все УСЛ для ЗС
                            zslCopy.Services = new List<Service>();
                            foreach (var usl in resultUsl.Data)
                            {
                                var uslCopy = usl.ObjectToObject<Service>(); //УСЛ
                                zslCopy.Services.Add(uslCopy);
                            }
                        }
                        // List<T> is not safe for concurrent Add, so every parallel body locks the
                        // shared result list before adding its case.
                        lock (result.Data) result.Data.Add(zslCopy); //Добавление ЗС
                    });
                }
                else
                {
                    throw new Exception(resultZsl.LastError.Message);
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }
            return result;
        }

        /*!
         * 
         * HOSPITAL + AMBULANCE + PAID
         *     
         */
        /// <summary>
        /// ПОЛУЧИТЬ ДАННЫЕ О ЗАКОНЧЕННЫХ СЛУЧАЯХ В СТАЦИОНАРЕ, ВРЕМЕННЫХ ПОСЕЩЕНИЯХ, В СКОРОЙ ПОМОЩИ ЗА ОТЧЕТНЫЙ МЕСЯЦ
        /// </summary>
        /// <returns></returns>
        public OperationResult<List<CaseApp>> GetCaseApp(string idLpu, int idSchet)
        {
            // Builds one CaseApp per case row for the invoice and hangs optional referrals,
            // consultations, extra diagnoses and oncology data on it, each gated by a flag on the
            // case row. Any exception in a parallel body surfaces as an AggregateException in the
            // outer catch, and then the whole call reports an error.
            var result = new OperationResult<List<CaseApp>>();
            try
            {
                //Получить все ЗС из МиС за отчетный мемьяц 
                var resultZsl = _misRepository.GetCaseApp(idLpu, idSchet);
                // The diagnosis list is fetched once for the whole invoice, before the loop, and
                // then filtered per case in memory; a failed fetch only means no case gets a Dss
                // list, it does not fail the call.
                var resultDss = _misRepository.GetDss(idLpu, idSchet);
                if (resultZsl.Success)
                {
                    result.Data = new List<CaseApp>();

                    // Each case is handled on its own task; the nested loops below also run in
                    // parallel, and each shared list is locked on its own instance before Add.
                    Parallel.ForEach(resultZsl.Data, zsl =>
                    {
                        // Writes a progress marker through ControlResourcesLoger once per case.
                        ControlResourcesLoger.WriteLine_tab("resultZsl Yes");
                        //ЗС
                        var zslCopy = zsl.ObjectToObject<CaseApp>();

                        // Referral data is fetched only when the case row's napr flag equals 1;
                        // any other value, including 0, leaves Naprs and Cons unset.
                        // OMI_INVOICES_EV_ID must then have a value, since .Value on an empty
                        // nullable throws.
                        if (zsl.napr == 1)
                        {
                            //Данные о направлений
                            var resultNapr = _misRepository.GetNapr(idLpu, zslCopy.OMI_INVOICES_EV_ID.Value);
                            // A failed referral query is ignored, and the case is still added
                            // without Naprs and Cons.
                            if (resultNapr.Success)
                            {
                                ControlResourcesLoger.WriteLine_tab("napr Yes");
                                zslCopy.Naprs = new List<Napr>();
                                zslCopy.Cons = new List<Cons>();
                                // Every referral row is copied twice, once as Napr and once as
                                // Cons, so the two lists always end with the same number of items,
                                // for example 3 rows give 3 Napr and 3 Cons.
                                Parallel.ForEach(resultNapr.Data, x =>
                                {
                                    var napr = x.ObjectToObject<Napr>();
                                    lock (zslCopy.Naprs) zslCopy.Naprs.Add(napr);
                                    var consultation = x.ObjectToObject<Cons>();
                                    lock (zslCopy.Cons) zslCopy.Cons.Add(consultation);
                                });
                            }
                        }


                        if (resultDss.Success)
                        {
                            // Matches diagnosis rows to this case by MOTCONSU_ID equal to the
                            // case's OMI_INVOICES_EV_ID. The Any check keeps Dss null, rather than
                            // empty, for a case with no matching rows.
                            if (resultDss.Data.Any(x => x.MOTCONSU_ID == zslCopy.OMI_INVOICES_EV_ID.Value))
                            {
                                zslCopy.Dss = new List<Dss>();
                                // The same filter runs again to copy the matching rows; with rows
                                // for ids 7, 7 and 9, case 7 gets two Dss items and case 9 gets
                                // one.
                                Parallel.ForEach(resultDss.Data.Where(x => x.MOTCONSU_ID == zslCopy.OMI_INVOICES_EV_ID.Value),
                                x =>
                                {
                                    var dss = x.ObjectToObject<Dss>();
                                    lock (zslCopy.Dss) zslCopy.Dss.Add(dss);
                                });
                            }
                        }

                        // Oncology data is loaded only when the onko flag equals 1. GetOnko yields
                        // a single row, so a case gets at most one OnkoSl, built entirely from
                        // that row.
                        if (zsl.onko == 1)
                        {
                            var resultOnko = _misRepository.GetOnko(idLpu, zslCopy.OMI_INVOICES_EV_ID.Value);
                            if (resultOnko.Success)
                            {
                                ControlResourcesLoger.WriteLine_tab("onko Yes");
                                zslCopy.OnkoSl = new List<OnkoSl>();

                                var onkosl = resultOnko.Data.ObjectToObject<OnkoSl>();

                                // A protocol entry is added only when PROT or D_PROT is set;
                                // otherwise Bprot stays null.
                                if (EmkObjectExtension.IsNotNull(resultOnko.Data.PROT) || EmkObjectExtension.IsNotNull(resultOnko.Data.D_PROT))
                                {
                                    onkosl.Bprot = new List<Bprot>();
                                    var bprot = resultOnko.Data.ObjectToObject<Bprot>();
                                    onkosl.Bprot.Add(bprot);
                                }

                                // One OnkoUsl is created when any of the six service-type fields
                                // is set; with all six null, OnkoUsls stays null and the drug
                                // block is skipped too.
                                if (resultOnko.Data.USL_TIP.IsNotNull() || resultOnko.Data.HIR_TIP.IsNotNull() ||
                                    resultOnko.Data.LEK_TIP_L.IsNotNull() || resultOnko.Data.LEK_TIP_V.IsNotNull() ||
                                    resultOnko.Data.PPTR.IsNotNull() || resultOnko.Data.LUCH_TIP.IsNotNull()
                                    )
                                {
                                    onkosl.OnkoUsls = new List<OnkoUsl>();
                                    var onkouslCopy = resultOnko.Data.ObjectToObject<OnkoUsl>();
                                    // A drug entry needs REGNUM with a value, a non-empty CODE_SH
                                    // or a DATE_INJ; for example a row with only DATE_INJ filled
                                    // still yields one LekPr.
                                    if (resultOnko.Data.REGNUM.HasValue || resultOnko.Data.CODE_SH.IsNotNullOrEmpty() || resultOnko.Data.DATE_INJ.IsNotNull())
                                    {
                                        onkouslCopy.LekPrs = new List<LekPr>();
                                        var lekpr = resultOnko.Data.ObjectToObject<LekPr>();
                                        onkouslCopy.LekPrs.Add(lekpr);
                                    }
                                    onkosl.OnkoUsls.Add(onkouslCopy);
                                }

                                // The diag flag is checked only inside the oncology branch, so
                                // extra diagnostic rows load only when onko is 1, the oncology
                                // query succeeded and diag is 1.
                                if (zsl.diag == 1)
                                {
                                    var resultDiag = _misRepository.GetDiag(idLpu, zslCopy.OMI_INVOICES_EV_ID.Value);
                                    if (resultDiag.Success)
                                    {
                                        ControlResourcesLoger.WriteLine_tab("diag Yes");
                                        onkosl.Bdiag = new List<Bdiag>();
                                        // Each diagnostic row becomes one Bdiag on this case's
                                        // single OnkoSl.
                                        Parallel.ForEach(resultDiag.Data, x =>
                                        {
                                            var bdiagCopy = x.ObjectToObject<Bdiag>();
                                            lock (onkosl.Bdiag) onkosl.Bdiag.Add(bdiagCopy);
                                        });
                                    }
                                }

                                // The OnkoSl is added only after its Bprot, OnkoUsls and Bdiag
                                // parts are filled, so the list never holds a half-built entry.
                                zslCopy.OnkoSl.Add(onkosl);
                            }
                        }
                        // Every case is added regardless of which optional queries succeeded.
                        lock (result.Data) result.Data.Add(zslCopy);
                    });
                }
                else
                {
                    throw new Exception(resultZsl.LastError.Message);
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }

            return result;
        }

        /*!
         * 
         * AMBULATORY + DISPENZA + PAID MP CALRILOR => CALRILOR
         *     
         */

        public OperationResult<List<CaseApp>> GetСaseAppCalrilor(string idLpu, int idSchet )
        {
            // Calrilor-side counterpart of GetCaseApp: reads case rows for the account, then
            // services, referrals, consultations and oncology data per case, each query keyed by
            // the case's SL_ID. A case that throws is logged and dropped, while the others still
            // come back.
            var result = new OperationResult<List<CaseApp>>();
            try
            {
                // Only this first query can fail the whole call; failures further down are handled
                // case by case.
                var resultZsl = _calrilorRepository.GetCaseAppCalrilor(idLpu,idSchet);
                if (resultZsl.Success)
                {
                    result.Data = new List<CaseApp>();
                    // The inner try keeps one bad case from aborting the parallel loop: its
                    // exception is caught here, the case never reaches result.Data, and the outer
                    // catch is not involved.
                    Parallel.ForEach(resultZsl.Data, zsl =>
                    {
                        try
                        {
                            //ЗС
                            var zslCopy = zsl.ObjectToObject<CaseApp>();
                            
                            // Services are read only when the usl flag is 1; a failed read leaves
                            // Services unset and the case is kept.
                            if (zsl.usl == 1)
                            {
                                //Данные о услуги
                                var resultUsl = _calrilorRepository.GetUsl(zsl.SL_ID);

                                if (resultUsl.Success)
                                {
                                    zslCopy.Services = new List<Service>();
                                    // Each service row is mapped to a Service and added under a
                                    // lock on the case's own list.
                                    Parallel.ForEach(resultUsl.Data, usl =>
                                    {
                                        ControlResourcesLoger.WriteLine_tab("USL Yes");
                                        var uslCopy = usl.ObjectToObject<Service>();
                                        lock (zslCopy.Services) zslCopy.Services.Add(uslCopy);
                                    });
                                }
                            }

                            if (zsl.napr == 1)
                            {
                                //Данные о направлений
                                var resultNapr = _calrilorRepository.GetNapr(zsl.SL_ID);
                                if (resultNapr.Success)
                                {
                                    ControlResourcesLoger.WriteLine_tab("napr Yes");
                                    zslCopy.Naprs = new List<Napr>();
                                    Parallel.ForEach(resultNapr.Data, x =>
                                    {
                                        var napr = x.ObjectToObject<Napr>();
                                        // NAPR_MO and NAPR_USL are assigned directly after the
                                        // mapping, so those two values come from the row whatever
                                        // ObjectToObject copied.
                                        napr.NAPR_MO = x.NAPR_MO;
                                        napr.NAPR_USL = x.NAPR_USL;
                                        lock (zslCopy.Naprs) zslCopy.Naprs.Add(napr);
                                    });
                                }
                            }

                            // Consultations come from their own query here, unlike GetCaseApp,
                            // which derives them from referral rows.
                            if (zsl.cons == 1)
                            {
                                //Данные о консультациях
                                var resultCons = _calrilorRepository.GetCons(zsl.SL_ID);
                                if (resultCons.Success)
                                {
                                    ControlResourcesLoger.WriteLine_tab("cons Yes");
                                    zslCopy.Cons = new List<Cons>();
                                    Parallel.ForEach(resultCons.Data, x =>
                                    {
                                        var consultation = x.ObjectToObject<Cons>();
                                        // DT_CONS and PR_CONS are set directly from the row after
                                        // the mapping, as with the referral fields above.
                                        consultation.DT_CONS = x.DT_CONS;
                                        consultation.PR_CONS = x.PR_CONS;
                                        lock (zslCopy.Cons) zslCopy.Cons.Add(consultation);
                                    });
                                }
                            }

                            // Only when onko is 1 is the oncology block read; each oncology row
                            // starts its own parallel body.
                            if (zsl.onko == 1)
                            { 
                                var resultSLOnko = _calrilorRepository.GetOnkoSl(zsl.SL_ID);
                                if (resultSLOnko.Success)
                                {
                                    ControlResourcesLoger.WriteLine_tab("onko Yes");
                                    zslCopy.OnkoSl = new List<OnkoSl>();
                                    Parallel.ForEach(resultSLOnko.Data, x =>
                                    {
                                        var onkoSl = x.ObjectToObject<OnkoSl>();

                                        // The diagnostic, protocol, oncology-service and drug
                                        // queries all use zsl.SL_ID rather than a key of the
                                        // oncology row, so with two oncology rows both get the
                                        // same Bdiag, Bprot and OnkoUsls sets.
                                        var resultBdiag = _calrilorRepository.GetBdiag(zsl.SL_ID);
                                        if (resultBdiag.Success)
                                        {
                                            onkoSl.Bdiag = new List<Bdiag>();
                                            Parallel.ForEach(resultBdiag.Data, bdiag =>
                                            {
                                                var bdiagCopy = bdiag.ObjectToObject<Bdiag>();
                                                // DIAG_CODE_DT is copied explicitly after the
                                                // mapping, so that value always comes from the row.
                                                bdiagCopy.DIAG_CODE_DT = bdiag.DIAG_CODE_DT;
                                                lock (onkoSl.Bdiag) onkoSl.Bdiag.Add(bdiagCopy);
                                            });
                                        }
                                        // Protocols are queried separately per oncology row, and a
                                        // failed query just leaves Bprot unset.
                                        var resultBprot = _calrilorRepository.GetBprot(zsl.SL_ID);
                                        if (resultBprot.Success)
                                        {
                                            onkoSl.Bprot = new List<Bprot>();
                                            Parallel.ForEach(resultBprot.Data, bprot =>
                                            {
                                                var bprotCopy = bprot.ObjectToObject<Bprot>();
                                                lock (onkoSl.Bprot) onkoSl.Bprot.Add(bprotCopy);
                                            });
                                        }

                                        // Each oncology service row triggers its own GetLekPr
                                        // call, so n service rows cost n drug queries, each
                                        // returning the same set for this SL_ID.
                                        var resultOnkoUsl = _calrilorRepository.GetOnkoUsl(zsl.SL_ID);
                                        if (resultOnkoUsl.Success)
                                        {
                                            onkoSl.OnkoUsls = new List<OnkoUsl>();
                                            Parallel.ForEach(resultOnkoUsl.Data, usl =>
                                            {
                                                var onkouslCopy = usl.ObjectToObject<OnkoUsl>();
                                                var resultLekPr = _calrilorRepository.GetLekPr(zsl.SL_ID);
                                                if (resultLekPr.Success)
                                                {
                                                    onkouslCopy.LekPrs = new List<LekPr>();
                                                    Parallel.ForEach(resultLekPr.Data, lekpr =>
                                                    {
                                                        var lekprCopy = lekpr.ObjectToObject<LekPr>();
                                                        lock (onkouslCopy.LekPrs) onkouslCopy.LekPrs.Add(lekprCopy);
                                                    });
                                                }
                                                lock (onkoSl.OnkoUsls) onkoSl.OnkoUsls.Add(onkouslCopy);
                                            });
                                        }
                                        // The OnkoSl is added after its nested lists are complete,
                                        // under a lock on the case's list.
                                        lock (zslCopy.OnkoSl) zslCopy.OnkoSl.Add(onkoSl);
                                    });
                                }
                            }
                            // Reached only when nothing above threw for this case.
                            lock (result.Data) result.Data.Add(zslCopy);
                        }
                        catch (Exception ex)
                        {
                            // The failed case is recorded with ErrorCode 100 and the fixed layer
                            // name, and processing moves on to other cases; the caller sees no
                            // error for it on the OperationResult.
                            _logRepository.InsertLog(new Reestr_Loger() { DateCreate = DateTime.Now, IdLpu = idLpu, Layer = "ServiceCalrilor_GetСaseAppCalrilor", ErrorException = ex.Message, ErrorCode = 100 });
                        }
                    });
                }
                else
                {
                    throw new Exception(resultZsl.LastError.Message);
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }
            // This marker is written on success and on failure alike, since it follows the catch.
            ControlResourcesLoger.WriteLine_tab("Данные подготовлены");
            return result;
        }

        #endregion

        #region КОНТРОЛЬНЫЕ ЗАПРОСЫ

        /// <summary>
        /// ПОЛУЧИТЬ ДАННЫЕ О ЗАКОНЧЕННОМ (ВРАЧ) СЛУЧАЕ В АМБУЛАТОРНЫХ УСЛОВИЯХ ПО ЕГО ИДЕНТИФИКАТОРУ
        /// </summary>
        /// <param name="idLpu"></param>
        /// <param name="idZsl"></param>
        /// <returns></returns>
        public OperationResult<Tuple<Patient, CaseAmb>> GetCaseAmbToIdZsl(string idLpu, string idZsl)
        {
            // Looks up one case by idZsl and returns it together with a Patient copied from the
            // same row. Each step gets exactly one Service built from the step row itself, which
            // is the shape AddCaseAmbCalrilor reads back.
            var result = new OperationResult<Tuple<Patient, CaseAmb>>();
            try
            {
                //Получить все ЗС из МиС за отчетный мемьяц 
                var resultZsl = _misRepository.GetZslToIdZsl(idLpu, idZsl);
                if (resultZsl.Success)
                {
                    // When several rows come back, result.Data is overwritten on each pass, so the
                    // last row whose step query succeeded wins; with no such row, Data is never
                    // assigned.
                    foreach (var zsl in resultZsl.Data)
                    {
                        ///ПАЦИЕНТ
                        var patient = zsl.ObjectToObject<Patient>();
                        //ЗС
                        var zslCopy = zsl.ObjectToObject<CaseAmb>();
                        // The case's LPU is forced to the requested idLpu instead of any value
                        // copied from the row.
                        zslCopy.LPU = idLpu;
                        //Получить данные СЛ из МиС за отчетный мемьяц  
                        var resultSl = _misRepository.GetSl(idLpu, zsl.ZSL_ID);
                        // A failed step query skips this row through the continue below, so it
                        // never becomes result.Data.
                        if (resultSl.Success)
                        { //СЛ с 1 УСЛ
                            zslCopy.Steps = new List<StepAmb>();
                            foreach (var sl in resultSl.Data)
                            {
                                var slCopy = sl.ObjectToObject<StepAmb>(); //СЛ
                                //УСЛ 
                                var uslCopy = sl.ObjectToObject<Service>();
                                uslCopy.LPU = idLpu;
                                // Every service built here gets the fixed VERS_SPEC "V021" and the
                                // requested LPU, whatever the row held.
                                uslCopy.VERS_SPEC = "V021";
                                slCopy.Services = new List<Service>() { uslCopy };
                                zslCopy.Steps.Add(slCopy);
                            }
                        }
                        else
                            continue;
                        // Patient and case travel together as a Tuple, Item1 and Item2, which
                        // AddCaseAmbCalrilor unpacks in that order.
                        result.Data = Tuple.Create(patient, zslCopy); //ЗС 
                    }
                }
                else
                {
                    throw new Exception(resultZsl.LastError.Message);
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }
            return result;
        }


        /// <summary>
        /// ПОЛУЧИТЬ ДАННЫЕ ПО ЗАКОНЧЕННЫМ СЛУЧАЯМ В СТАЦИОНАРЕ, ВРЕМЕННЫХ ПОСЕЩЕНИЯХ, В СКОРОЙ ПОМОЩИ ЗА ОТЧЕТНЫЙ МЕСЯЦ
        /// </summary>
        /// <returns></returns>
        public OperationResult<List<CaseApp>> GetCaseAppToIdShet(string idLpu, int idSchet)
        {
            // Reads the case rows for idSchet through GetCaseApp; a failed read is rethrown and
            // recorded through AddError.
            var result = new OperationResult<List<CaseApp>>();
            try
            {
                //Получить все ЗС из МиС за отчетный мемьяц 
                var resultZsl = _misRepository.GetCaseApp(idLpu, idSchet);
                if (resultZsl.Success)
                {
                    foreach (var zsl in resultZsl.Data)
                    {
                        var zslCopy = zsl.ObjectToObject<CaseApp>();
                    }
                }
                else
                {
                    throw new Exception(resultZsl.LastError.Message);
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }
            return result;
        }

        #endregion


        /// <summary>
        /// СОЗДАТЬ D3_SCHET по идетификатору файла направленному на ФЛК
        /// </summary>
        /// <param name="idLpu">Идетификатор МО</param>
        /// <param name="mounth">Отчетный месяц</param>
        /// <param name="year">Отчетный год</param>
        /// <returns></returns>
        public OperationResult<int> AddSchet(string idLpu, int mounth, int year)
        {
            // Creates an invoice row for the month through MisRepository and returns its new key
            // in Id. The invoice starts open, with number 1, dated today.
            var operationResult = new OperationResult<int>();
            try
            {
                // Pads the month to two digits, as GetSchet is asked for it, for example 3 becomes
                // "03" and 11 stays "11".
                var m = mounth.ToString().Length == 1 ? "0" + mounth : mounth.ToString();
                // PERIOD_DATE_START is always the first of the month: year 2019 with month 3 gives
                // the text "20190301", parsed as 1 March 2019.
                OMI_INVOICES omiInvoices = new OMI_INVOICES()
                {
                    MOUNTH = m,
                    YEAR = year.ToString(),
                    DATA = DateTime.Now.Date,
                    VERSION = "3.1",
                    CURR_FILIAL_ID = 1,
                    IS_CLOSED = false,
                    NSCHET = 1,
                    PERIOD_DATE_START = DateTime.ParseExact(year + m + "01", "yyyyMdd", null), //для выгрузки пациентов из МиСа
                    NEED_REFRESH = false,
                    KRN_CREATE_USER_ID = 2,
                    KRN_MODIFY_USER_ID = 2
                };

                // The insert's returned key is what the caller later passes as the invoice id to
                // the read methods.
                var result = _misRepository.InsertOmiInvoices(idLpu, omiInvoices);
                // Id carries the new invoice's key that InsertOmiInvoices reports.
                if (result.Success)
                { operationResult.Id = result.Id; }
                else
                { throw new Exception(result.LastError.ToString()); }
            }
            catch (Exception ex)
            {
                operationResult.AddError(ex);
            }
            return operationResult;
        }

        /// <summary>
        /// СОЗДАТЬ D3_SCHET
        /// </summary>
        /// <param name="idLpu">Идетификатор МО</param>
        /// <param name="mounth">Отчетный месяц</param>
        /// <param name="year">Отчетный год</param>
        /// <returns></returns>
        public OperationResult AddSchetCalrilor(string idLpu, int mounth, int year)
        {
            // Creates a D3_SCHET_OMS account row for idLpu and the month; the new row's Id comes
            // back in Id. A month outside 1–12 makes DaysInMonth throw, which the catch records.
            var operationResult = new OperationResult();
            try
            {
                // The padded month is used only to build the date text below; MONTH itself keeps
                // the plain integer.
                var m = mounth.ToString().Length == 1 ? "0" + mounth : mounth.ToString();
                // DSCHET is the last day of the reporting month: year 2019, month 2 gives
                // DaysInMonth 28, the text "20190228" and 28 February 2019; month 11 gives
                // "20191130".
                D3_SCHET_OMS d3Schet = new D3_SCHET_OMS()
                {
                    MONTH = mounth,
                    YEAR = year, //MISDB
                    CODE_MO = idLpu,
                    DSCHET = DateTime.ParseExact(year + m + DateTime.DaysInMonth(year, mounth), "yyyyMdd", null),
                    COMENTS = "Выгрузка сервисом ЕМИС NORLETRO 2019",
                    NSCHET = "Медиалог",
                    SchetType = "H",
                };

                // The key returned by this insert is the value the save methods expect as idSchet.
                var result = _calrilorRepository.InsertD3SchetOms(d3Schet);
                if (result.Success)
                {
                    operationResult.Id = result.Id;
                }
                else
                {
                    throw new Exception(result.LastError.ToString());
                }
            }
            catch (Exception ex)
            {
                operationResult.AddError(ex);
            }
            return operationResult;
        }

        /// <summary>
        /// УДАЛИТЬ СЧЕТ
        /// </summary>
        /// <param name="idLpu"></param>
        /// <param name="mounth"></param>
        /// <param name="year"></param>
        /// <returns></returns>
        public OperationResult DeleteSchetCalrilor(string idLpu, int mounth, int year)
        {
            // Finds the account rows for idLpu, month and year and deletes the first one by its
            // ID.
            var operationResult = new OperationResult();
            try
            {
                var m = mounth.ToString().Length == 1 ? "0" + mounth : mounth.ToString();
                var result = _calrilorRepository.Getd3Schet(idLpu, mounth, year);
                if (result.Success)
                {
                    // Only the first returned row is deleted; if the lookup returns no rows,
                    // FirstOrDefault yields null, reading ID throws, and the catch records that as
                    // the error.
                    var resultDelete = _calrilorRepository.DeleteSchetOms(result.Data.FirstOrDefault().ID);

                    if (!resultDelete.Success)
                    {
                        throw new Exception(resultDelete.LastError.ToString());
                    }

                }
                else
                {
                    throw new Exception(result.LastError.Message);
                }
            }
            catch (Exception ex)
            {
                operationResult.AddError(ex);
            }
            return operationResult;
        }

        /// <summary>
        /// СОХРАНИТЬ ЗАКОНЧЕННЫЙ СЛУЧАЙ В АМБУЛАТОРНЫХ УСЛОВИЯХ
        /// </summary>
        /// <param name="patienCaseAmb"></param>
        /// <returns></returns>
        public OperationResult AddCaseAmbCalrilor(Tuple<Patient, CaseAmb> patienCaseAmb)
        {
            // Saves a patient and its ambulatory case in two repository calls: the patient row
            // first, then case, steps and services together in one InsertD3ZslOmsOne call. Steps
            // and each step's Services must be non-null, as GetCaseAmbToIdZsl builds them.
            var operationResult = new OperationResult();
            try
            {
                // Both the patient and the case are mapped field by field from the tuple, Item1
                // and Item2.
                D3_PACIENT_OMS d3PatientOms = patienCaseAmb.Item1.ObjectToObject<D3_PACIENT_OMS>();
                D3_ZSL_OMS d3ZslOms = patienCaseAmb.Item2.ObjectToObject<D3_ZSL_OMS>();
                // The patient must exist first because its new Id becomes the case's D3_PID link.
                var resultPatient = _calrilorRepository.InsertD3PatientOms(d3PatientOms);
                if (resultPatient.Success)
                {
                    d3ZslOms.D3_PID = resultPatient.Id;
                    List<Tuple<D3_SL_OMS, List<D3_USL_OMS>>> d3SlOmsUsls = new List<Tuple<D3_SL_OMS, List<D3_USL_OMS>>>();
                    // Builds each step with its own service list, so one step with two services
                    // becomes one tuple of an SL row and a two-item USL list.
                    foreach (var sl in patienCaseAmb.Item2.Steps)
                    {
                        var d3SlOms = sl.ObjectToObject<D3_SL_OMS>();
                        var d3Usls = new List<D3_USL_OMS>();

                        // A step whose Services is null makes this foreach throw, which aborts the
                        // whole save after the patient row has already been inserted.
                        foreach (var usl in sl.Services)
                        {
                            var d3uslOms = usl.ObjectToObject<D3_USL_OMS>();
                            d3Usls.Add(d3uslOms);
                        }
                        d3SlOmsUsls.Add(Tuple.Create(d3SlOms, d3Usls)); //УСЛУГИ/СЛУЧАИ/ПАЦИЕНТ/ЗАКОНЧЕННЫЙ СЛУЧАЙ
                    }

                    // Case, steps and services are handed over as one nested tuple, so the
                    // repository receives the whole tree in one call.
                    var resultZslSlUsl = _calrilorRepository.InsertD3ZslOmsOne(Tuple.Create(d3ZslOms, d3SlOmsUsls));

                    if (resultZslSlUsl.Success)
                    {
                        // On success Id holds the key reported by InsertD3ZslOmsOne.
                        operationResult.Id = resultZslSlUsl.Id;
                    }
                    else
                    {
                       throw new Exception(resultZslSlUsl.LastError.ToString());
                    }

                }
                else
                {
                    throw new Exception(resultPatient.LastError.ToString());
                }
            }
            catch (Exception ex)
            {
                operationResult.AddError(ex);
            }
            return operationResult;
        }

        /// <summary>
        /// СОХРАНИТЬ ЗАКОНЧЕННЫЙ СЛУЧАЙ В АМБУЛАТОРНЫХ УСЛОВИЯХ
        /// </summary>
        /// <param name="idLpu">ИД МО</param>
        /// <param name="sluch">ОМС Секции _d3_zsl и _d3_pacieny</param>
        /// <param name="idSchet">ОМС D4_SCIED</param>
        /// <returns></returns>
        public OperationResult AddCaseAppCalrilor(string idLpu, CaseApp sluch, int idSchet)
        {
            // Saves one CaseApp as a patient row, then a case row, then one step row, then the
            // step's diagnoses, referrals, consultations and oncology tree, each child linked to
            // its parent's new Id. On success Id holds the new case row's Id; a failure at any
            // level stops the save and is recorded as the error.
            OperationResult result = new OperationResult();
            try
            {
                // Patient fields are normalised on the way in: empty strings become null, OT also
                // treats the literal text "NULL" as null, and ID_PAC gets a fresh GUID so each
                // call creates a distinct patient key even for the same person.
                D3_PACIENT_OMS d3PatientOms = new D3_PACIENT_OMS()
                {
                    ID_PAC = Guid.NewGuid().ToString(),
                    FAM = sluch.FAM,
                    IM = sluch.IM,
                    DOCTYPE = sluch.DOCTYPE,
                    OT = sluch.OT == "NULL" ? null : sluch.OT,
                    W = Convert.ToInt32(sluch.W),
                    DR = sluch.DR,
                    FAM_P = sluch.FAM_P == "" ? null : sluch.FAM_P,
                    IM_P = sluch.IM_P == "" ? null : sluch.IM_P,
                    OT_P = sluch.OT_P == "" ? null : sluch.OT_P,
                    DR_P = sluch.DR_P,
                    MR = sluch.MR == "" ? null : sluch.MR,
                    DOCNUM = sluch.DOCNUM == "" ? null : sluch.DOCNUM,
                    DOCSER = sluch.DOCSER == "" ? null : sluch.DOCSER,
                    OKATOG = sluch.OKATOG == "" ? null : sluch.OKATOG,
                    OKATOP = sluch.OKATOP == "" ? null : sluch.OKATOP,
                    DOCORG = sluch.DOCORG == "" ? null : sluch.DOCORG,
                    DOCDATE = sluch.DOCDATE,
                    SNILS = sluch.SNILS_P == "" ? null : sluch.SNILS_P,
                    SPOLIS = sluch.SPOLIS == "" ? null : sluch.SPOLIS,
                    NPOLIS = sluch.NPOLIS == "" ? null : sluch.NPOLIS,
                    VPOLIS = sluch.VPOLIS,
                    SMO = sluch.SMO == "" ? null : sluch.SMO,
                    SMO_OGRN = sluch.SMO_OGRN == "" ? null : sluch.SMO_OGRN,
                    SMO_NAM = sluch.SMO_NAM == "" ? null : sluch.SMO_NAM,
                    D3_SCID = idSchet,
                    NOVOR = "0",
                };

                // Every later row depends on this insert, because its Id and ID_PAC are copied
                // into the case row below.
                var resultPatient = _calrilorRepository.InsertD3PatientOms(d3PatientOms);

                if (resultPatient.Success)
                {
                    Console.WriteLine($"Данные пациента в D3_PACIENT_OMS сохранены {sluch.FAM} {sluch.IM} {sluch.OT}");
                    var for_pom = sluch.FOR_POM;
                    // Case dates DATE_Z_1 and DATE_Z_2 are taken from the step-level DATE_1 and
                    // DATE_2, since a CaseApp carries a single step; MEK_COMENT is a fixed text
                    // plus the current time.
                    var d3ZslOms = new D3_ZSL_OMS()
                    {
                        D3_PID = resultPatient.Id,
                        D3_PGID = d3PatientOms.ID_PAC,
                        ZSL_ID = sluch.ZSL_ID,
                        D3_SCID = idSchet,
                        USL_OK = Convert.ToInt32(sluch.USL_OK),
                        VIDPOM = sluch.VIDPOM,
                        FOR_POM = for_pom,
                        LPU = idLpu,
                        DATE_Z_1 = sluch.DATE_1,
                        DATE_Z_2 = sluch.DATE_2,

                        RSLT = sluch.RSLT,
                        ISHOD = sluch.ISHOD,
                        OS_SLUCH = sluch.OS_SLUCH,
                        VB_P = sluch.VB_P,

                        IDSP = Convert.ToInt32(sluch.IDSP),
                        USERID = 1,
                        PR_NOV = 0,
                        MEK_COMENT = $"Загрузака из медиалога через сервис {DateTime.Now}",
                    };

                    // A failed case insert throws below, so no step or child rows are written for
                    // this patient.
                    var resultZsl = _calrilorRepository.InsertD3ZslOms(d3ZslOms);

                    if (resultZsl.Success)
                    {
                        Console.WriteLine($"Данные законченного случая в D3_ZSL_OMS сохранены {sluch.SL_ID} {sluch.DATE_1} {sluch.DATE_2}");

                        // P_CEL25 and P_CEL both receive sluch.P_CEL, so the two columns always
                        // hold the same value here.
                        D3_SL_OMS d3SlOms = new D3_SL_OMS()
                        {
                            D3_ZSLID = resultZsl.Id,
                            D3_ZSLGID = sluch.D3_ZSLGID,
                            SL_ID = sluch.SL_ID,
                            LPU_1 = sluch.LPU_1,
                            PROFIL = sluch.PROFIL,
                            PROFIL_K = sluch.PROFIL_K,
                            DET = sluch.DET,
                            P_CEL25 = sluch.P_CEL,
                            P_CEL = sluch.P_CEL,
                            NHISTORY = sluch.NHISTORY,
                            P_PER = sluch.P_PER,
                            DATE_1 = sluch.DATE_1,
                            DATE_2 = sluch.DATE_2,
                            KD = sluch.KD,
                            DS0 = sluch.DS0,
                            DS1 = sluch.DS1,
                            C_ZAB = sluch.C_ZAB,
                            DN = sluch.DN,
                            DS_ONK = sluch.DS_ONK,
                            PRVS = sluch.PRVS,
                            VERS_SPEC = sluch.VERS_SPEC,
                            IDDOKT = sluch.IDDOKT,
                            ED_COL = sluch.ED_COL,
                        };

                        // The step insert must succeed before any child rows, because every child
                        // stores resultSl.Id as D3_SLID; on failure the exception stops the method
                        // here.
                        var resultSl = _calrilorRepository.InsertD3SlOms(d3SlOms);

                        if (resultSl.Success)
                        {
                            result.Id = resultZsl.Id;
                        }
                        else
                        {
                            throw new Exception(resultSl.LastError.Message);
                        }

                        // Each child collection is optional: a null list is skipped, while an
                        // empty list runs the loop zero times.
                        if (EmkObjectExtension.IsNotNull(sluch.Dss))
                        {
                            // Diagnosis rows are inserted in parallel; one failed insert throws
                            // inside the loop, and Parallel.ForEach delivers it to the outer catch
                            // as an AggregateException.
                            Parallel.ForEach(sluch.Dss, dss =>
                            {
                                // Children store both keys of their step: the database Id in
                                // D3_SLID and the step's SL_ID in D3_SLGID.
                                D3_DSS_OMS d3DssOms = new D3_DSS_OMS()
                                {
                                    D3_SLGID = d3SlOms.SL_ID,
                                    D3_SLID = resultSl.Id,
                                    DS = dss.DS == "" ? null : dss.DS,
                                    DS_TYPE = dss.DS_TYPE,
                                };

                                var resultDss = _calrilorRepository.InsertD3DssOms(d3DssOms);

                                if (resultDss.Success)
                                {
                                    result.Id = resultZsl.Id;
                                }
                                else
                                {
                                    throw new Exception(resultDss.LastError.Message);
                                }

                            });
                        }

                        // Referral rows follow the same pattern, with empty NAPR_MO and NAPR_USL
                        // stored as null.
                        if (EmkObjectExtension.IsNotNull(sluch.Naprs))
                        {
                            Parallel.ForEach(sluch.Naprs, napr =>
                            {
                                D3_NAPR_OMS d3NaprOms = new D3_NAPR_OMS()
                                {
                                    D3_SLGID = d3SlOms.SL_ID,
                                    D3_SLID = resultSl.Id,
                                    NAPR_MO = napr.NAPR_MO == "" ? null : napr.NAPR_MO,
                                    NAPR_USL = napr.NAPR_USL == "" ? null : napr.NAPR_USL,
                                    MET_ISSL = napr.MET_ISSL,
                                    NAPR_DATE = napr.NAPR_DATE,
                                    NAPR_V = napr.NAPR_V,

                                };

                                var resultNapr = _calrilorRepository.InsertD3NaprOms(d3NaprOms);

                                if (resultNapr.Success)
                                {
                                    result.Id = resultZsl.Id;
                                }
                                else
                                {
                                    throw new Exception(resultNapr.LastError.Message);
                                }

                            });
                        }

                        // Consultations are mapped wholesale with ObjectToObject, and only the two
                        // step links are set by hand before the insert.
                        if (EmkObjectExtension.IsNotNull(sluch.Cons))
                        {
                            Parallel.ForEach(sluch.Cons, cons =>
                            {
                                D3_CONS_OMS d3ConsOms = cons.ObjectToObject<D3_CONS_OMS>();
                                d3ConsOms.D3_SLGID = d3SlOms.SL_ID;
                                d3ConsOms.D3_SLID = resultSl.Id;

                                var resultNapr = _calrilorRepository.InsertD3ConsOms(d3ConsOms);
                                if (resultNapr.Success)
                                {
                                    result.Id = resultZsl.Id;
                                }
                                else
                                {
                                    throw new Exception(resultNapr.LastError.Message);
                                }
                            });
                        }

                        // Each oncology entry is inserted first, and only its new Id lets its
                        // diagnostic, protocol and service rows be written.
                        if (EmkObjectExtension.IsNotNull(sluch.OnkoSl))
                        {
                            Parallel.ForEach(sluch.OnkoSl, onkosl =>
                            {
                                // D3_SLGID again carries the step's SL_ID, while D3_SLID carries
                                // the step row's database Id.
                                D3_ONK_SL_OMS d3OnkoSlOms = new D3_ONK_SL_OMS()
                                {
                                    D3_SLGID = d3SlOms.SL_ID,
                                    D3_SLID = resultSl.Id,
                                    DS1_T = onkosl.DS1_T,
                                    BSA = onkosl.BSA,
                                    HEI = onkosl.HEI,
                                    K_FR = onkosl.K_FR,
                                    MTSTZ = onkosl.MTSTZ,
                                    ONK_M = onkosl.ONK_M,
                                    ONK_N = onkosl.ONK_N,
                                    ONK_T = onkosl.ONK_T,
                                    SOD = onkosl.SOD,
                                    STAD = onkosl.STAD,
                                    WEI = onkosl.WEI,
                                };

                                // A failed oncology insert throws, so none of that entry's nested
                                // rows are written.
                                var resultOnkoSl = _calrilorRepository.InsertD3OnkoSlOms(d3OnkoSlOms);
                                if (resultOnkoSl.Success)
                                {
                                    if (EmkObjectExtension.IsNotNull(onkosl.Bdiag))
                                    {
                                        Parallel.ForEach(onkosl.Bdiag, bdiag =>
                                        {
                                            D3_B_DIAG_OMS d3BDiagOms = new D3_B_DIAG_OMS
                                            {
                                                D3_ONKSLID = resultOnkoSl.Id,
                                                D3_ONKSLGID = d3SlOms.SL_ID,
                                                DIAG_CODE = bdiag.DIAG_CODE,
                                                DIAG_CODE_DT = bdiag.DIAG_CODE_DT,
                                                DIAG_DATE = bdiag.DIAG_DATE,
                                                DIAG_RSLT = bdiag.DIAG_RSLT,
                                                DIAG_RSLT_DT = bdiag.DIAG_RSLT_DT,
                                                DIAG_TIP = bdiag.DIAG_TIP,
                                                REC_RSLT = bdiag.REC_RSLT,
                                            };

                                            var resultBdiag = _calrilorRepository.InsertD3BdiagOms(d3BDiagOms);

                                            // These nested inserts are checked through HasError
                                            // instead of Success; a failure still throws and ends
                                            // up in the outer catch.
                                            if (resultBdiag.HasError)
                                            {
                                                throw new Exception(resultBdiag.LastError.ToString());
                                            }
                                        }); 
                                    }

                                    if (EmkObjectExtension.IsNotNull(onkosl.Bprot))
                                    {
                                        Parallel.ForEach(onkosl.Bprot, bprot =>
                                        {
                                            D3_B_PROT_OMS d3BProtOms = new D3_B_PROT_OMS
                                            {
                                                D3_ONKSLID = resultOnkoSl.Id,
                                                D3_ONKSLGID = d3SlOms.SL_ID,
                                                D_PROT = bprot.D_PROT,
                                                PROT = bprot.PROT,
                                            };

                                            var resultBprot = _calrilorRepository.InsertD3BprotOms(d3BProtOms);

                                            if (resultBprot.HasError)
                                            {
                                                throw new Exception(resultBprot.LastError.ToString());
                                            }
                                        }); 
                                    }

                                    if (EmkObjectExtension.IsNotNull(onkosl.OnkoUsls))
                                    {
                                        Parallel.ForEach(onkosl.OnkoUsls, onkousl =>
                                        {
                                            D3_ONK_USL_OMS d3OnkoUslOms = new D3_ONK_USL_OMS
                                            {
                                                D3_ONKSLID = resultOnkoSl.Id,
                                                D3_ONKSLGID = d3SlOms.SL_ID,
                                                HIR_TIP = onkousl.HIR_TIP,
                                                LEK_TIP_L = onkousl.LEK_TIP_L,
                                                LEK_TIP_V = onkousl.LEK_TIP_V,
                                                LUCH_TIP = onkousl.LUCH_TIP,
                                                ONKUSL_ID = onkousl.ONKUSL_ID,
                                                St_IDSERV = onkousl.St_IDSERV,
                                                USL_TIP = onkousl.USL_TIP,
                                            };

                                            // Drug rows need the oncology service's new Id, so
                                            // they are written only after that insert succeeds.
                                            var resultOnkoUsl = _calrilorRepository.InsertD3OnkoUslOms(d3OnkoUslOms);
                                            if (resultOnkoUsl.Success)
                                            {
                                                // Drug rows link to the oncology service both by its
                                                // Id and by the step's SL_ID, with empty CODE_SH and
                                                // REGNUM stored as null.
                                                if (EmkObjectExtension.IsNotNull(onkousl.LekPrs))
                                                {
                                                    Parallel.ForEach(onkousl.LekPrs, lekpr =>
                                                    {
                                                        D3_LEK_PR_OMS d3_lek_pr_oms = new D3_LEK_PR_OMS
                                                        {
                                                            D3_ONKUSLID = resultOnkoUsl.Id,
                                                            D3_ONKUSLGID = d3SlOms.SL_ID,
                                                            CODE_SH = lekpr.CODE_SH == "" ? null : lekpr.CODE_SH,
                                                            DATE_INJ = lekpr.DATE_INJ,
                                                            REGNUM = lekpr.REGNUM == "" ? null : lekpr.REGNUM,
                                                        };

                                                        var resultLekPr = _calrilorRepository.InsertD3LekPrOms(d3_lek_pr_oms);

                                                        if (resultLekPr.HasError)
                                                        {
                                                            throw new Exception(resultLekPr.LastError.Message);
                                                        }
                                                    }); 
                                                }
                                            }
                                            else
                                            {
                                                throw new Exception(resultOnkoUsl.LastError.Message);
                                            }
                                        }); 
                                    }
                                }
                                else
                                {
                                    throw new Exception(resultOnkoSl.LastError.Message);
                                }
                            }); 
                        }
                    }
                    else
                    {
                        throw new Exception(resultZsl.LastError.Message);
                    }
                }
                else
                {
                    throw new Exception(resultPatient.LastError.Message);
                }
            }
            catch (Exception ex)
            {
                // Rows already inserted before the failure are not removed here; the caller only
                // sees the error.
                result.AddError(ex);
            }
            return result;
        }

        /// <summary>
        /// СОХРАНИТЬ ЗАКОНЧЕННЫЙ СЛУЧАЙ В СТОМАТОЛОГИЧЕСКОЙ ПОЛИКЛИНИКЕ
        /// </summary>
        /// <param name="idLpu"></param>
        /// <param name="sluch"></param>
        /// <param name="idSchet"></param>
        /// <returns></returns>
        public OperationResult AddCaseAppStomatCalrilor(string idLpu, CaseAppStomat sluch, int idSchet)
        {
            // Saves one dental case the same way as AddCaseAppCalrilor, patient then case then
            // step, but the step's children are Service rows rather than referrals or oncology
            // data. Id is set only when a service insert succeeds, so a case with no services
            // returns without Id set.
            OperationResult result = new OperationResult();
            try
            {
                D3_PACIENT_OMS d3PatientOms = new D3_PACIENT_OMS()
                {
                    ID_PAC = Guid.NewGuid().ToString(),
                    FAM = sluch.FAM,
                    IM = sluch.IM,
                    DOCTYPE = sluch.DOCTYPE,
                    OT = sluch.OT == "NULL" ? null : sluch.OT,
                    W = Convert.ToInt32(sluch.W),
                    DR = sluch.DR,
                    FAM_P = sluch.FAM_P == "" ? null : sluch.FAM_P,
                    IM_P = sluch.IM_P == "" ? null : sluch.IM_P,
                    OT_P = sluch.OT_P == "" ? null : sluch.OT_P,
                    DR_P = sluch.DR_P,
                    MR = sluch.MR == "" ? null : sluch.MR,
                    DOCNUM = sluch.DOCNUM == "" ? null : sluch.DOCNUM,
                    DOCSER = sluch.DOCSER == "" ? null : sluch.DOCSER,
                    OKATOG = sluch.OKATOG == "" ? null : sluch.OKATOG,
                    OKATOP = sluch.OKATOP == "" ? null : sluch.OKATOP,
                    DOCORG = sluch.DOCORG == "" ? null : sluch.DOCORG,
                    DOCDATE = sluch.DOCDATE,
                    SNILS = sluch.SNILS_P == "" ? null : sluch.SNILS_P,
                    SPOLIS = sluch.SPOLIS == "" ? null : sluch.SPOLIS,
                    NPOLIS = sluch.NPOLIS == "" ? null : sluch.NPOLIS,
                    VPOLIS = sluch.VPOLIS,
                    SMO = sluch.SMO == "" ? null : sluch.SMO,
                    SMO_OGRN = sluch.SMO_OGRN == "" ? null : sluch.SMO_OGRN,
                    SMO_NAM = sluch.SMO_NAM == "" ? null : sluch.SMO_NAM,
                    D3_SCID = idSchet,
                    NOVOR = "0",
                };

                var resultPatient = _calrilorRepository.InsertD3PatientOms(d3PatientOms);

                if (resultPatient.Success)
                {
                    Console.WriteLine($"Данные пациента в D3_PACIENT_OMS сохранены {sluch.FAM} {sluch.IM} {sluch.OT}");
                    var for_pom = sluch.FOR_POM;
                    var d3ZslOms = new D3_ZSL_OMS()
                    {
                        D3_PID = resultPatient.Id,
                        D3_PGID = d3PatientOms.ID_PAC,
                        ZSL_ID = sluch.ZSL_ID,
                        D3_SCID = idSchet,
                        USL_OK = Convert.ToInt32(sluch.USL_OK),
                        VIDPOM = sluch.VIDPOM,
                        FOR_POM = for_pom,
                        LPU = idLpu,
                        DATE_Z_1 = sluch.DATE_1,
                        DATE_Z_2 = sluch.DATE_2,

                        RSLT = sluch.RSLT,
                        ISHOD = sluch.ISHOD,
                        OS_SLUCH = sluch.OS_SLUCH,
                        VB_P = sluch.VB_P,

                        IDSP = Convert.ToInt32(sluch.IDSP),
                        USERID = 1,
                        PR_NOV = 0,
                        MEK_COMENT = $"Загрузка из медиалога через сервис {DateTime.Now}",
                    };

                    var resultZsl = _calrilorRepository.InsertD3ZslOms(d3ZslOms);

                    if (resultZsl.Success)
                    {
                        Console.WriteLine($"Данные законченного случая в D3_ZSL_OMS сохранены {sluch.SL_ID} {sluch.DATE_1} {sluch.DATE_2}");

                        // This step row sets no DS_ONK, unlike the general case save.
                        D3_SL_OMS d3SlOms = new D3_SL_OMS()
                        {
                            D3_ZSLID = resultZsl.Id,
                            D3_ZSLGID = sluch.D3_ZSLGID,
                            SL_ID = sluch.SL_ID,
                            LPU_1 = sluch.LPU_1,
                            PROFIL = sluch.PROFIL,
                            PROFIL_K = sluch.PROFIL_K,
                            DET = sluch.DET,
                            P_CEL25 = sluch.P_CEL,
                            P_CEL = sluch.P_CEL,
                            NHISTORY = sluch.NHISTORY,
                            P_PER = sluch.P_PER,
                            DATE_1 = sluch.DATE_1,
                            DATE_2 = sluch.DATE_2,
                            KD = sluch.KD,
                            DS0 = sluch.DS0,
                            DS1 = sluch.DS1,
                            C_ZAB = sluch.C_ZAB,
                            DN = sluch.DN,
                            PRVS = sluch.PRVS,
                            VERS_SPEC = sluch.VERS_SPEC,
                            IDDOKT = sluch.IDDOKT,
                            ED_COL = sluch.ED_COL,
                        };

                        // Services are written only inside the success branch, since each needs
                        // resultSl.Id.
                        var resultSl = _calrilorRepository.InsertD3SlOms(d3SlOms);

                        if (resultSl.Success)
                        {
                            // Services are optional; a null list skips straight to the end without
                            // touching result.Id.
                            if (EmkObjectExtension.IsNotNull(sluch.Services))
                            {
                                Parallel.ForEach(sluch.Services, usl =>
                                {
                                    // After the field copy, the step, case and LPU links are
                                    // overwritten with the keys just created and the requested
                                    // idLpu.
                                    D3_USL_OMS d3_usl_oms = usl.ObjectToObject<D3_USL_OMS>();
                                    d3_usl_oms.D3_SLGID = d3SlOms.SL_ID;
                                    d3_usl_oms.D3_SLID = resultSl.Id;

                                    d3_usl_oms.LPU = idLpu;
                                    d3_usl_oms.D3_ZSLID = resultZsl.Id;
                                    d3_usl_oms.CODE_MD = usl.CODE_MD == "" ? null : usl.CODE_MD;
                                    // The suffix "_d" is removed from the code for both CODE_USL
                                    // and VID_VME, so "123_d" is stored as "123" in both; CODE_USL
                                    // must not be null here.
                                    d3_usl_oms.CODE_USL = usl.CODE_USL.Replace("_d", "");
                                    d3_usl_oms.VID_VME = usl.CODE_USL.Replace("_d", "");
                                    d3_usl_oms.COMENTU = usl.COMENTU == "" ? null : usl.COMENTU;
                                    d3_usl_oms.DS = usl.DS == "" ? null : usl.DS;
                                    d3_usl_oms.FORMUL = usl.FORMUL == "" ? null : usl.FORMUL;
                                    d3_usl_oms.IDSERV = usl.IDSERV == "" ? null : usl.IDSERV;
                                    d3_usl_oms.LPU_1 = usl.LPU_1 == "" ? null : usl.LPU_1;
                                    d3_usl_oms.PODR = usl.PODR == "" ? null : usl.PODR;
                                    // Every dental service gets the fixed VERS_SPEC "V021",
                                    // whatever the input held.
                                    d3_usl_oms.VERS_SPEC = "V021";

                                    // A code that contained "_d" before the removal sets DET to 1;
                                    // "123_d" gives DET 1, while "123" leaves DET as
                                    // ObjectToObject set it.
                                    if (usl.CODE_USL.IndexOf("_d", 0, usl.CODE_USL.Length) > -1)
                                    {
                                        d3_usl_oms.DET = 1;
                                    }

                                    // Each successful service insert sets Id to the case row's Id;
                                    // the first failure throws and ends the save.
                                    var resultUsl = _calrilorRepository.InsertD3UslOms(d3_usl_oms);
                                    if (resultUsl.Success)
                                    {
                                        result.Id = resultZsl.Id;
                                    }
                                    else
                                    {
                                        throw new Exception(resultUsl.LastError.Message);
                                    }
                                });
                            }
                        }
                        else
                        {
                            throw new Exception(resultSl.LastError.Message);
                        }
                    }
                    else
                    {
                        throw new Exception(resultZsl.LastError.Message);
                    }
                }
                else
                {
                    throw new Exception(resultPatient.LastError.Message);
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }
            return result;
        }

        /// <summary>
        /// СОХРАНИТЬ ЗАКОНЧЕННЫЙ СЛУЧАЙ В АМБУЛАТОРНЫХ УСЛОВИЯХ
        /// </summary>
        /// <param name="idLpu">ИД МО</param>
        /// <param name="sluch">ОМС Секции _d3_zsl и _d3_pacieny</param>
        /// <param name="idSchet">ОМС D4_SCIED</param>
        /// <returns></returns>
        public OperationResult AddCaseAppLocalCalrilor(string idLpu, CaseApp sluch, int idSchet)
        {
            // Variant of AddCaseAppCalrilor that writes patient, case, step, service, referral,
            // consultation, oncology and drug rows through the Local… insert methods and cleans
            // text fields with IsEmpty. Services are inserted one by one in order, while the other
            // child lists use parallel loops.
            OperationResult result = new OperationResult();
            try
            {
                D3_PACIENT_OMS d3PatientOms = new D3_PACIENT_OMS()
                {
                    ID_PAC = Guid.NewGuid().ToString(),
                    FAM = sluch.FAM,
                    IM = sluch.IM,
                    DOCTYPE = sluch.DOCTYPE,
                    OT = sluch.OT == "NULL" ? null : sluch.OT,
                    W = Convert.ToInt32(sluch.W),
                    DR = sluch.DR,
                    FAM_P = sluch.FAM_P == "" ? null : sluch.FAM_P,
                    IM_P = sluch.IM_P == "" ? null : sluch.IM_P,
                    OT_P = sluch.OT_P == "" ? null : sluch.OT_P,
                    DR_P = sluch.DR_P,
                    MR = sluch.MR == "" ? null : sluch.MR,
                    DOCNUM = sluch.DOCNUM == "" ? null : sluch.DOCNUM,
                    DOCSER = sluch.DOCSER == "" ? null : sluch.DOCSER,
                    OKATOG = sluch.OKATOG == "" ? null : sluch.OKATOG,
                    OKATOP = sluch.OKATOP == "" ? null : sluch.OKATOP,
                    DOCORG = sluch.DOCORG == "" ? null : sluch.DOCORG,
                    DOCDATE = sluch.DOCDATE,
                    SNILS = sluch.SNILS_P == "" ? null : sluch.SNILS_P,
                    SPOLIS = sluch.SPOLIS == "" ? null : sluch.SPOLIS,
                    NPOLIS = sluch.NPOLIS == "" ? null : sluch.NPOLIS,
                    VPOLIS = sluch.VPOLIS,
                    SMO = sluch.SMO == "" ? null : sluch.SMO,
                    SMO_OGRN = sluch.SMO_OGRN == "" ? null : sluch.SMO_OGRN,
                    SMO_NAM = sluch.SMO_NAM == "" ? null : sluch.SMO_NAM,
                    D3_SCID = idSchet,
                    NOVOR = "0",
                };

                // The patient row goes through InsertD3PatientLocalOms; as in the other save
                // methods, its Id and the generated ID_PAC link the case row.
                var resultPatient = _calrilorRepository.InsertD3PatientLocalOms(d3PatientOms);

                if (resultPatient.Success)
                {
                    Console.WriteLine($"Данные пациента в D3_PACIENT_OMS сохранены {sluch.FAM} {sluch.IM} {sluch.OT}");
                    var for_pom = sluch.FOR_POM;
                    var d3ZslOms = new D3_ZSL_OMS()
                    {
                        D3_PID = resultPatient.Id,
                        D3_PGID = d3PatientOms.ID_PAC,
                        ZSL_ID = sluch.ZSL_ID,
                        D3_SCID = idSchet,
                        USL_OK = Convert.ToInt32(sluch.USL_OK),
                        VIDPOM = sluch.VIDPOM,
                        FOR_POM = for_pom,
                        LPU = idLpu,
                        DATE_Z_1 = sluch.DATE_1,
                        DATE_Z_2 = sluch.DATE_2,

                        RSLT = sluch.RSLT,
                        ISHOD = sluch.ISHOD,
                        OS_SLUCH = sluch.OS_SLUCH,
                        VB_P = sluch.VB_P,

                        IDSP = Convert.ToInt32(sluch.IDSP),
                        USERID = 1,
                        PR_NOV = 0,
                        MEK_COMENT = $"Загрузака из медиалога через сервис {DateTime.Now}",
                    };

                    // The case row uses the local insert as well, with the same field values as
                    // AddCaseAppCalrilor.
                    var resultZsl = _calrilorRepository.InsertD3ZslLocalOms(d3ZslOms);

                    if (resultZsl.Success)
                    {
                        Console.WriteLine($"Данные законченного случая в D3_ZSL_OMS сохранены {sluch.SL_ID} {sluch.DATE_1} {sluch.DATE_2}");

                        // Text fields of the step pass through IsEmpty, where the other save
                        // methods compare with "" themselves.
                        D3_SL_OMS d3SlOms = new D3_SL_OMS()
                        {
                            D3_ZSLID = resultZsl.Id,
                            D3_ZSLGID = sluch.D3_ZSLGID,
                            SL_ID = sluch.SL_ID,
                            LPU_1 = sluch.LPU_1.IsEmpty(),
                            PROFIL = sluch.PROFIL,
                            PROFIL_K = sluch.PROFIL_K,
                            DET = sluch.DET,
                            P_CEL25 = sluch.P_CEL.IsEmpty(),
                            P_CEL = sluch.P_CEL.IsEmpty(),
                            NHISTORY = sluch.NHISTORY,
                            P_PER = sluch.P_PER,
                            DATE_1 = sluch.DATE_1,
                            DATE_2 = sluch.DATE_2,
                            KD = sluch.KD,
                            DS0 = sluch.DS0.IsEmpty(),
                            DS1 = sluch.DS1.IsEmpty(),
                            C_ZAB = sluch.C_ZAB,
                            DN = sluch.DN,
                            DS_ONK = sluch.DS_ONK,
                            PRVS = sluch.PRVS,
                            VERS_SPEC = sluch.VERS_SPEC.IsEmpty(),
                            IDDOKT = sluch.IDDOKT.IsEmpty(),
                            ED_COL = sluch.ED_COL,
                        };

                        // Everything after this point hangs off resultSl.Id, so a failed step
                        // insert throws before any service or other child rows are written.
                        var resultSl = _calrilorRepository.InsertD3SlLocalOms(d3SlOms);

                        if (resultSl.Success)
                        {
                            //если уже есть услуга
                            if (sluch.Services != null)
                            {
                                // Services are written one at a time in list order; the first
                                // failed insert throws and leaves the remaining services
                                // unwritten.
                                foreach (var usl in sluch.Services)
                                {
                                    D3_USL_OMS d3_usl_oms = usl.ObjectToObject<D3_USL_OMS>();
                                    d3_usl_oms.D3_SLGID = d3SlOms.SL_ID;
                                    d3_usl_oms.D3_SLID = resultSl.Id;
                                    d3_usl_oms.D3_ZSLID = resultZsl.Id;
                                    // Here LPU and VERS_SPEC come from the service itself after
                                    // IsEmpty, rather than being forced to idLpu and "V021" as in
                                    // the dental save.
                                    d3_usl_oms.CODE_MD = usl.CODE_MD.IsEmpty();
                                    d3_usl_oms.CODE_USL = usl.CODE_USL.Replace("_d", "");
                                    d3_usl_oms.COMENTU = usl.COMENTU.IsEmpty();
                                    d3_usl_oms.DS = usl.DS.IsEmpty();
                                    d3_usl_oms.FORMUL = usl.FORMUL.IsEmpty();
                                    // IDSERV is copied as is, without the IsEmpty step applied to
                                    // the neighbouring fields.
                                    d3_usl_oms.IDSERV = usl.IDSERV;
                                    d3_usl_oms.LPU = usl.LPU.IsEmpty();
                                    d3_usl_oms.LPU_1 = usl.LPU_1.IsEmpty();
                                    d3_usl_oms.PODR = usl.PODR.IsEmpty();
                                    d3_usl_oms.VERS_SPEC = usl.VERS_SPEC.IsEmpty();
                                    d3_usl_oms.VID_VME = usl.VID_VME.IsEmpty();

                                    // As in the dental save, DET becomes 1 when the original code
                                    // contained "_d", even though the stored CODE_USL no longer
                                    // has it.
                                    if (usl.CODE_USL.IndexOf("_d", 0, usl.CODE_USL.Length) > -1)
                                    {
                                        d3_usl_oms.DET = 1;
                                    }

                                    // Each successful service insert sets Id to the case row's Id.
                                    var resultUsl = _calrilorRepository.InsertD3UslLocalOms(d3_usl_oms);
                                    if (resultUsl.Success)
                                    {
                                        result.Id = resultZsl.Id;
                                    }
                                    else
                                    {
                                        throw new Exception(resultUsl.LastError.Message);
                                    }
                                }
                            }
                        }
                        else
                        {
                            throw new Exception(resultSl.LastError.Message);
                        }

                        // Reached only when the step insert succeeded, because the else branch
                        // above throws; referrals then go through the local referral insert.
                        if (EmkObjectExtension.IsNotNull(sluch.Naprs))
                        {
                            Parallel.ForEach(sluch.Naprs, napr =>
                            {
                                D3_NAPR_OMS d3NaprOms = new D3_NAPR_OMS()
                                {
                                    D3_SLGID = d3SlOms.SL_ID,
                                    D3_SLID = resultSl.Id,
                                    NAPR_MO = napr.NAPR_MO.IsEmpty(),
                                    NAPR_USL = napr.NAPR_USL.IsEmpty(),
                                    MET_ISSL = napr.MET_ISSL,
                                    NAPR_DATE = napr.NAPR_DATE,
                                    NAPR_V = napr.NAPR_V,
                                };

                                var resultNapr = _calrilorRepository.InsertD3NaprOmsLocalCalrilor(d3NaprOms);

                                if (resultNapr.Success)
                                {
                                    result.Id = resultZsl.Id;
                                }
                                else
                                {
                                    throw new Exception(resultNapr.LastError.Message);
                                }

                            });
                        }

                        if (EmkObjectExtension.IsNotNull(sluch.Cons))
                        {
                            Parallel.ForEach(sluch.Cons, cons =>
                            {
                                // Consultations here are built from DT_CONS and PR_CONS alone plus
                                // the step links, rather than mapped field by field as in
                                // AddCaseAppCalrilor.
                                D3_CONS_OMS d3ConsOms = new D3_CONS_OMS
                                {
                                    D3_SLGID = d3SlOms.SL_ID,
                                    D3_SLID = resultSl.Id,
                                    DT_CONS = cons.DT_CONS,
                                    PR_CONS = cons.PR_CONS,
                                };

                                var resultNapr = _calrilorRepository.InsertD3ConsOmsLocalCalrilor(d3ConsOms);
                                if (resultNapr.Success)
                                {
                                    result.Id = resultZsl.Id;
                                }
                                else
                                {
                                    throw new Exception(resultNapr.LastError.Message);
                                }
                            });
                        }

                        if (EmkObjectExtension.IsNotNull(sluch.OnkoSl))
                        {
                            Parallel.ForEach(sluch.OnkoSl, onkosl =>
                            {
                                D3_ONK_SL_OMS d3OnkoSlOms = new D3_ONK_SL_OMS()
                                {
                                    D3_SLGID = d3SlOms.SL_ID,
                                    D3_SLID = resultSl.Id,
                                    DS1_T = onkosl.DS1_T,
                                    BSA = onkosl.BSA,
                                    HEI = onkosl.HEI,
                                    K_FR = onkosl.K_FR,
                                    MTSTZ = onkosl.MTSTZ,
                                    ONK_M = onkosl.ONK_M,
                                    ONK_N = onkosl.ONK_N,
                                    ONK_T = onkosl.ONK_T,
                                    SOD = onkosl.SOD,
                                    STAD = onkosl.STAD,
                                    WEI = onkosl.WEI,
                                };

                                // Oncology entries use the local insert; their nested rows need
                                // its returned Id.
                                var resultOnkoSl = _calrilorRepository.InsertD3OnkoSlOmsLoacalCalrilor(d3OnkoSlOms);
                                if (resultOnkoSl.Success)
                                {
                                    if (EmkObjectExtension.IsNotNull(onkosl.Bdiag))
                                    {
                                        Parallel.ForEach(onkosl.Bdiag, bdiag =>
                                        {
                                            D3_B_DIAG_OMS d3BDiagOms = new D3_B_DIAG_OMS
                                            {
                                                D3_ONKSLID = resultOnkoSl.Id,
                                                D3_ONKSLGID = d3SlOms.SL_ID,
                                                DIAG_CODE = bdiag.DIAG_CODE,
                                                DIAG_CODE_DT = bdiag.DIAG_CODE_DT.IsEmpty(),
                                                DIAG_DATE = bdiag.DIAG_DATE,
                                                DIAG_RSLT = bdiag.DIAG_RSLT,
                                                DIAG_RSLT_DT = bdiag.DIAG_RSLT_DT,
                                                DIAG_TIP = bdiag.DIAG_TIP,
                                                REC_RSLT = bdiag.REC_RSLT,
                                            };

                                            // Diagnostic and protocol rows use the same
                                            // InsertD3BdiagOms and InsertD3BprotOms calls as
                                            // AddCaseAppCalrilor, while oncology services and
                                            // drugs use the local ones.
                                            var resultBdiag = _calrilorRepository.InsertD3BdiagOms(d3BDiagOms);

                                            if (resultBdiag.HasError)
                                            {
                                                throw new Exception(resultBdiag.LastError.ToString());
                                            }
                                        });
                                    }

                                    if (EmkObjectExtension.IsNotNull(onkosl.Bprot))
                                    {
                                        Parallel.ForEach(onkosl.Bprot, bprot =>
                                        {
                                            D3_B_PROT_OMS d3BProtOms = new D3_B_PROT_OMS
                                            {
                                                D3_ONKSLID = resultOnkoSl.Id,
                                                D3_ONKSLGID = d3SlOms.SL_ID,
                                                D_PROT = bprot.D_PROT,
                                                PROT = bprot.PROT,
                                            };

                                            var resultBprot = _calrilorRepository.InsertD3BprotOms(d3BProtOms);

                                            if (resultBprot.HasError)
                                            {
                                                throw new Exception(resultBprot.LastError.ToString());
                                            }
                                        });
                                    }

                                    if (EmkObjectExtension.IsNotNull(onkosl.OnkoUsls))
                                    {
                                        Parallel.ForEach(onkosl.OnkoUsls, onkousl =>
                                        {
                                            D3_ONK_USL_OMS d3OnkoUslOms = new D3_ONK_USL_OMS
                                            {
                                                D3_ONKSLID = resultOnkoSl.Id,
                                                D3_ONKSLGID = d3SlOms.SL_ID,
                                                HIR_TIP = onkousl.HIR_TIP,
                                                LEK_TIP_L = onkousl.LEK_TIP_L,
                                                LEK_TIP_V = onkousl.LEK_TIP_V,
                                                LUCH_TIP = onkousl.LUCH_TIP,
                                                ONKUSL_ID = onkousl.ONKUSL_ID,
                                                St_IDSERV = onkousl.St_IDSERV,
                                                USL_TIP = onkousl.USL_TIP,
                                            };

                                            var resultOnkoUsl = _calrilorRepository.InsertD3OnkoUslOmsLocalCalrilor(d3OnkoUslOms);
                                            if (resultOnkoUsl.Success)
                                            {
                                                if (EmkObjectExtension.IsNotNull(onkousl.LekPrs))
                                                {
                                                    Parallel.ForEach(onkousl.LekPrs, lekpr =>
                                                    {
                                                        D3_LEK_PR_OMS d3_lek_pr_oms = new D3_LEK_PR_OMS
                                                        {
                                                            D3_ONKUSLID = resultOnkoUsl.Id,
                                                            D3_ONKUSLGID = d3SlOms.SL_ID,
                                                            CODE_SH = lekpr.CODE_SH.IsEmpty(),
                                                            DATE_INJ = lekpr.DATE_INJ,
                                                            REGNUM = lekpr.REGNUM.IsEmpty(),
                                                        };

                                                        // Drug rows go through the local insert, linked to
                                                        // the oncology service's Id and the step's SL_ID.
                                                        var resultLekPr = _calrilorRepository.InsertD3LekPrOmsLOcalCalrilor(d3_lek_pr_oms);

                                                        if (resultLekPr.HasError)
                                                        {
                                                            throw new Exception(resultLekPr.LastError.Message);
                                                        }
                                                    });
                                                }
                                            }
                                            else
                                            {
                                                throw new Exception(resultOnkoUsl.LastError.Message);
                                            }
                                        });
                                    }
                                }
                                else
                                {
                                    throw new Exception(resultOnkoSl.LastError.Message);
                                }
                            });
                        }
                    }
                    else
                    {
                        throw new Exception(resultZsl.LastError.Message);
                    }
                }
                else
                {
                    throw new Exception(resultPatient.LastError.Message);
                }
            }
            catch (Exception ex)
            {
                result.AddError(ex);
            }
            return result;
        }

        /// <summary>
        /// ПОЛУЧИТЬ СПИСОК СЧЕТОВ ЗА ОТЧЕННЫЙ ПЕРИОД
        /// </summary>
        /// <param name="idLpu"></param>
        /// <param name="mounth"></param>
        /// <param name="year"></param>
        public OperationResult<List<D3_SCHET_OMS>> GetSchetCalrilor(string idLpu, int mounth, int year)
        {
            // Returns the account rows for idLpu, month and year as the repository gives them; on
            // failure Data is not assigned and the error is recorded.
            var operationResult = new OperationResult<List<D3_SCHET_OMS>>();
            try
            {
                var result = _calrilorRepository.Getd3Schet(idLpu, mounth, year);
                if (result.Success)
                {
                    operationResult.Data = result.Data;
                }
                else
                {
                    throw new Exception(result.LastError.Message);
                }
            }
            catch (Exception ex)
            {
                operationResult.AddError(ex);
            }
            return operationResult;
        }

        #region ЛОГИРОВАНИЕ
        /// <summary>
        /// ДОБАВИТЬ ЗАПИСЬ В ТАБЛИЦУ ЛОГИРОВАНИЯ МЕДИАЛОГА
        /// </summary>
        /// <param name="idLpu"></param>
        /// <param name="strMesen"></param>
        /// <param name="codeError"></param>
        /// <param name="propName"></param>
        /// <returns></returns>
        public OperationResult AddLogCalrilor(string idLpu, string strMesen, int codeError, string propName)
        {
            // Writes one Reestr_LogerInCalrilor entry stamped with the current time and returns
            // its new key in Id.
            var operationResult = new OperationResult();
            try
            {
                // Layer is fixed to "Service", so these entries can be told apart from the
                // per-case entries written with "ServiceCalrilor_GetСaseAppCalrilor".
                var reestrLoger = new Reestr_LogerInCalrilor
                {
                    DateCreate = DateTime.Now,
                    Layer = "Service",
                    ErrorCode = codeError,
                    IdLpu = idLpu,
                    PropertyName = propName,
                    ErrorException = strMesen
                };

                // The same InsertLog name serves both log types; which table receives the entry
                // follows from the type passed in.
                var result = _logRepository.InsertLog(reestrLoger);
                if (result.Success)
                {
                    operationResult.Id = result.Id;
                }
                else
                {
                    throw new Exception(result.LastError.ToString());
                }
            }
            catch (Exception ex)
            {
                operationResult.AddError(ex);
            }
            return operationResult;
        }

        /// <summary>
        ///  ДОБАВИТЬ ЗАПИСЬ В ТАБЛИЦУ ЛОГИРОВАНИЯ МИС
        /// </summary>
        /// <param name="idLpu"></param>
        /// <param name="strMesen"></param>
        /// <param name="codeError"></param>
        /// <param name="propName"></param>
        /// <returns></returns>
        public OperationResult AddLog(string idLpu, string strMesen, int codeError, string propName)
        {
            // Writes one Reestr_Loger entry with the layer fixed to "Service"; unlike the per-case
            // entries from GetСaseAppCalrilor, the caller chooses the error code and property
            // name.
            var operationResult = new OperationResult();
            try
            {
                var reestrLoger = new Reestr_Loger
                {
                    DateCreate = DateTime.Now,
                    Layer = "Service",
                    ErrorCode = codeError,
                    IdLpu = idLpu,
                    PropertyName = propName,
                    ErrorException = strMesen
                };

                var result = _logRepository.InsertLog(reestrLoger);
                if (result.Success)
                {
                    operationResult.Id = result.Id;
                }
                else
                {
                    throw new Exception(result.LastError.ToString());
                }
            }
            catch (Exception ex)
            {
                operationResult.AddError(ex);
            }
            return operationResult;
        }
        #endregion

        #region МОНИТОРИНГ

        /// <summary>
        /// ДОБАВИТЬ МОНИТОРИНГ МЕДИАЛОГА
        /// </summary>
        /// <param name="token"></param>
        /// <param name="idLpu"></param>
        /// <param name="strMesen"></param>
        /// <returns></returns>
        public OperationResult<Reestar_Monitoring> AddMonitoring(string token, string idLpu, string strMesen)
        {
            // The console echo runs before the try block and does not depend on whether the insert
            // below succeeds.
            if (LogInput()) Console.WriteLine($"{DateTime.Now} - " + strMesen);
            var operationResult = new OperationResult<Reestar_Monitoring>();
            try
            {
                // A new entry always starts with StatusEvent 1.
                Reestar_Monitoring reestrLoger = new Reestar_Monitoring
                {
                    DateCreate = DateTime.Now,
                    IdLpu = idLpu,
                    MonitoringEvent = strMesen,
                    GuidAuthSystem = token,
                    StatusEvent = 1, // Получаем данные
                };

                // A failed insert returns no Data, so a caller has nothing to pass to
                // UpdateMonitoring afterwards.
                var result = _logRepository.InsertMonitoring(reestrLoger);
                if (result.Success)
                {
                    operationResult.Id = result.Id;
                    // Both ID and IdHistory take the new key, so the returned object can go
                    // straight to UpdateMonitoring, which finds the row by it.
                    reestrLoger.ID = result.Id;
                    reestrLoger.IdHistory = result.Id;
                    operationResult.Data = reestrLoger;
                }
                else
                {
                    throw new Exception(result.LastError.ToString());
                }
            }
            catch (Exception ex)
            {
                operationResult.AddError(ex);
            }
            return operationResult;
        }

        /// <summary>
        /// ОБНОВИТЬ МОНИТОРИНГ МЕДИАЛОГА
        /// </summary>
        /// <param name="log"></param>
        /// <returns></returns>
        public OperationResult UpdateMonitoring(Reestar_Monitoring log)
        {
            // Closes an entry returned by AddMonitoring: it stamps DateEdit with the current time
            // and moves StatusEvent from 1 to 2 before saving.
            var operationResult = new OperationResult();
            try
            {
                // The passed object itself is changed, so the caller's copy also shows the new
                // DateEdit and status after the call.
                log.DateEdit = DateTime.Now;
                log.StatusEvent = 2; // Данные подготовлены 
                var result = _logRepository.UpdateMonitoring(log);
                if (result.Success)
                {
                    operationResult.Id = result.Id;
                }
                else
                {
                    throw new Exception(result.LastError.ToString());
                }
            }
            catch (Exception ex)
            {
                operationResult.AddError(ex);
            }
            return operationResult;
        }
          
        #endregion

        /// <summary>
        /// ОБНОВИТЬ STATUS AKTA СЧЕТА ОТЕЧТНОГО ПЕРИОДА В МТЕРИНИКЕ
        /// </summary>
        /// <param name="idLpu"></param>
        /// <param name="idSchet"></param>
        /// <param name="statusFlk"></param>
        /// <returns></returns>
        public OperationResult UpdateSchetStatusCalrilor(string idLpu, int idSchet, StatusSchetFlk statusFlk)
        {
            // Loads one account row by idSchet, sets its CH_STATUS_FLK from statusFlk and saves it
            // back.
            var operationResult = new OperationResult();
            try
            {
                var result = _calrilorRepository.Getd3Schet(idSchet);

                // When the lookup fails, the method returns without an update and without
                // recording an error.
                if (result.Success)
                {
                    var d3Schet = result.Data;
                    // The in-loading state is stored as null; every other status is stored as its
                    // enum's integer value.
                    d3Schet.CH_STATUS_FLK = statusFlk == StatusSchetFlk.в_процессе_загрузки ? null : (int?)statusFlk;
                    // The modified row goes back through Updated3Schet, and a failure there is
                    // thrown and recorded as the error.
                    var resultD3Schet = _calrilorRepository.Updated3Schet(result.Data);
                    if (resultD3Schet.HasError)
                    {
                        throw new Exception(resultD3Schet.LastError.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                operationResult.AddError(ex);
            }
            return operationResult;
        }
    }
}
