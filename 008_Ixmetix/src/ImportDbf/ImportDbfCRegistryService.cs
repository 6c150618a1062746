using System;
using System.IO;

namespace Ixmetix.ImportDbf
{
    /// <summary>
    /// Imports the oncology (C) registry from the DBF files of one folder.
    /// </summary>
    public class ImportDbfCRegistryService
    {
        public void Import(FileInfo[] files)
        {
            DbfRegistryImport.Import(files, "C");
        }
    }
}
