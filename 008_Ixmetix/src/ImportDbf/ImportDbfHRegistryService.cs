using System;
using System.IO;

namespace Ixmetix.ImportDbf
{
    /// <summary>
    /// Imports the H registry from the DBF files of one folder.
    /// </summary>
    public class ImportDbfHRegistryService
    {
        public void Import(FileInfo[] files)
        {
            throw new NotImplementedException("issue 7");
        }
    }
}
