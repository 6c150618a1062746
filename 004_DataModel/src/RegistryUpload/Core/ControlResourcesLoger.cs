/*
 * Writes service and client messages to standard output. LogDedug prefixes local time with a
 * 24-hour clock, for example "2024-01-05 14:03:09 text", and WriteLine_tab indents with one tab.
 */
using System;

namespace RegistryUpload.Core.Common.Log
{
    /// <summary>
    /// Console log of the service and the client.
    /// </summary>
    public static class ControlResourcesLoger
    {
        public static void LogDedug(string message)
        {
            WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}", DateTime.Now, message));
        }

        public static void WriteLine(string message)
        {
            Console.WriteLine(message);
        }

        public static void WriteLine_tab(string message)
        {
            WriteLine("\t" + message);
        }
    }
}
