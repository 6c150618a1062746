using RegistryUpload.Core.Common.Log;
using RegistryUpload.Services;

namespace RegistryUpload.ClientConsole.Common.Log
{
    /// <summary>
    /// Prints a registry message and writes it to the log database's tables: the clinic log
    /// (AddReestrLoger) or the hub log (AddReestrLogerCalrilor). A failed write is printed only.
    /// </summary>
    public static class ControlResourcesLogerEmk
    {
        private const string Source = "ClientConsole";
        private static readonly DataService DataService = new DataService();

        public static void AddReestrLoger(string idLpu, string msg, int code)
        {
            ControlResourcesLoger.LogDedug($"{idLpu} {msg} ({code})");
            Report(DataService.AddLog(idLpu, msg, code, Source));
        }

        public static void AddReestrLoger(string msg, int code)
        {
            AddReestrLoger(null, msg, code);
        }

        /// <summary>
        /// The layer is written as the entry's property name: the log row's own layer is set by
        /// DataService.
        /// </summary>
        public static void AddReestrLogerCalrilor(string idLpu, string msg, string layer, int code)
        {
            ControlResourcesLoger.LogDedug($"{idLpu} {msg} ({code})");
            Report(DataService.AddLogCalrilor(idLpu, msg, code, layer));
        }

        private static void Report(RegistryUpload.Core.Infrastructure.OperationResult result)
        {
            if (!result.Success)
                ControlResourcesLoger.LogDedug($"Запись в журнал не выполнена: {result.LastError?.Message}");
        }
    }
}
