/*
 * Holds connection strings and lists of directory codes as static fields, set once when the class
 * is first used. The server and main database strings come from AppSettings and are null if their
 * keys are absent.
 */
using System;
using System.Collections.Generic;

namespace Ixmetix
{
    public static class ReferenceLists
    {
        /*  Файл с объявлениями всех списков и строк подключения   */

        /*  parametr.Local   */
        public static string LocalConnectionString = Calrilor.Server.SprClass.LocalConnectionString;
        /*  parametr.Local  dinamic  check  */
        public static string DinamicLocalConnectionString =
            Calrilor.Server.SprClass.LocalConnectionString;
        /*  parametr.Server   */
        public static string ServersConnectionString =
            System.Configuration.ConfigurationManager.AppSettings["ServersConnectionString"];
        /*  the database that DbManager.GetId reads   */
        public static string MainDbConnectionString =
            System.Configuration.ConfigurationManager.AppSettings["MainDbConnectionString"];
        /// <summary>
        /// Fixed when the class is initialised, as eight digits in year-month-day order, so it does
        /// not advance if the program runs past midnight.
        /// </summary>
        public static string today = DateTime.Today.ToString("yyyyMMdd");

        /* файлы на загрузку */
        public static List<string> NList = new List<string>()
            {"N001", "N002", "N003", "N004", "N005", "N006", "N007", "N008", "N009", "N010", "N011", "N012", "N013", "N014", "N015", "N016", "N017", "N018", "N019", "N020", "N021"};
        /// <summary>
        /// 34 codes: V001 through V033, followed by V036.
        /// </summary>
        public static List<string> VList = new List<string>()
        {
            "V001", "V002", "V003", "V004", "V005", "V006", "V007", "V008", "V009", "V010", "V011", "V012", "V013",
            "V014", "V015", "V016", "V017", "V018", "V019", "V020", "V021", "V022", "V023", "V024", "V025", "V026",
            "V027", "V028", "V029", "V030", "V031", "V032", "V033", "V036"
        };

        public static List<string> FList = new List<string>()
            {"F001", "F002", "F003", "F004", "F005", "F006", "F007", "F008", "F009", "F010", "F011", "F012", "F013", "F014", "F015"};

        /// <summary>
        /// 12 codes; the sequence goes from rg001 straight to rg003.
        /// </summary>
        public static List<string> rgList = new List<string>()
            {"rg001", "rg003", "rg004", "rg005", "rg006", "rg007", "rg008", "rg009", "rg010", "rg011", "rg012", "rg013"};

        public static List<string> QList = new List<string>()
            {"Q015", "Q016", "Q017", "Q018", "Q019", "Q020", "Q021"};

        /// <summary>
        /// Unlike the other lists, these are named entries rather than a letter followed by a
        /// number.
        /// </summary>
        public static List<string> VnytList = new List<string>()
        {
            "SprKSGDecode", "SprKSLP", "F003_NPR", "M001_KSG", "M001pay", "M001", "Spr_67_f006", "Spr_22_f006",
            "LIC_NUM_TBL"
        };

        public static List<string> OList = new List<string>()
            {"O001", "O002", "O003", "O004", "O005"};

        /// <summary>
        /// Three labels, for updating the MO and SMO directories, the regional directories and the
        /// federal directories.
        /// </summary>
        public static List<string> tool = new List<string>()
            {"Обновить спр МО и СМО", "Обновить региональные спр", "Обновить федеральные спр"};

    }
}
