/*
 * Carries the counts CountSluch and CountError and a list of error messages; the list stays null
 * until a caller assigns it.
 */
using RegistryUpload.Core.Infrastructure;
using RegistryUpload.Data.Model.Java.Schet;
using RegistryUpload.Data.Model.Java.Schet.Zap;
using System.Collections.Generic;

namespace RegistryUpload.ClientConsole.Common.Wrap
{
    public class OutError
    {
        public int CountSluch { get; set; }
        public int CountError { get; set; }
        public List<string> MessengErrors { get; set; }
    }
}
