/*
 * Console entry point: parses named arguments, optionally prints help, registers services through
 * InitCommand and resolves IOperatorService. It then runs one-shot actions (flk, flkone,
 * single-account reestrupload) and enters an endless loop that handles deletion, month-wide upload
 * and the Calrilor upload. Missing month, year or MO code are requested on the console, and each
 * completed pass asks for a new month and year. InitCommand.Run has to come before Di.Resolve,
 * because it is what registers the service.
 */
using RegistryUpload.ClientConsole.Common.Service;
using RegistryUpload.ClientConsole.Utils;
using System;

namespace RegistryUpload.ClientConsole
{
    class Program
    {
        static void Main(string[] args)
        {
            var argParser = new CommandLineArguments(args);
            // An absent key yields null, and every option below is tested only against null;
            // printing help does not end the program.
            var param = argParser["help"];
            if (param != null)
            {
                Console.WriteLine("Модуль выгрузки реестра счетов из медиалог ЕМИСЗ ОБЛЗДРАВ");
                Console.WriteLine(
                    @"RegistryUpload.ClientConsole [-udl] [-snils] [-tortila] [-reestrupload] -
              [-reestruploadcrb] [-mkb]");
                Console.WriteLine("");
                Console.WriteLine(
                    @"RegistryUpload.ClientConsole [-udl]              Проставляет удл там где есть поментака удл");
                Console.WriteLine(
                    @"RegistryUpload.ClientConsole [-snils]            Проставляет снилс, удл в базу медилог ЕМИСЗ ОБЛЗДРАВ (Не использовать без назначения!!!!!!)");
                Console.WriteLine(
                    @"RegistryUpload.ClientConsole [-tortila]          Проставляет UPDATE dpo SET dpo.DOCTYPE = {DOCTP}, dpo.DOCSER = '{people.DOCS}', dpo.DOCNUM = '{people.DOCN}', 
                                              dpo.SNILS = '{people.SS}' FROM D3_PACIENT_OMS AS dpo WHERE id = {queryPeople.Id}");
                Console.WriteLine(
                    @"RegistryUpload.ClientConsole [-reestrupload]          Загружает реестр из базы медиалог");
                Console.WriteLine(@"RegistryUpload.ClientConsole [-lpu]          Код МО по справочнику F003");
                Console.WriteLine(
                    @"RegistryUpload.ClientConsole [-reestruploadCalrilor]     Загружает реестр из базы медиалог c общей базы");
                Console.WriteLine(@"RegistryUpload.ClientConsole [-deleteschetHub]        Удаляем счет в хаб базе");
                Console.WriteLine(
                    @"RegistryUpload.ClientConsole [-reestruploadNotDataConsultationCloseToDoctor]  Загружает реестр из базы медиалог по снилсу врача только не закрытые случаи , 
                                                                            -reestruploadNotDataConsultationCloseToDoctor -snilsDoctor -idLpu -");
                Console.WriteLine(
                    @"RegistryUpload.ClientConsole [-mkb]              Проставляет диагноз по загруженным счетам из базы медиалог. Правит баг при выгрузке реестров");
                Console.WriteLine(
                    @"RegistryUpload.ClientConsole [-dpfs]             Делает запрос в СРЗ по ошибке ОСП  %В СРЗ по указанному ДПФС числиться:   %");
                Console.WriteLine(@"RegistryUpload.ClientConsole [-month]            Месяц реестра");
                Console.WriteLine(@"RegistryUpload.ClientConsole [-year]             Год реестра");
            }

            // Every option is read once here; month, year and lpuSimple are later overwritten with
            // console input.
            var month = argParser["month"];
            var deleteSchetHub = argParser["deleteschetHub"];
            var year = argParser["year"];
            var nameBase = argParser["nameBase"];
            var idSchet = argParser["idSchet"];
            var udl = argParser["udl"];
            var lpuSimple = argParser["lpu"];
            var snils = argParser["snils"];
            var tortila = argParser["tortila"];
            var reestrupload = argParser["reestrupload"];
            var reestruploadCalrilor = argParser["reestruploadCalrilor"];
            // This value is read from the key "reestruploadcrbzalvitor", not "reestruploadcrb" as
            // the help text shows.
            var reestruploadcrb = argParser["reestruploadcrbzalvitor"];
            var mkb = argParser["mkb"];
            var dpfs = argParser["dpfs"];
            var flk = argParser["flk"];
            var flkOne = argParser["flkone"];
            var reestruploadNotDataConsultationCloseToDoctor = argParser["reestruploadNotDataConsultationCloseToDoctor"];
            // Must run before Resolve on the next line, which needs the IOperatorService
            // registration it adds.
            new InitCommand().Run();
            IOperatorService operatorService = RegistryUpload.Core.Infrastructure.Di.Resolve<IOperatorService>();
            // The argument-less StartFlk result is ignored.
            if (flk != null)
            {
                operatorService.StartFlk();
            }

            // Runs only when flkone, nameBase and idSchet are all given; if any is missing,
            // nothing is printed.
            if ((flkOne != null) && (nameBase != null) && (idSchet != null))
            {
                // Convert.ToInt32 throws FormatException for non-numeric text. It is not caught
                // here.
                var result = operatorService.StartFlk(Convert.ToInt32(idSchet), nameBase);

                if (result.Success)
                {
                    Console.WriteLine("Загрузка выполнена");
                }
                else
                {
                    Console.WriteLine($"Загрузка не выполнена {result.LastError.Message}");
                }
            }

            // The same single-account upload is repeated inside the loop whenever month and year
            // are set, so with all of these arguments it runs here and again on each loop pass.
            if ((reestrupload != null) && (nameBase != null) && (idSchet != null))
            {
                var outResult = operatorService.StartDataUploadOne(Convert.ToInt32(idSchet), nameBase);
                if (outResult.Success)
                {
                    Console.WriteLine($"Выгрузка данных из МИС выполнена");
                }
                else
                {
                    Console.WriteLine($"Выгрузка данных из МИС выполнена c ошибками");
                }
            }

            // There is no break; the process ends only when it is terminated or an exception
            // escapes, such as FormatException from Convert.ToInt32.
            while (true)
            {
                // Deletion is chosen only when neither upload flag is set; after it runs, control
                // continues into the upload section below.
                if (deleteSchetHub != null && reestruploadCalrilor == null && reestrupload == null)
                {
                    if(lpuSimple != null)
                    {
                        // The continue restarts the pass so the check runs again with the new
                        // values; an empty line is not null, so it reaches Convert.ToInt32 and
                        // throws FormatException.
                        if (year == null || month == null)
                        {
                            Console.WriteLine("Не хватает данных для удаления. Укажите месяц, год -year  -month");
                            Console.WriteLine("Введите месяц удаления реестра");
                            month = Console.ReadLine();
                            Console.WriteLine("Введите год удаления реестра");
                            year = Console.ReadLine();
                            continue;
                        }
                        var monthInt = Convert.ToInt32(month);
                        var yearInt = Convert.ToInt32(year);
                        var resultDeleted = operatorService.DeleteSchet(lpuSimple, monthInt, yearInt);
                        if (resultDeleted.Success)
                        {
                            Console.WriteLine($"Счет удален успешно");
                        }
                        else
                        {
                            // Prints the error object itself, meaning its ToString, while other
                            // branches print LastError.Message.
                            Console.WriteLine(resultDeleted.LastError);
                        }
                    }
                    else
                    {
                        // Without an MO code, it asks for one and restarts the pass.
                        Console.WriteLine("Пустой код МО для запроса метода");
                        Console.WriteLine("Введите номер вашего МО из справочника F003");
                        lpuSimple = Console.ReadLine();
                        continue;
                    }
                }

                // In delete mode no upload flag is set, so the else part does nothing; the prompts
                // at the bottom then feed the next pass, which deletes for the newly entered
                // period.
                if (year == null || month == null)
                {
                    Console.WriteLine("Не хватает данных для загрузки. Укажите месяц, год -year  -month");
                }
                else
                {
                    var monthNew = Convert.ToInt32(month);
                    var yearNew = Convert.ToInt32(year);

                    if ((reestrupload != null) && (nameBase != null) && (idSchet != null))
                    {
                        Console.WriteLine("Выполняется выгрузка данных в хаб базу");
                        var outResult = operatorService.StartDataUploadOne(Convert.ToInt32(idSchet), nameBase);
                        if (outResult.Success)
                        {
                            Console.WriteLine($"Выгрузка данных из МИС выполнена");
                        }
                        else
                        {
                            Console.WriteLine($"Выгрузка данных из МИС выполнена c ошибками");
                        }
                    }

                    // The month-wide upload needs nameBase to be absent; with nameBase but no
                    // idSchet, neither upload runs.
                    if ((reestrupload != null) && (nameBase == null))
                    {
                        var outResult = operatorService.StartDataUpload(monthNew, yearNew);
                        if (outResult.Success)
                        {
                            Console.WriteLine($"Выгрузка данных из МИС выполнена");
                        }
                        else
                        {
                            Console.WriteLine($"Выгрузка данных из МИС выполнена c ошибками");
                        }
                    }

                    // Asks for the registry id on every pass; unlike the other branches, a bad
                    // number here is caught and printed instead of ending the program.
                    if (reestruploadCalrilor != null)
                    {
                        if(lpuSimple != null)
                        {
                            Console.WriteLine("Для загрузки счета из медиалога введите ид реестра=");
                            var numberReg = Console.ReadLine();
                            try
                            {
                                var outResult = operatorService.StartDataUploadCalrilor(lpuSimple, monthNew, yearNew, Convert.ToInt32(numberReg));
                                if (outResult.Success)
                                {
                                    Console.WriteLine($"Выгрузка данных из МИС выполнена");
                                }
                                else
                                {
                                    Console.WriteLine($"Выгрузка данных из МИС выполнена c ошибками");
                                }
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine(ex);
                            }
                        }
                        else
                        {
                            Console.WriteLine("Пустой код МО для запроса метода");
                            Console.WriteLine("Введите номер вашего МО из справочника F003");
                            lpuSimple = Console.ReadLine();
                            // This continue skips the month and year prompts at the bottom, so the
                            // next pass reuses the same period with the new code.
                            continue;
                        }
                    }
                }

                // Reached by every pass that does not continue; the new text values are checked
                // only for null before parsing on the next pass.
                Console.WriteLine("Введите месяц загрузки реестра");
                month = Console.ReadLine();
                Console.WriteLine("Введите год загрузки реестра");
                year = Console.ReadLine();
            }
        }
    }
}
