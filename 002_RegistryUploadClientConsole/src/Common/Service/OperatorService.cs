/*
 * Moves invoice data between a clinic-side store and a hub database and brings the hub's control
 * results back. The StartDataUpload methods find or create the hub invoice for a clinic and
 * period, then send outpatient and dental cases one by one over a reestr service client, skipping
 * cases whose SL_ID the hub already knows. StartDataUploadCalrilor goes the other way: it copies
 * hub cases into a local invoice, then checks, removes and merges duplicates. The StartFlk
 * overloads read hub invoices whose CH_STATUS_FLK is 1, replace the clinic's error rows through
 * _misRepository with the hub's comments, and change the hub status through
 * UpdateSchetStatusCalrilor. Most failures are printed or logged rather than thrown;
 * OperationResult and OutError carry what is reported back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using DataModel;
using EmkService.Data;
using RegistryUpload.ClientConsole.Common.Wrap;
using RegistryUpload.ClientConsole.Common.Log;
using RegistryUpload.Commom;
using RegistryUpload.Data.v1;
using RegistryUpload.Core.Common.Log;
using RegistryUpload.Core.Extensions;
using RegistryUpload.Core.Infrastructure;
using RegistryUpload.Data;
using RegistryUpload.Exceptions;
using RegistryUpload.Database.Services.Database;
using RegistryUpload.Services;
using RegistryUpload.Services.Helpers;
using RegistryUpload.ClientConsole.Common.MessageInspector;
using System.ServiceModel;
using System.ServiceModel.Channels;
using RegistryUpload.Database.EntityDataModel;
using RegistryUpload.ClientConsole.Data.Services;
using MisEvvonixReestrClient = RegistryUpload.ClientConsole.ReestrUp.MisEvvonixReestrClient;
using MisEvvonixReestrClientCalrilor = RegistryUpload.ClientConsole.ReestrUpCalrilor.MisEvvonixReestrClient;



namespace RegistryUpload.ClientConsole.Common.Service
{
    /// <summary>
    /// The repositories and the data service are per-instance fields, so all calls on one instance
    /// share them. Each service client is created and disposed inside the method that uses it,
    /// except in the helpers that receive a client from their caller.
    /// </summary>
    public class OperatorService : IOperatorService
    {
        /// <summary>
        /// Used only to list the clinics that StartDataUpload walks through.
        /// </summary>
        private readonly EmkRepository _emkRepository = new EmkRepository();
        private readonly HelpService _helpService = new HelpService();
        /// <summary>
        /// Read and written by the StartFlk overloads (invoice lookup, error delete and insert) and
        /// read by OneCaseAmb.
        /// </summary>
        private MisRepository _misRepository = new MisRepository();
        /// <summary>
        /// Serves the hub invoice and comment queries for StartFlk, the case lookup in OneCaseAmb,
        /// and the local existence, doctor and duplicate steps of the download path.
        /// </summary>
        private CalrilorRepository _calrilorRepository = new CalrilorRepository();
        /// <summary>
        /// Used only to write downloaded hub cases into the local invoice.
        /// </summary>
        private DataService _dataService = new DataService();

        /// <summary>
        /// Processes every hub invoice for the given period with CH_STATUS_FLK == 1. For each one
        /// it replaces the clinic's stored error rows with the hub's comments, then sets the hub
        /// invoice to в_процессе_загрузки. Any exception ends the whole run and is returned in result.
        /// </summary>
        public OperationResult StartFlk(int month, int year)
        {
            var result = new OperationResult();
            try
            {
                // Only invoices for exactly this month and year are taken. If the query is
                // unsuccessful nothing is done, and the result comes back with no error.
                var listSchet = _calrilorRepository.Getd3Schet(x => x.CH_STATUS_FLK == 1 && x.MONTH == month && x.YEAR == year);
                if (listSchet.Success)
                {
                    foreach (var item in listSchet.Data)
                    {
                        // Periods are passed to the clinic side as two-digit month strings: month
                        // 3 becomes "03", month 11 stays "11". The year is passed as its plain
                        // string.
                        var omi = _misRepository.GetOmiInvoices(item.CODE_MO,
                            month.ToString().Length < 2 ? "0" + month : month.ToString(), year.ToString());
                        // The old error rows of the first matching clinic invoice are removed
                        // before new ones are written, so each run replaces the rows instead of
                        // adding to them.
                        var d = _misRepository.DeleteError(item.CODE_MO, omi.Data.FirstOrDefault().OMI_INVOICES_ID);
                        if (omi.Success)
                        {


                            // GetZslFlkComment returns the hub's comments for this invoice id.
                            // Each comment becomes one error row, tied to its case by ZSlGuid.
                            var errors = _calrilorRepository.GetZslFlkComment(item.ID);
                            if (errors.Success)
                            {
                                foreach (var itemError in errors.Data)
                                {
                                    var r = new OMI_ERROR_RESULTS();
                                    r.FLK_ERROR = itemError.Comment;
                                    r.MIS_SLID = itemError.ZSlGuid;
                                    r.OMI_INVOICES_ID = omi.Data.FirstOrDefault().OMI_INVOICES_ID;
                                    // Rows are written one at a time. A failed insert is only
                                    // printed and the loop goes on, so the status change below
                                    // still happens.
                                    var rd = _misRepository.InsertOmierror(item.CODE_MO, r);
                                    if (rd.Success)
                                    {
                                        Console.WriteLine($"ФЛК добавленео упешно {itemError.Comment}");
                                    }
                                    else
                                    {
                                        Console.WriteLine($"Ошибка добалыения записи {rd.LastError}");
                                    }


                                }
                                // Reached only when the comment query succeeded. Otherwise the hub
                                // invoice keeps its current status.
                                UpdateSchetStatusCalrilor(item.CODE_MO, item.ID, StatusSchetFlk.в_процессе_загрузки);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                result.AddError(e);
            }

            return result;
        }

        /// <summary>
        /// Handles one clinic invoice, given by its clinic-side id. The clinic code comes from
        /// Constants.Mcod(nameBase) and the period from the invoice the service returns. Only hub
        /// invoices of that clinic, for that period, with CH_STATUS_FLK 1 are read.
        /// </summary>
        public OperationResult StartFlk(int idSchetMis, string nameBase)
        {
            OperationResult result = new OperationResult();

            try
            {
                using (var client = new MisEvvonixReestrClient("BasicHttpBinding_IMisEvvonixReestr"))
                {
                    ControlResourcesLoger.LogDedug($"{nameBase}");
                    var idLpu = Constants.Mcod(nameBase);
                    ControlResourcesLoger.LogDedug($"{idLpu}");
                    var infoAboutSchet = client.GetOmiInvoces(Constants.tokenEmisz, idLpu, idSchetMis);
                    if (infoAboutSchet.Success)
                    {
                        ControlResourcesLoger.LogDedug($"{infoAboutSchet.Data.YEAR}");
                        // Month and year are converted from the service's invoice data. The
                        // CODE_MO test keeps other clinics' hub invoices out of the match.
                        var listSchetCalrilor = _calrilorRepository.Getd3Schet(x => x.CH_STATUS_FLK == 1 && x.MONTH == Convert.ToInt16(infoAboutSchet.Data.MOUNTH) && x.YEAR == Convert.ToInt16(infoAboutSchet.Data.YEAR) && x.CODE_MO == idLpu);
                        if (listSchetCalrilor.Success)
                        {
                            // An empty match is turned into an exception. The caller then finds it
                            // in the returned result instead of getting a plain success.
                            if (listSchetCalrilor.Data.Any() == false)
                            {
                                Console.WriteLine("Нет сведений для загрузки ФЛК, ОСП. Уточните у администратора хаб базы");
                                throw new Exception("Нет сведений для загрузки ФЛК, ОСП. Уточните у администратора хаб базы");
                            }
                            // This DeleteError overload takes only the clinic code. It runs once,
                            // before the loop, for all matching hub invoices, so rows written for
                            // one hub invoice are not removed while the next one is processed.
                            var d = _misRepository.DeleteError(idLpu);
                            foreach (var item in listSchetCalrilor.Data)
                            {

                                var errors = _calrilorRepository.GetZslFlkComment(item.ID);
                                if (errors.Success)
                                {
                                    foreach (var itemError in errors.Data)
                                    {
                                        var r = new OMI_ERROR_RESULTS();
                                        r.FLK_ERROR = itemError.Comment;
                                        r.MIS_SLID = itemError.ZSlGuid;
                                        // OSP_ERROR and TRUE_SMO are filled from CommentOsn and
                                        // Smo. The other two StartFlk overloads do not copy these
                                        // fields.
                                        r.OSP_ERROR = itemError.CommentOsn;
                                        r.TRUE_SMO = itemError.Smo;
                                        // Every row points at the one clinic invoice that was
                                        // asked for, even when several hub invoices matched.
                                        r.OMI_INVOICES_ID = infoAboutSchet.Data.OMI_INVOICES_ID;
                                        var rd = _misRepository.InsertOmierror(item.CODE_MO, r);
                                        if (rd.Success)
                                        {
                                            Console.WriteLine($"ФЛК добавлено упешно {itemError.Comment}");
                                        }
                                        else
                                        {
                                            Console.WriteLine($"Ошибка добавления записи {rd.LastError}");
                                        }


                                    }
                                    UpdateSchetStatusCalrilor(item.CODE_MO, item.ID, StatusSchetFlk.в_процессе_загрузки);
                                }
                            }
                        }

                    }
                    else
                    {
                        // A failed invoice lookup becomes an exception. It is caught below and
                        // returned in result.
                        throw new Exception(infoAboutSchet.LastError);
                    }
                }
            }
            catch (Exception e)
            {
                result.AddError(e);
            }
            return result;
        }
        /// <summary>
        /// Processes every hub invoice with CH_STATUS_FLK 1 in any period, taking month and year
        /// from each invoice. Otherwise it follows the same steps as the month-and-year overload,
        /// and an exception stops the remaining invoices.
        /// </summary>
        public OperationResult StartFlk()
        {
            var result = new OperationResult();
            try
            {
                var listSchet = _calrilorRepository.Getd3Schet(x => x.CH_STATUS_FLK == 1);
                if (listSchet.Success)
                {
                    foreach (var item in listSchet.Data)
                    {
                        // item.MONTH is padded the same way: 7 becomes "07".
                        var omi =
                           _misRepository.GetOmiInvoices(item.CODE_MO, item.MONTH.ToString().Length < 2 ? "0" + item.MONTH : item.MONTH.ToString(), item.YEAR.ToString());

                        var d = _misRepository.DeleteError(item.CODE_MO, omi.Data.FirstOrDefault().OMI_INVOICES_ID);
                        if (omi.Success)
                        {


                            var errors = _calrilorRepository.GetZslFlkComment(item.ID);
                            if (errors.Success)
                            {
                                foreach (var itemError in errors.Data)
                                {
                                    var r = new OMI_ERROR_RESULTS();
                                    r.FLK_ERROR = itemError.Comment;
                                    r.MIS_SLID = itemError.ZSlGuid;
                                    r.OMI_INVOICES_ID = omi.Data.FirstOrDefault().OMI_INVOICES_ID;
                                    var rd = _misRepository.InsertOmierror(item.CODE_MO, r);
                                    if (rd.Success)
                                    {
                                        Console.WriteLine($"ФЛК добавленео упешно {itemError.Comment}");
                                    }
                                    else
                                    {
                                        Console.WriteLine($"Ошибка добалыения записи {rd.LastError}");
                                    }


                                }
                                UpdateSchetStatusCalrilor(item.CODE_MO, item.ID, StatusSchetFlk.в_процессе_загрузки);
                            }
                        }
                    }
                }
            }

            catch (Exception e)
            {
                result.AddError(e);
            }

            return result;
        }

        /// <summary>
        /// Uploads one period for every clinic returned by GetReestrUploadLpu over one shared
        /// client. Service faults are handled inside each clinic's lambda, so a fault for one
        /// clinic does not stop the others. The returned result is never given an error.
        /// </summary>
        public OperationResult StartDataUpload(int month, int year)
        {
            var result = new OperationResult();

            using (var client = new MisEvvonixReestrClient("BasicHttpBinding_IMisEvvonixReestr"))
            {
                // The timeout is raised on both the factory binding and the endpoint binding so
                // long uploads are not cut off by the default send timeout. It has to be set
                // before the first call opens the channel. Mono's web request takes at most
                // int.MaxValue milliseconds (TimeSpan.MaxValue throws ArgumentOutOfRangeException).
                client.ChannelFactory.Endpoint.Binding.SendTimeout = TimeSpan.FromMilliseconds(int.MaxValue);
                client.Endpoint.Binding.SendTimeout = TimeSpan.FromMilliseconds(int.MaxValue);

                // If the clinic list cannot be read, the method returns the empty result without
                // making any service call.
                var listLpu = _emkRepository.GetReestrUploadLpu();
                if (listLpu.Success)
                {
                    listLpu.Data.ForEachAction(p =>
                    {
                        try
                        {
                            //здесь мы запращиваем список счетов по лпу с  помощью сервиса
                            var listSchet = client.GetSchet(Constants.tokenEmisz, p.mcod, month.ToString().Length < 2 ? "0" + month : month.ToString(), year.ToString());
                            if (listSchet.Success)
                            {
                                foreach (var item in listSchet.Data)
                                {
                                    // The clinic invoice id is kept for the case queries. The hub
                                    // invoice is looked up by clinic and period only, so every
                                    // clinic invoice of the period is sent into the same hub
                                    // invoice.
                                    int schetIdMis = item.OMI_INVOICES_ID;
                                    //здесь мы запращиваем сведеня о счете в базе Ямед
                                    var schet = client.GetSchetCalrilor(Constants.tokenEmisz, p.mcod, month, year);
                                    if (schet.Success)
                                    {
                                        int schetIdCalrilor = 0;
                                        // A successful lookup with no data means the hub has no
                                        // invoice yet. It is created here, and AddSchetCalrilor
                                        // returns 0 if creation fails; then the cases of this
                                        // invoice row are not sent.
                                        if (schet.Data.IsNull())
                                        {
                                            schetIdCalrilor = AddSchetCalrilor(month, year, p.mcod);
                                            if (schetIdCalrilor == 0)
                                                continue;
                                        }
                                        else
                                        {
                                            // Single() throws when the hub has more than one
                                            // invoice for the clinic and period. That exception is
                                            // not one of the fault types caught below.
                                            schetIdCalrilor = schet.Data.Single().ID;
                                        }
                                        // Outpatient cases go first and dental cases second, on
                                        // the same client. Their OutError results are not used
                                        // here.
                                        AllCaseApp(client, schetIdCalrilor, p.mcod, schetIdMis);
                                        AllCaseAppStomat(client, schetIdCalrilor, p.mcod, schetIdMis);
                                    }
                                    else
                                    {
                                        
                                        // An unsuccessful hub lookup is taken to mean there is no
                                        // hub invoice, so one is created and logged. The cases of
                                        // this clinic invoice are not sent in this pass.
                                        var resultSchet = client.AddSchetCalrilor(Constants.tokenEmisz, p.mcod, month, year);
                                        if (resultSchet.Success)
                                        {
                                            ControlResourcesLogerEmk.AddReestrLogerCalrilor(p.mcod, "Счет успешно создан", "ClientConsole", 0);
                                        }
                                        else
                                        {
                                            ControlResourcesLogerEmk.AddReestrLogerCalrilor(p.mcod, resultSchet.LastError, "ClientConsole", 2);
                                        }
                                    }
                                }
                            }
                        }
                        catch (FaultException<FaultExceptionRegUpload> e)
                        {
                            // The service reports a missing invoice through a fault whose message
                            // text is compared exactly. The hub invoice is created here. This
                            // clinic's cases are left for a later run, because the lambda ends
                            // after the catch.
                            if (e.Detail.Message == "Нет сведения о счете в базе Ямед")
                            {
                                try
                                {
                                    var resultSchet = client.AddSchetCalrilor(Constants.tokenEmisz, p.mcod, month, year);
                                    if (resultSchet.Success)
                                    {
                                         ControlResourcesLogerEmk.AddReestrLogerCalrilor(p.mcod, "Счет успешно создан в базе Ямед", "ClientConsole", 0);
                                    }
                                    else
                                    {
                                        ControlResourcesLogerEmk.AddReestrLoger(p.mcod, resultSchet.LastError, 2);
                                    }
                                   
                                }
                                catch (FaultException<FaultExceptionRegUpload> exc)
                                {
                                    ControlResourcesLogerEmk.AddReestrLoger(exc.Detail.Message, exc.Detail.ErrorCode);
                                }
                            }
                            else
                            {
                                Console.WriteLine(e.Detail.Message);
                            }

                            // This check is independent of the one above. A message that matches
                            // one of them still reaches the other's else branch and is printed
                            // once; a message that matches neither is printed twice.
                            if (e.Detail.Message == "Нет сведения о счете в базе ЕМИСЗ")
                            {
                                try
                                {
                                    var resultSchet = client.AddSchet(Constants.tokenEmisz, p.mcod, month, year);
                                    if (resultSchet.Success)
                                    {
                                       ControlResourcesLogerEmk.AddReestrLoger(p.mcod, "Счет успешно создан в базе ЕМИСЗ", 0);
                                    }
                                    else
                                    {
                                        
                                        ControlResourcesLogerEmk.AddReestrLoger(p.mcod, resultSchet.LastError, 2);
                                    }
                                    

                                }
                                catch (FaultException<FaultExceptionRegUpload> exc)
                                {
                                    ControlResourcesLogerEmk.AddReestrLoger(exc.Detail.Message, exc.Detail.ErrorCode);
                                }
                            }
                            else
                            {
                                Console.WriteLine(e.Detail.Message);
                            }
                        }
                        catch (FaultException e)
                        {
                            // The run waits for a key press before it goes on to the next clinic on
                            // the shared client, so an unattended run stops here.
                            Console.WriteLine("An unknown exception was received. " + e.Message + e.StackTrace);
                            Console.Read();
                        }

                    });

                }

                return result;
            }

        }


        /// <summary>
        /// Copies outpatient cases one at a time. For each case row of the clinic invoice, it asks
        /// the hub repository whether the case already exists under the hub invoice. Only when that
        /// query is unsuccessful does it fetch the full case from the service and add it.
        /// </summary>
        void OneCaseAmb(MisEvvonixReestrClient client, int idSchetCalrilor, string mcod, int idSchetMis)
        {
            var zslList = _misRepository.GetZsl(mcod, idSchetMis);
            if (zslList.Success)
            {
                foreach (var zslItem in zslList.Data)
                {
                    var zslCalrilor = _calrilorRepository.GetZslId(idSchetCalrilor, zslItem.ZSL_ID);
                    if (!zslCalrilor.Success)
                    {
                        var slInfo = client.GetСaseAmb(Constants.tokenEmisz, mcod, zslItem.ZSL_ID);
                        if (slInfo.Success)
                        {
                            // Both parts of the returned pair get D3_SCID set to the hub invoice
                            // id before the add, so the records land under that invoice.
                            slInfo.Data.Item1.D3_SCID = idSchetCalrilor;
                            slInfo.Data.Item2.D3_SCID = idSchetCalrilor;
                            var result = client.AddСaseAmbCalrilor(Constants.tokenEmisz, mcod, slInfo.Data);
                            if (result.Success)
                            {
                                var patient = slInfo.Data.Item1;
                                Console.WriteLine($"Запись успешно выполнена {patient.FAM} {patient.IM} {patient.OT}");
                            }
                            else
                            {
                                Console.WriteLine($" Ошибка записи {result.LastError}");
                            }
                        }
                    }
                    else Console.WriteLine("Данные уже присутствует в базе данных");
                }

            }
            else
            {
                // A failed case list is only printed. Nothing is reported to the caller.
                Console.WriteLine(zslList.LastError);
            }
        }

        /// <summary>
        /// Sends the clinic invoice's outpatient cases to the hub in parallel on the shared client
        /// and returns the messages of the failed cases. A case is added only when
        /// GetSluchIdCalrilor succeeds and returns 0. An unsuccessful lookup skips the case without
        /// counting it. CountSluch is not set here.
        /// </summary>
        OutError AllCaseApp(MisEvvonixReestrClient client, int idSchetCalrilor, string mcod, int idSchetMis)
        {
            ControlResourcesLoger.LogDedug("Запрашиваем данные на сервисе");
            OutError outError = new OutError();
            var errors = new List<string>();
            // One per client: the endpoint refuses a second behavior of the same type.
            if (client.Endpoint.Behaviors.Find<SimpleEndpointBehavior>() == null)
                client.Endpoint.Behaviors.Add(new SimpleEndpointBehavior());

            try
            {


                // The case list is fetched once. An exception from this call goes to the outer
                // catches, and only a non-fault exception is added to errors there.
                var zslList = client.GetСaseApp(Constants.tokenEmisz, mcod, idSchetMis);
                if (zslList.Success)
                {
                    ControlResourcesLoger.LogDedug("Данные с сервиса мис получены");
                    // Cases run concurrently, so console lines from different cases can interleave
                    // and their order is not fixed.
                    Parallel.ForEach(zslList.Data, p =>
                    {


                        try
                        {
                            // Each case costs one lookup and at most one add call on the shared
                            // client.
                            var hubSluchId = client.GetSluchIdCalrilor(Constants.tokenEmisz, mcod, p.SL_ID);
                            if (hubSluchId.Success)
                            {
                                // Zero from GetSluchIdCalrilor means the hub has no case with this
                                // SL_ID. Only then is the case added.
                                if (hubSluchId.Data == 0)
                                {
                                    var result = client.AddСaseAppCalrilor(Constants.tokenEmisz, mcod, idSchetCalrilor, p);
                                    if (result.Success)
                                    {
                                        Console.WriteLine($"Запись выполенна {p?.FAM} {p?.IM}");
                                    }
                                    else
                                    {
                                        Console.WriteLine($"Ошибка {result.LastError}");
                                    }
                                }
                                else
                                {
                                    Console.WriteLine("Данные присутствуют в база Ямед");
                                }
                            }
                        }
                        catch (FaultException<FaultExceptionRegUpload> e)
                        {
                            // The parallel bodies share errors, and List<string> is not safe for
                            // concurrent Add, hence the lock. The body catches every exception, so
                            // none escapes Parallel.ForEach as an AggregateException.
                            lock (errors) errors.Add(e.Detail.Message);
                            ControlResourcesLoger.LogDedug(e.Detail.Message);
                        }
                        catch (Exception exc)
                        {
                            lock (errors) errors.Add(exc.Message);
                            ControlResourcesLoger.LogDedug(exc.Message);
                        }
                    });
                }
                else
                {
                    Console.WriteLine(zslList.LastError);
                }

            }
            catch (FaultException<FaultExceptionRegUpload> e)
            {
                // FaultException<T> derives from FaultException, so the typed catches must stand
                // before catch (FaultException). The typed faults are only printed and logged;
                // they are not counted in errors.
                Console.WriteLine(e.Detail.Message);
                ControlResourcesLoger.LogDedug(e.Detail.Message);
            }
            catch (FaultException<InvalidLpuFault> e)
            {
                Console.WriteLine(e.Detail.Message);
                ControlResourcesLoger.LogDedug(e.Detail.Message);
            }
            catch (FaultException<InvalidTokenFault> e)
            {
                Console.WriteLine(e.Detail.Message);
                ControlResourcesLoger.LogDedug(e.Detail.Message);
            }
            catch (FaultException e)
            {
                Console.WriteLine(e.Message);
                ControlResourcesLoger.LogDedug(e.Message);
            }
            catch (Exception exc)
            {
                // No lock is needed here: the parallel loop has either not started or already
                // finished.
                errors.Add(exc.Message);
                ControlResourcesLoger.LogDedug(exc.Message);
            }


            // CountError is the number of collected messages. CountSluch keeps the value OutError
            // was constructed with.
            outError.CountError = errors.Count();
            outError.MessengErrors = errors;

            return outError;
        }

        /// <summary>
        /// Sets the hub invoice status over a new client on the second endpoint configuration. An
        /// unsuccessful result is only logged. An exception from the call is not caught, so it goes
        /// to the caller; in StartFlk it lands in that method's catch.
        /// </summary>
        public void UpdateSchetStatusCalrilor(string mcod, int idSchet, StatusSchetFlk status)
        {
            using (var client = new MisEvvonixReestrClientCalrilor("BasicHttpBinding_IMisEvvonixReestr1"))
            {
                {
                    var result = client.UpdateSchetStatusCalrilor(Constants.tokenEmisz, mcod, idSchet, status);
                    if (result.Success)
                    {
                        //здесь все ок
                    }
                    else
                    {
                        ControlResourcesLoger.LogDedug($"{result.LastError}");
                    }
                }
            }
        }



        /// <summary>
        /// Dental counterpart of AllCaseApp, with the same add-if-unknown rule, lock and catch
        /// order. It adds no endpoint behavior of its own; both callers run AllCaseApp on the same
        /// client first.
        /// </summary>
        OutError AllCaseAppStomat(MisEvvonixReestrClient client, int idSchetCalrilor, string mcod, int idSchetMis)
        {
            OutError outError = new OutError();
            var errors = new List<string>();
            try
            {
                var zslList = client.GetСaseAppStomat(Constants.tokenEmisz, mcod, idSchetMis);
                if (zslList.Success)
                {
                    // CountSluch counts every fetched case, including those already in the hub and
                    // those that fail.
                    outError.CountSluch = zslList.Data.Count();
                    Parallel.ForEach(zslList.Data, p =>
                    {
                        try
                        {
                            var hubSluchId = client.GetSluchIdCalrilor(Constants.tokenEmisz, mcod, p.SL_ID);
                            if (hubSluchId.Success)
                            {
                                if (hubSluchId.Data == 0)
                                {
                                    var result = client.AddСaseAppStomatCalrilor(Constants.tokenEmisz, mcod, idSchetCalrilor, p);
                                    if (result.Success)
                                    {
                                        Console.WriteLine($"{ DateTime.Now} - Запись выполенна {p.FAM} {p.IM} код лпу {mcod}");
                                    }
                                    else
                                    {
                                        Console.WriteLine($"Ошибка {result.LastError}");
                                    }
                                }
                                else
                                {
                                    Console.WriteLine("Данные присутствуют в база Ямед");
                                }
                            }
                        }
                        catch (FaultException<FaultExceptionRegUpload> e)
                        {
                            lock (errors) errors.Add(e.Detail.Message);
                            ControlResourcesLoger.LogDedug($"{e.Detail.Message}");
                        }
                        catch (Exception exc)
                        {
                            lock (errors) errors.Add(exc.Message);
                            ControlResourcesLoger.LogDedug($"{exc.Message}");
                        }
                    }
                        );
                }
                else
                {
                    Console.WriteLine(zslList.LastError);
                }
            }
            catch (FaultException<FaultExceptionRegUpload> e)
            {
                Console.WriteLine(e.Detail.Message);
                ControlResourcesLoger.LogDedug(e.Detail.Message);
            }
            catch (FaultException<InvalidLpuFault> e)
            {
                Console.WriteLine(e.Detail.Message);
                ControlResourcesLoger.LogDedug(e.Detail.Message);
            }
            catch (FaultException<InvalidTokenFault> e)
            {
                Console.WriteLine(e.Detail.Message);
                ControlResourcesLoger.LogDedug(e.Detail.Message);
            }
            catch (FaultException e)
            {
                Console.WriteLine(e.Message);
                ControlResourcesLoger.LogDedug(e.Message);
            }
            catch (Exception exc)
            {
                errors.Add(exc.Message);
                ControlResourcesLoger.LogDedug(exc.Message);
            }


            outError.CountError = errors.Count();
            outError.MessengErrors = errors;

            return outError;
        }

        /// <summary>
        /// Loads one clinic invoice in this order: find or create the hub invoice, mark it
        /// в_процессе_загрузки, call DeleteSchet for the period, send the outpatient and dental cases, then
        /// mark it обновлен_подлежит_проверке.
        /// </summary>
        public OperationResult<OutError> StartDataUploadOne(int idSchetMis, string nameBase)
        {
            var result = new OperationResult<OutError>();
            using (var client = new MisEvvonixReestrClient("BasicHttpBinding_IMisEvvonixReestr"))
            {
                try
                {
                    // The clinic code is derived from nameBase, not read from the invoice.
                    var idLpu = Constants.Mcod(nameBase);
                    ControlResourcesLoger.LogDedug("Клиент успешно создан");
                    var infoAboutSchet = client.GetOmiInvoces(Constants.tokenEmisz, idLpu, idSchetMis);
                    if (infoAboutSchet.Success)
                    {
                        ControlResourcesLoger.LogDedug("Получены сведеня о счете в мис");
                        //здесь мы запращиваем сведеня о счете в базе Ямед
                        var schet = client.GetSchetCalrilor(Constants.tokenEmisz, idLpu, Convert.ToInt16(infoAboutSchet.Data.MOUNTH), Convert.ToInt16(infoAboutSchet.Data.YEAR));
                        // Month and year for the hub lookup, the deletion and any new hub invoice
                        // all come from the clinic invoice the service returned.
                        if (schet.Success)
                        {
                            int schetIdCalrilor = 0;
                            if (schet.Data.IsNull())
                            {
                                schetIdCalrilor = AddSchetCalrilor(Convert.ToInt16(infoAboutSchet.Data.MOUNTH), Convert.ToInt16(infoAboutSchet.Data.YEAR), idLpu);
                                // If the hub invoice cannot be created, the method returns with
                                // Data still null and no status change.
                                if (schetIdCalrilor == 0)
                                    return result;
                            }
                            else
                            {
                                schetIdCalrilor = schet.Data.Single().ID;
                            }

                            UpdateSchetStatusCalrilor(idLpu, schetIdCalrilor, StatusSchetFlk.в_процессе_загрузки);

                            // The result of DeleteSchet is not checked, so the upload goes on even
                            // when the deletion failed or faulted.
                            DeleteSchet(client, idLpu, Convert.ToInt16(infoAboutSchet.Data.MOUNTH), Convert.ToInt16(infoAboutSchet.Data.YEAR));

                            var r = AllCaseApp(client, schetIdCalrilor, idLpu, idSchetMis);
                            var s = AllCaseAppStomat(client, schetIdCalrilor, idLpu, idSchetMis);
                            // The two OutError results are merged: counts are summed and messages
                            // appended, outpatient first. Only AllCaseAppStomat sets CountSluch.
                            result.Data = new OutError()
                            {
                                CountSluch = s.CountSluch + r.CountSluch,
                                CountError = s.CountError + r.CountError,
                                MessengErrors = new List<string>(),
                            };

                            result.Data.MessengErrors.AddRange(r.MessengErrors);
                            result.Data.MessengErrors.AddRange(s.MessengErrors);
                            // обновлен_подлежит_проверке is set even when some cases failed. Those failures are
                            // reported only through result.Data.
                            UpdateSchetStatusCalrilor(idLpu, schetIdCalrilor, StatusSchetFlk.обновлен_подлежит_проверке);

                        }
                        else
                        {
                            // An unsuccessful hub lookup is only printed, and result.Data stays
                            // null.
                            Console.WriteLine($"Нет счета. Код МО {idLpu}, месяц {infoAboutSchet.Data.MOUNTH}, год {infoAboutSchet.Data.YEAR}");
                        }

                    }
                    else
                    {
                        // Only fault types are caught below, so this exception leaves the method
                        // after the client is disposed.
                        throw new Exception(infoAboutSchet.LastError);
                    }




                }
                catch (FaultException<FaultExceptionRegUpload> e)
                {
                    Console.WriteLine(e.Detail.Message);
                }
                catch (FaultException e)
                {
                    // The console waits for a key. Then the client is aborted, so disposing it at
                    // the end of the using block does not attempt a graceful close.
                    Console.WriteLine("An unknown exception was received. " + e.Message + e.StackTrace);
                    Console.Read();
                    client.Abort();
                }
            }
            return result;
        }


        /// <summary>
        /// добавление счета в базе ямед
        /// </summary>
        public int AddSchetCalrilor(int month, int year, string mcod)
        {
            // Returns the new hub invoice id, or 0 when the call is unsuccessful or raises
            // FaultExceptionRegUpload. Callers treat 0 as not created. Other exceptions are not
            // caught.
            int idSchet = 0;
            try
            {
                using (var client = new MisEvvonixReestrClientCalrilor("BasicHttpBinding_IMisEvvonixReestr1"))
                {
                    var result = client.AddSchetCalrilor(Constants.tokenEmisz, mcod, month, year);
                    if (result.Success)
                    {
                        idSchet = result.Data;
                        ControlResourcesLogerEmk.AddReestrLogerCalrilor(mcod, "Счет успешно создан в базе Ямед", "ClientConsole", 0);
                    }
                    else
                    {
                        ControlResourcesLogerEmk.AddReestrLoger(mcod, result.LastError, 2);
                    }
                }
            }
            catch (FaultException<FaultExceptionRegUpload> e)
            {
                // The fault's message and error code go to the log, and idSchet stays 0.
                ControlResourcesLogerEmk.AddReestrLoger(e.Detail.Message, e.Detail.ErrorCode);
            }

            return idSchet;
        }

        /// <summary>
        /// Метод забирает записи из векторной базы ямед
        /// </summary>
        public OperationResult StartDataUploadCalrilor(string idLpu, int month, int year, int idschetLocal)
        {
            // The returned result is never given an error. Outcomes are reported only on the
            // console.
            var result = new OperationResult();
            using (var client = new MisEvvonixReestrClientCalrilor("BasicHttpBinding_IMisEvvonixReestr1"))
            {
                try
                {

                    Console.WriteLine("Клиент успешно создан");

                    var schet = client.GetSchetCalrilor(Constants.tokenEmisz, idLpu, month, year);
                    // All three tests are needed: a successful call can still return null or an
                    // empty list, and the code treats both as no hub invoice.
                    if (schet.Success && schet.Data.IsNotNull() && schet.Data.Any())
                    {
                        // Single() expects exactly one hub invoice for the clinic and period, and
                        // throws when there are several.
                        int schetId = schet.Data.Single().ID;
                        Console.WriteLine($"Есть счет в хаб базе за {month} месяц {year} год");
                        // The hub invoice id selects the source cases. idschetLocal is the local
                        // invoice they are written to.
                        AllCaseAppCalrilor(client, schetId, idLpu, idschetLocal);
                    }
                    else
                    {
                        Console.WriteLine($"Нет счета. Код МО {idLpu}, месяц {month}, год {year}");
                    }

                }
                catch (FaultException<FaultExceptionRegUpload> e)
                {
                    Console.WriteLine(e.Detail.Message);
                }
                catch (FaultException e)
                {
                    Console.WriteLine("An unknown exception was received. " + e.Message + e.StackTrace);
                    Console.Read();
                    client.Abort();
                }
            }
            return result;
        }

        /// <summary>
        /// Copies hub cases into the local invoice one by one, without parallelism. A case is
        /// skipped when GetSlLocalId finds its SL_ID locally. Otherwise its IDDOKT must be found by
        /// GetDocId before _dataService writes it. Skipped cases count as neither loaded nor
        /// rejected: 10 cases with 3 present, 6 written and 1 failed print 10, 6 and 1.
        /// </summary>
        private void AllCaseAppCalrilor(MisEvvonixReestrClientCalrilor client, int idSchetCalrilor, string mcod, int idschetLocal)
        {
            Console.WriteLine("Выполняется проверка данных в хаб базе");

            int error = 0;
            int ok = 0;
            var zslList = client.GetСaseAppCalrilor(Constants.tokenEmisz, mcod, idSchetCalrilor);
            if (zslList.Success)
            {
                foreach (var zslItem in zslList.Data)
                {
                    // An unsuccessful lookup is what marks the case as absent locally.
                    var z = _calrilorRepository.GetSlLocalId(zslItem.SL_ID);
                    if (!z.Success)
                    {
                        // A case whose doctor id is not found locally is rejected without an
                        // insert.
                        var doc = _calrilorRepository.GetDocId(zslItem.IDDOKT);
                        if (doc.Success)
                        {
                            var add = _dataService.AddCaseAppLocalCalrilor(mcod, zslItem, idschetLocal);
                            if (add.Success)
                            {
                                ok++;
                                Console.WriteLine($"Запись выполенна {zslItem.FAM} {zslItem.IM}");
                            }
                            else
                            {
                                error++;
                                Console.WriteLine($"Ошибка {add.LastError}");
                            }
                        }
                        else
                        {
                            error++;
                            Console.WriteLine($"Ошибка {doc.LastError}");
                        }
                    }
                    else
                        Console.WriteLine("Данные присутствуют в база Ямед");
                }

                // For clinic code 460026 the duplicate check, deletion and merge are skipped. For
                // every other clinic they run after all cases are processed, even if some were
                // rejected.
                if (mcod != "460026")
                {
                    TrimmingCalrilorLocal(idschetLocal);
                }
                Console.WriteLine($" Общее количество случаев {zslList.Data.Count()}");
                Console.WriteLine($" Количество загруженных случаев {ok}");
                Console.WriteLine($" Количество отклонённых случаев {error}");
            }
            else
            {
                Console.WriteLine(zslList.LastError);
            }
        }


        /// <summary>
        /// Метод выполняет обрезку данных в хаб базе
        /// </summary>
        /// <param name="idschetLocal"></param>
        public void TrimmingCalrilorLocal(int idschetLocal)
        {
            // Runs Check, DeleteDuble and Join on the local invoice id, in that order. Each step
            // runs only when the one before it succeeded, and the first failure is printed and
            // ends the sequence.
            Console.WriteLine("Проверяем реестр на дубликаты");
            var check = _calrilorRepository.Check(idschetLocal);
            if (check.Success)
            {
                Console.WriteLine("Проверка на дубликаты выполнена");
                Console.WriteLine("Удаляем дубликаты");
                var delH = _calrilorRepository.DeleteDuble(idschetLocal);
                if (delH.Success)
                {
                    Console.WriteLine("Удаление дубликат выполнено");
                    Console.WriteLine("Объединения случаев");
                    var join = _calrilorRepository.Join(idschetLocal);
                    if (join.Success)
                    {
                        Console.WriteLine("Объединения случаев выполнено");
                    }
                    else
                    {
                        Console.WriteLine($"Ошибка {join.LastError}");
                    }
                }
                else
                {
                    Console.WriteLine($"Ошибка {delH.LastError}");
                }

            }
            else
            {
                Console.WriteLine($"Ошибка {check.LastError}");
            }
        }

        /// <summary>
        /// Asks the service to delete the hub invoice data for a clinic and period, over its own
        /// client. An unsuccessful answer is turned into an exception and recorded in result. A
        /// FaultExceptionRegUpload is only printed, so in that case the result shows success.
        /// </summary>
        public OperationResult DeleteSchet(string idLpu, int month, int year)
        {
            var result = new OperationResult();
            try
            {
                using (var client = new MisEvvonixReestrClient("BasicHttpBinding_IMisEvvonixReestr"))

                {
                    var r = client.DeleteSchetCalrilor(Constants.tokenEmisz, idLpu, month, year);
                    if (!r.Success)
                    {
                        throw new Exception(r.LastError);
                    }
                }
            }
            catch (FaultException<FaultExceptionRegUpload> e)
            {
                Console.WriteLine(e.Detail.Message);
            }
            catch (Exception e)
            {
                result.AddError(e.Message);
            }
            return result;
        }

        /// <summary>
        /// Same as the overload above, but on a client owned by the caller, which is left open.
        /// StartDataUploadOne uses it inside its own using block.
        /// </summary>
        public OperationResult DeleteSchet(MisEvvonixReestrClient client, string idLpu, int month, int year)
        {
            OperationResult result = new OperationResult();
            try
            {
                var r = client.DeleteSchetCalrilor(Constants.tokenEmisz, idLpu, month, year);
                if (!r.Success)
                {
                    throw new Exception(r.LastError);
                }
            }
            catch (FaultException<FaultExceptionRegUpload> e)
            {
                Console.WriteLine(e.Detail.Message);
            }
            catch (Exception e)
            {
                result.AddError(e.Message);
            }
            return result;
        }
    }
}
