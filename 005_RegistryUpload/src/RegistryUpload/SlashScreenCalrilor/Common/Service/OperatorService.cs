/*
 * Uploads a month's outpatient and dental cases from the clinics' source system to a hub invoice.
 * It can also upload a single source invoice, or copy one clinic's hub cases into an open local
 * invoice. Each public method opens its own WCF client from a named endpoint configuration. The
 * upload paths find or create the hub invoice for the clinic, month and year, then pass its id to
 * the case loaders, which skip cases already present. Outcomes go mainly to the console, the
 * splash screen and the loggers, and only DeleteSchet adds errors to the result it returns. The
 * three check overloads throw NotSupportedException.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DataModel;
using EmkService.Data;
using RegistryUpload.Database.Services.Database;
using RegistryUpload.ClientConsole.Common.Log;
using RegistryUpload.ClientConsole.Common.Wrap;
using RegistryUpload.ClientConsole.Data.Services;
using RegistryUpload.ClientConsole.ReestrUp;
using ReestrUp = RegistryUpload.ClientConsole.ReestrUp;
using ReestrUpCalrilor = RegistryUpload.ClientConsole.ReestrUpCalrilor;
using RegistryUpload.Core.Common.Log;
using RegistryUpload.Core.Extensions;
using RegistryUpload.Core.Infrastructure;
using RegistryUpload.Data.v1;
using RegistryUpload.Exceptions;
using RegistryUpload.Services;
using System.ServiceModel;
using RegistryUpload.ClientConsole.Common.Service;
using Constants = RegistryUpload.ClientConsole.Common.Constants;
using SlashScreen.DXSplashScreen.Internal;
using HelpService = RegistryUpload.ClientConsole.Common.Service.HelpService;

namespace RegistryUpload.SlashScreenCalrilor.Common.Service
{
    /// <summary>
    /// Uploads billing invoices and outpatient and dental cases for a month to the hub through the
    /// ReestrUp and ReestrUpCalrilor service clients, then writes cases into the open local
    /// invoice. Repositories and the data service are created once per instance and are shared by
    /// the parallel loops below.
    /// </summary>
    public class OperatorService : IOperatorService
    {
        /// <summary>
        /// Used only by StartDataUpload, to get the list of clinics to upload, each identified by
        /// its mcod.
        /// </summary>
        private readonly EmkRepository _emkRepository = new EmkRepository();
        private readonly HelpService _helpService = new HelpService();
        /// <summary>
        /// Read only by OneCaseAmb, to list the ZSL rows of one source invoice for a clinic.
        /// </summary>
        private MisRepository _misRepository = new MisRepository();
        /// <summary>
        /// The same instance is called from inside the Parallel.ForEach bodies of AllCaseAppStomat
        /// and AllCaseAppCalrilor, so several threads use it at once.
        /// </summary>
        private CalrilorRepository _calrilorRepository = new CalrilorRepository();
        /// <summary>
        /// Writes hub cases into the local open invoice and records write failures, called from the
        /// parallel loop in AllCaseAppCalrilor.
        /// </summary>
        private DataService _dataService = new DataService();

        #region Реестр счетов

        /// <summary>
        /// Выгружает счета и случаи в хаб базу
        /// </summary>
        /// <param name="month"> месяц</param>
        /// <param name="year">год</param>
        /// <returns></returns>
        public OperationResult StartDataUpload(int month, int year)
        {
            // Returned exactly as created, because per-clinic outcomes are written only to the
            // console and the loggers.
            var operationResult = new OperationResult();

            // The string names an endpoint configuration read from the application config. The
            // client is disposed when the using block ends, after the last clinic has been
            // handled.
            using (var client = new ReestrUp.MisEvvonixReestrClient("BasicHttpBinding_IMisEvvonixReestr"))
            {
                // Raising the binding's SendTimeout to TimeSpan.MaxValue keeps long calls over
                // many clinics from being cut off by the configured send timeout.
                // StartDataUploadOne and DeleteSchet leave their timeout as configured.
                client.ChannelFactory.Endpoint.Binding.SendTimeout = TimeSpan.MaxValue;
                client.Endpoint.Binding.SendTimeout = TimeSpan.MaxValue;
                // When the clinic list cannot be read, no clinic is processed and the empty result
                // is returned.
                var ListField = _emkRepository.GetReestrUploadLpu();
                if (ListField.Success)
                {
                    // A FaultException from one clinic is caught inside this block, so the next
                    // clinic still runs. Exceptions of any other type are not caught here and end
                    // the whole upload.
                    ListField.Data.ForEachAction(p =>
                    {
                        try
                        {
                            // The month is padded to two digits, so 3 becomes "03" and 11 stays
                            // "11". GetSchetCalrilor below takes the month as a plain int instead.
                            var res = client.GetSchet("YOUR-SERVICE-TOKEN", p.mcod, month.ToString().Length < 2 ? "0" + month : month.ToString(), year.ToString());


                            // When GetSchet reports no success, nothing is logged or printed for
                            // this clinic. A fault thrown anywhere in this try ends the clinic's
                            // processing, including any invoice rows not yet handled.
                            if (res.Success)
                            {
                                // GetSchetCalrilor is called again for every invoice row of the
                                // same clinic, month and year, so each row resolves to the same
                                // hub invoice.
                                foreach (var item in res.Data)
                                {
                                    // OMI_INVOICES_ID is the source invoice id. It is handed to
                                    // the case loaders as idSchetMis, so they fetch only that
                                    // invoice's cases.
                                    var invoicesId = item.OMI_INVOICES_ID;
                                    var respons = client.GetSchetCalrilor("YOUR-SERVICE-TOKEN",
                                        p.mcod, month, year);
                                    if (respons.Success)
                                    {
                                        // When data is present, Single() takes its one element's
                                        // ID. Example: a reply holding one invoice with ID 57
                                        // sends cases into hub invoice 57.
                                        int idSchetCalrilor = 0;
                                        // A successful reply with no data means there is no hub
                                        // invoice yet, so one is created. If creation fails,
                                        // AddSchetCalrilor returns 0 and the cases of this
                                        // invoice row are not sent.
                                        if (respons.Data.IsNull())
                                        {
                                            idSchetCalrilor = AddSchetCalrilor(client, month, year, p.mcod);
                                            if (idSchetCalrilor == 0)
                                                continue;
                                        }
                                        else
                                        {
                                            idSchetCalrilor = respons.Data.Single().ID;
                                        }

                                        // Ambulatory cases are sent before dental ones, both into
                                        // the same hub invoice. Each loader checks for duplicates
                                        // itself, so a repeated run skips cases that were already
                                        // uploaded.
                                        AllCaseApp(client, idSchetCalrilor, p.mcod, invoicesId);
                                        AllCaseAppStomat(client, idSchetCalrilor, p.mcod, invoicesId);
                                    }
                                    else
                                    {
                                        // The id returned by this creation call is not used, and
                                        // no cases are sent for this invoice row. Only the outcome
                                        // is logged.
                                        var paramed = client.AddSchetCalrilor("YOUR-SERVICE-TOKEN",
                                            p.mcod, month, year);
                                        if (paramed.Success)
                                        {
                                            ControlResourcesLogerEmk.AddReestrLogerCalrilor(p.mcod,
                                                "Счет успешно создан",
                                                "ClientConsole", 0);
                                        }
                                        else
                                        {
                                            ControlResourcesLogerEmk.AddReestrLogerCalrilor(p.mcod,
                                                paramed.LastError, "ClientConsole", 2);
                                        }
                                    }
                                }
                            }
                        }
                        catch (FaultException<FaultExceptionRegUpload> ex)
                        {
                            // The fault text is compared exactly. Every fault is tested against
                            // both texts in turn. A message matching neither is printed twice,
                            // once by each else, and a message matching one text is also printed
                            // once by the other test's else.
                            if (ex.Detail.Message == "Нет сведения о счете в базе Ямед")
                                try
                                {
                                    var resul = client.AddSchetCalrilor("YOUR-SERVICE-TOKEN",
                                        p.mcod, month, year);
                                    if (resul.Success)
                                    {
                                        ControlResourcesLogerEmk.AddReestrLogerCalrilor(p.mcod,
                                            "Счет успешно создан в базе Ямед",
                                            "ClientConsole", 0);
                                    }
                                    else
                                    {
                                        // This failure is written with AddReestrLoger, not the
                                        // Calrilor logger used for the success message just above
                                        // it.
                                        ControlResourcesLogerEmk.AddReestrLoger(p.mcod,
                                            resul.LastError, 2);
                                    }
                                }
                                catch (FaultException<FaultExceptionRegUpload> ext)
                                {
                                    // Logs the fault's own message together with its ErrorCode.
                                    ControlResourcesLogerEmk.AddReestrLoger(ext.Detail.Message,
                                        ext.Detail.ErrorCode);
                                }
                            else
                            {
                                Console.WriteLine(ex.Detail.Message);
                            }

                            // здесь ловим ошибку если нет счета в базе Емисз
                            if (ex.Detail.Message == "Нет сведения о счете в базе ЕМИСЗ")
                                try
                                {
                                    // AddSchet creates the invoice in the second base named by the
                                    // fault message. No cases are uploaded for this clinic after
                                    // it in this pass.
                                    var resul = client.AddSchet("YOUR-SERVICE-TOKEN", p.mcod,
                                        month, year);
                                    if (resul.Success)
                                    {
                                        ControlResourcesLogerEmk.AddReestrLoger(p.mcod,
                                            "Счет успешно создан в базе ЕМИСЗ",
                                            0);
                                    }
                                    else
                                    {
                                        ControlResourcesLogerEmk.AddReestrLoger(p.mcod,
                                            resul.LastError, 2);
                                    }
                                }
                                catch (FaultException<FaultExceptionRegUpload> ext)
                                {
                                    ControlResourcesLogerEmk.AddReestrLoger(ext.Detail.Message,
                                        ext.Detail.ErrorCode);
                                }
                            else
                            {
                                Console.WriteLine(ex.Detail.Message);
                            }
                        }

                        catch (FaultException ex)
                        {
                            // Prints both the message and the stack trace of a fault that is not
                            // of the FaultExceptionRegUpload type.
                            Console.WriteLine("An unknown exception was received. "
                                              + ex.Message + ex.StackTrace);
                            // Console.Read() waits for a key before the loop goes on to the next
                            // clinic on the same client.
                            Console.Read();
                        }
                    });
                }

                return operationResult;
            }
        }

        // метод для выгрузки 1 случая из в Хаб базу Ямед 
        private void OneCaseAmb(ReestrUp.MisEvvonixReestrClient client, int idSchetCalrilor, string mcod, int idSchetMis)
        {
            // Each ZSL row of the source invoice is first looked up locally by hub invoice id and
            // ZSL_ID. Only a failed lookup leads to fetching and sending the case.
            var resultAllZsl = _misRepository.GetZsl(mcod, idSchetMis);
            if (resultAllZsl.Success)
                foreach (var item in resultAllZsl.Data)
                {
                    var resultSl = _calrilorRepository.GetZslId(idSchetCalrilor, item.ZSL_ID);
                    if (!resultSl.Success)
                    {
                        // When GetСaseAmb reports no success, nothing is printed for that row and
                        // the loop moves on.
                        var getCase = client.GetСaseAmb("YOUR-SERVICE-TOKEN", mcod, item.ZSL_ID);
                        if (getCase.Success)
                        {
                            // Both elements of the returned pair get the hub invoice id in D3_SCID
                            // before the pair is sent back. This ties the new case to
                            // idSchetCalrilor rather than to any invoice it came with.
                            getCase.Data.Item1.D3_SCID = idSchetCalrilor;
                            getCase.Data.Item2.D3_SCID = idSchetCalrilor;
                            var res = client.AddСaseAmbCalrilor("YOUR-SERVICE-TOKEN",
                                mcod, getCase.Data);
                            if (res.Success)
                            {
                                var result = getCase.Data.Item1;
                                Console.WriteLine($"Запись успешно выполнена {result.FAM} {result.IM} {result.OT}");
                            }
                            else
                            {
                                Console.WriteLine($" Ошибка записи {res.LastError}");
                            }
                        }
                    }
                    else
                    {
                        Console.WriteLine("Данные уже присутствует в базе данных");
                    }
                }
            else
                Console.WriteLine(resultAllZsl.LastError);
        }
        // метод для выгрузки амбулаторныйх случаев в Хаб базу Ямед 
        private void AllCaseApp(ReestrUp.MisEvvonixReestrClient client, int idSchetCalrilor, string mcod, int idSchetMis)
        {
            // Each progress step goes to the debug log and to the splash screen.
            ControlResourcesLoger.LogDedug("Запрашиваем данные на сервисе");
            MedicineSplashScreen.Progress("Запрашиваем данные на сервисе");
            // GetСaseApp returns the ambulatory cases of source invoice idSchetMis for the clinic
            // mcod.
            var res = client.GetСaseApp("YOUR-SERVICE-TOKEN", mcod, idSchetMis);
            if (res.Success)
            {
                ControlResourcesLoger.LogDedug("Данные с сервиса мис получены");
                MedicineSplashScreen.Progress("Данные с сервиса мис получены");
                // The lookup and add calls for different cases run concurrently on the single
                // client passed in. Console lines from different cases can interleave.
                Parallel.ForEach(res.Data, p =>
                {
                    // GetSluchIdCalrilor looks up the case by SL_ID in the hub base. When the
                    // lookup fails, the case is skipped without any message.
                    var result = client.GetSluchIdCalrilor("YOUR-SERVICE-TOKEN", mcod, p.SL_ID);
                    if (result.Success)
                    {
                        // A zero id leads to an upload and a nonzero id is reported as already
                        // present.
                        if (result.Data == 0)
                        {
                            var record = client.AddСaseAppCalrilor("YOUR-SERVICE-TOKEN",
                                mcod, idSchetCalrilor, p);
                            if (record.Success)
                            {
                                Console.WriteLine($"Запись выполенна {p.FAM} {p.IM}");
                                MedicineSplashScreen.Progress($"Запись выполенна {p.FAM} {p.IM}");
                            }
                            else
                            {
                                Console.WriteLine($"Ошибка {record.LastError}");
                            }
                        }
                        else
                        {
                            Console.WriteLine("Данные присутствуют в база Ямед");
                        }
                    }
                });
            }
            else
            {
                Console.WriteLine(res.LastError);
            }
        }

        // метод для выгрузки стоматологических случаев в Хаб базу Ямед 
        private void AllCaseAppStomat(ReestrUp.MisEvvonixReestrClient client, int idSchetCalrilor, string mcod, int idSchetMis)
        {
            // Unlike AllCaseApp, this loader reports nothing to the splash screen and writes only
            // to the console.
            var res = client.GetСaseAppStomat("YOUR-SERVICE-TOKEN", mcod, idSchetMis);
            if (res.Success)
                Parallel.ForEach(res.Data, p =>
                {
                    // Duplicates are checked by ZSL_ID in the local Calrilor repository, not
                    // through the service. A failed lookup means the record is not there yet.
                    var result = _calrilorRepository.GetSlId(p.ZSL_ID);
                    if (!result.Success)
                    {
                        var record = client.AddСaseAppStomatCalrilor("YOUR-SERVICE-TOKEN",
                            mcod, idSchetCalrilor, p);
                        if (record.Success)
                        {
                            // Each success line carries a timestamp and the clinic code, because
                            // parallel writes from this loop interleave.
                            Console.WriteLine(
                                $"{DateTime.Now} - Запись выполенна {p.FAM} {p.IM} код лпу {mcod}");
                        }
                        else
                        {
                            Console.WriteLine($"Ошибка {record.LastError}");
                        }
                    }
                    else
                    {
                        Console.WriteLine("Данные присутствуют в база Ямед");
                    }
                });
            else
                Console.WriteLine(res.LastError);
        }
        #endregion

        #region Выгрузка одного счета
        /// <summary>
        /// Выгрузка 1 счета Номер СЧ.
        /// </summary>
        public OperationResult<OutError> StartDataUploadOne(int idSchetMis, string nameBase)
        {
            // Returned as created on every path. Success or failure is visible only on the console
            // and in the logs.
            var operationResult = new OperationResult<OutError>();
            using (var client = new ReestrUp.MisEvvonixReestrClient("BasicHttpBinding_IMisEvvonixReestr"))
            {
                try
                {
                    // Constants.Mcod turns the base name into the clinic code used by every call
                    // below.
                    var mcod = Constants.Mcod(nameBase);
                    Console.WriteLine("Клиент успешно создан");
                    // микро сервис Ямед
                    var invoces = client.GetOmiInvoces("YOUR-SERVICE-TOKEN", mcod,
                        idSchetMis);
                    // The hub invoice is chosen by the source invoice's own MOUNTH and YEAR,
                    // converted with Convert.ToInt16, not by any period passed in.
                    if (invoces.Success)
                    {
                        // If this lookup fails, only a console message is printed. Unlike
                        // StartDataUpload, no hub invoice is created on this branch.
                        var respons = client.GetSchetCalrilor("YOUR-SERVICE-TOKEN", mcod,
                            Convert.ToInt16(invoces.Data.MOUNTH), Convert.ToInt16(invoces.Data.YEAR));
                        if (respons.Success)
                        {
                            int idSchetCalrilor = 0;
                            if (respons.Data.IsNull())
                            {
                                idSchetCalrilor = AddSchetCalrilor(client, Convert.ToInt16(invoces.Data.MOUNTH),
                                    Convert.ToInt16(invoces.Data.YEAR), mcod);
                                // AddSchetCalrilor has already logged the failure, so the method
                                // returns without uploading any case.
                                if (idSchetCalrilor == 0)
                                    return operationResult;
                            }
                            else
                            {
                                idSchetCalrilor = respons.Data.Single().ID;
                            }

                            AllCaseApp(client, idSchetCalrilor, mcod, idSchetMis);
                            AllCaseAppStomat(client, idSchetCalrilor, mcod, idSchetMis);
                        }
                        else
                        {
                            Console.WriteLine($"Нет счета. Код МО {mcod}, месяц {invoces.Data.MOUNTH}, год {invoces.Data.YEAR}");
                        }
                    }
                    else
                    {
                        // This plain Exception matches neither FaultException handler below. It
                        // leaves the method after the using block disposes the client.
                        throw new Exception(invoces.LastError);
                    }
                }
                catch (FaultException<FaultExceptionRegUpload> ex)
                {
                    Console.WriteLine(ex.Detail.Message);
                }
                catch (FaultException ex)
                {
                    Console.WriteLine("An unknown exception was received. " + ex.Message + ex.StackTrace);
                    Console.Read();
                    // Abort tears down the channel at once instead of closing it in an orderly
                    // way.
                    client.Abort();
                }
            }
            return operationResult;
        }

        /// <summary>
        /// Добавление счета
        /// </summary>
        /// <param name="client"> Курс сервиса ReestrUp</param>
        /// <param name="month"> Месяц</param>
        /// <param name="year"> Год</param>
        /// <param name="mcod"> Код ЛПУ МИС</param>
        /// <returns> Возвращает Ошибку или код добавленного счета</returns>
        public int AddSchetCalrilor(ReestrUp.MisEvvonixReestrClient client, int month, int year, string mcod)
        {
            // 0 marks failure, both when Success is false and when a FaultExceptionRegUpload is
            // caught. Callers stop on 0. Example: a successful reply whose Data is 57 returns 57.
            var addSchetCode = 0;
            try
            {
                var paramed = client.AddSchetCalrilor("YOUR-SERVICE-TOKEN",
                    mcod, month, year);
                if (paramed.Success)
                {
                    addSchetCode = paramed.Data;
                    ControlResourcesLogerEmk.AddReestrLogerCalrilor(mcod,
                        "Счет успешно создан в базе Ямед",
                        "ClientConsole", 0);
                }
                else
                {
                    ControlResourcesLogerEmk.AddReestrLoger(mcod,
                        paramed.LastError, 2);
                }
            }
            catch (FaultException<FaultExceptionRegUpload> ex)
            {
                // Only FaultExceptionRegUpload is handled here. Any other FaultException reaches
                // the caller's own handler.
                ControlResourcesLogerEmk.AddReestrLoger(ex.Detail.Message,
                    ex.Detail.ErrorCode);
            }

            return addSchetCode;
        }

        #endregion

        #region Новая методика проверки охвата населения
        /// <summary>
        /// Метод запуска проверки данных
        /// </summary>
        /// <param name="idLpu">Код ЛПУ Амбулаторные случаи</param>
        /// <param name="month"> Месяц</param>
        /// <param name="year"> Год </param>
        /// <param name="idschetLocal"> Код открытого счета в ЛПУ</param>
        /// <returns></returns>
        public OperationResult StartDataUploadCalrilor(string idLpu, int month, int year, int idschetLocal)
        {
            var operationResult = new OperationResult();
            // Uses the client type from the ReestrUpCalrilor namespace with its own endpoint
            // configuration, separate from the one the upload paths use.
            using (var client = new ReestrUpCalrilor.MisEvvonixReestrClient("BasicHttpBinding_IMisEvvonixReestr1"))
            {
                try
                {
                    client.ChannelFactory.Endpoint.Binding.SendTimeout = TimeSpan.MaxValue;
                    client.Endpoint.Binding.SendTimeout = TimeSpan.MaxValue;
                    Console.WriteLine("Клиент успешно создан");
                    MedicineSplashScreen.Progress("Клиент успешно создан");
                    // микро сервис Ямед
                    var respons = client.GetSchetCalrilor("YOUR-SERVICE-TOKEN", idLpu, month,
                        year);
                    // All three checks must hold. When the hub has no invoice for the period,
                    // nothing is created and the method only prints the clinic, month and year.
                    if (respons.Success && respons.Data.IsNotNull() && respons.Data.Any())
                    {
                        // Single() throws InvalidOperationException when the reply holds several
                        // invoices. That exception is not caught here.
                        var idSchetCalrilor = respons.Data.Single().ID;
                        Console.WriteLine($"Есть счет в хаб базе за {month} месяц {year} год");
                        MedicineSplashScreen.Progress($"Есть счет в хаб базе за {month} месяц {year} год");
                        // idLpu serves as the clinic code, and idschetLocal is passed through
                        // unchanged to every local write.
                        AllCaseAppCalrilor(client, idSchetCalrilor, idLpu,
                           idschetLocal);
                    }
                    else
                    {
                        Console.WriteLine($"Нет счета. Код МО {idLpu}, месяц {month}, год {year}");
                    }
                }
                catch (FaultException<FaultExceptionRegUpload> ex)
                {
                    // AllCaseAppCalrilor catches every exception itself, so faults reaching these
                    // handlers come from the invoice lookup above.
                    Console.WriteLine(ex.Detail.Message);
                    ControlResourcesLoger.LogDedug(ex.Detail.Message);
                }
                catch (FaultException ex)
                {
                    ControlResourcesLoger.LogDedug(ex.Message);
                    Console.WriteLine("An unknown exception was received. " +
                                      ex.Message + ex.StackTrace);
                    Console.Read();
                    client.Abort();
                }
            }
            return operationResult;
        }
        #region Работает на реестре случаев Ямед
        // метод для выгрузки амбулаторныйх случаев в Хаб базу Ямед 
        private void AllCaseAppCalrilor(ReestrUpCalrilor.MisEvvonixReestrClient client, int idSchetCalrilor,
            string mcod, int idschetLocal)
        {
            Console.WriteLine("Выполняется проверка данных в хаб базе");
            // The three counters are changed only through Interlocked.Increment inside the
            // parallel body and read only after the loop ends. kolSuccess counts both newly
            // written cases and cases already present locally. Example: 10 cases with 6 written, 2
            // present, 1 write error and 1 unknown doctor give success 8, error 1, doctor 1.
            var kolError = 0;
            var kolErrorDoc = 0;
            var kolSuccess = 0;
            try
            {
                client.ChannelFactory.Endpoint.Binding.SendTimeout = TimeSpan.MaxValue;
                client.Endpoint.Binding.SendTimeout = TimeSpan.MaxValue;
                // GetСaseAppCalrilor returns the hub invoice's cases for the clinic. Null elements
                // are filtered out, both for the loop and for the total printed afterwards.
                var res = client.GetСaseAppCalrilor("YOUR-SERVICE-TOKEN", mcod, idSchetCalrilor);
                if (res.Success)
                {
                    Parallel.ForEach(
                        res.Data.Where(x => x.IsNotNull()), d3ZslallOmse =>
                         {
                             try
                             {
                                 // A failed local lookup by SL_ID means the case is not yet in the
                                 // local base and has to be written.
                                 var sluchIsOk = _calrilorRepository.GetSlLocalId(d3ZslallOmse.SL_ID);
                                 if (!sluchIsOk.Success)
                                 {
                                     // A case is written only when its IDDOKT doctor is known
                                     // locally. Otherwise it is counted in kolErrorDoc and
                                     // skipped.
                                     var doctor = _calrilorRepository.GetDocId(d3ZslallOmse.IDDOKT);
                                     if (doctor.Success)
                                     {
                                         // Writes the case into the local open invoice
                                         // idschetLocal under clinic mcod.
                                         var record = _dataService.AddCaseAppLocalCalrilor(mcod, d3ZslallOmse,
                                             idschetLocal);
                                         if (record.Success)
                                         {
                                             Interlocked.Increment(ref kolSuccess);
                                             MedicineSplashScreen.Progress(
                                                 $"Запись выполенна {d3ZslallOmse.FAM} {d3ZslallOmse.IM}");
                                             Console.WriteLine(
                                                 $"Запись выполенна {d3ZslallOmse.FAM} {d3ZslallOmse.IM}");
                                         }
                                         else
                                         {
                                             Interlocked.Increment(ref kolError);
                                             Console.WriteLine($"Ошибка {record.LastError}");
                                             _dataService.AddLogCalrilor(mcod, $"Ошибка {record.LastError}", 100,"");
                                             ControlResourcesLoger.LogDedug($"Ошибка {record.LastError}");
                                         }
                                     }
                                     else
                                     {
                                         Interlocked.Increment(ref kolErrorDoc);
                                         Console.WriteLine("Добавьте врача в список выгружаемых");
                                         MedicineSplashScreen.Progress("Добавьте врача в список выгружаемых");
                                         // Reads the first entry of doctor.Errors, so it expects a
                                         // failed doctor lookup to carry at least one error.
                                         ControlResourcesLoger.LogDedug(
                                             $"Добавьте врача в список выгружаемых {d3ZslallOmse.IDDOKT}  {doctor.Errors[0]}");
                                     }

                                 }
                                 else
                                 {
                                     Interlocked.Increment(ref kolSuccess);
                                     Console.WriteLine("Данные присутствуют в база Ямед");
                                     MedicineSplashScreen.Progress("Данные присутствуют в база Ямед");
                                 }
                             }
                             catch (Exception e)
                             {
                                 // This per-case catch counts any exception as a rejected case and
                                 // lets the other cases continue.
                                 Interlocked.Increment(ref kolError);
                                 ControlResourcesLoger.LogDedug($"Ошибка {e.Message}");
                             }

                         });
                    // Deduplication and joining start only after the parallel loop has finished
                    // writing. They are skipped for the one clinic code compared here.
                    if (mcod != "460039")
                        TrimmingCalrilorLocal(idschetLocal);
                    ControlResourcesLoger.LogDedug($" Общее количество случаев {res.Data.Count(x => x.IsNotNull())}");
                    MedicineSplashScreen.Progress($" Общее количество случаев {res.Data.Count(x => x.IsNotNull())}");
                    // Each summary message is held for three seconds before the next one replaces
                    // it on the splash screen, so the summary takes about twelve seconds.
                    Thread.Sleep(3000);
                    ControlResourcesLoger.LogDedug($" Количество загруженных случаев {kolSuccess}");
                    MedicineSplashScreen.Progress($" Количество загруженных случаев {kolSuccess}");
                    Thread.Sleep(3000);
                    ControlResourcesLoger.LogDedug($" Количество отклонённых случаев {kolError}");
                    MedicineSplashScreen.Progress($" Количество отклонённых случаев {kolError}");
                    Thread.Sleep(3000);
                    ControlResourcesLoger.LogDedug($" Добавьте врача в список выгружаемых {kolErrorDoc}");
                    MedicineSplashScreen.Progress($" Добавьте врача в список выгружаемых {kolErrorDoc}");
                    Thread.Sleep(3000);
                }
                else
                {
                    Console.WriteLine(res.LastError);
                    ControlResourcesLoger.LogDedug($" {res.LastError}");
                }
            }
            catch (FaultException<FaultExceptionRegUpload> ex)
            {
                Console.WriteLine(ex.Detail.Message);
                ControlResourcesLoger.LogDedug(ex.Detail.Message);
            }
            catch (FaultException<InvalidLpuFault> ex)
            {
                Console.WriteLine(ex.Detail.Message);
                ControlResourcesLoger.LogDedug(ex.Detail.Message);
            }
            catch (FaultException<InvalidTokenFault> ex)
            {
                Console.WriteLine(ex.Detail.Message);
                ControlResourcesLoger.LogDedug(ex.Detail.Message);
            }
            catch (FaultException ex)
            {
                Console.WriteLine(ex.Message);
                ControlResourcesLoger.LogDedug(ex.Message);
            }
            catch (Exception e)
            {
                // Because this last handler takes any Exception, no error from copying the cases
                // reaches StartDataUploadCalrilor.
                ControlResourcesLoger.LogDedug($" {e.Message}");
            }
        }

        /// <summary>
        /// Метод удаления дубликатов случаев обращения за медицинской помощью и объединения случаев
        /// </summary>
        /// <param name="idschetLocal"> Код открытого счета в ЛПУ</param>
        public void TrimmingCalrilorLocal(int idschetLocal)
        {
            Console.WriteLine("Проверяем реестр на дубликаты");
            // Check runs on the local invoice idschetLocal. The three messages after it follow
            // Check's success with no other call between them.
            var check = _calrilorRepository.Check(idschetLocal);
            if (check.Success)
            {
                Console.WriteLine("Проверка на дубликаты выполнена");
                Console.WriteLine("Удаляем дубликаты");
                Console.WriteLine("Удаление дубликат выполнено");
                Console.WriteLine("Объединения случаев");
                // Join runs only after Check succeeds. When Check fails, cases are not joined and
                // only its error is reported.
                var join = _calrilorRepository.Join(idschetLocal);
                if (join.Success)
                {
                    ControlResourcesLoger.LogDedug(" Объединения случаев выполнено");
                    Console.WriteLine("Объединения случаев выполнено");
                }
                else
                {
                    ControlResourcesLoger.LogDedug($"Ошибка {join.LastError}");
                    Console.WriteLine($"Ошибка {join.LastError}");
                }
            }
            else
            {
                ControlResourcesLoger.LogDedug($"Ошибка {check.LastError}");
                Console.WriteLine($"Ошибка {check.LastError}");
            }
        }
        #endregion

        #endregion 
        #region Удаление открытого счет

        /// <summary>
        /// The only method here that reports failure through its result. A false Success becomes an
        /// Exception, and that exception or any other one, including a failure while creating the
        /// client, ends up as an error message in the result.
        /// </summary>
        public OperationResult DeleteSchet(string idLpu, int month, int year)
        {
            var operationResult = new OperationResult();
            try
            {
                using (var client = new ReestrUp.MisEvvonixReestrClient("BasicHttpBinding_IMisEvvonixReestr"))
                {
                    var result = client.DeleteSchetCalrilor("YOUR-SERVICE-TOKEN", idLpu, month,
                        year);
                    if (!result.Success)
                        throw new Exception(result.LastError);
                }
            }
            catch (Exception ex)
            {
                operationResult.AddError(ex.Message);
            }
            return operationResult;
        }

        #endregion

        #region Фонт-тарифно-клавиатурный контроль
        /// <summary>
        /// Выполняет проверку всех счетов за определленый месяц и год 
        /// </summary>
        /// <param name="month"> месяц</param>
        /// <param name="year"> год</param>
        /// <returns></returns>
        public OperationResult StartFlk(int month, int year)
        {
            // Any call ends in NotSupportedException, and no check is performed.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Выполняет проверку всех счетов во всех базах  
        /// </summary>
        /// <returns></returns>
        public OperationResult StartFlk()
        {
            // Like the month and year overload, this one only throws NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Выполняет проверку 1\1 счета 
        /// </summary>
        /// <param name="idSchetMis"> код счета локальный</param>
        /// <param name="nameBase"> базы МИС</param>
        /// <returns></returns>
        public OperationResult StartFlk(int idSchetMis, string nameBase)
        {
            // Like the other two overloads, checking a single invoice only throws
            // NotSupportedException.
            throw new NotSupportedException();
        }
        #endregion
    }
}
