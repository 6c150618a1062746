/*
 * Builds a SQLite update server under the current folder holding two packages, asks
 * DirectoryUpdater for one of them by name, and compares the file it writes with the stored bytes.
 */
using System;
using System.Data.Common;
using System.IO;
using Xunit;

namespace Ixmetix.Tests
{
    /// <summary>
    /// The online directory update downloads its package (SPR_UPDATES) from the update server that
    /// the running program's .config names (here: update-server/Updates.db under the current folder).
    /// </summary>
    public class UpdateServerTests
    {
        [Fact]
        public void DownloadZipFile_WritesThePackageOfTheConfiguredServer()
        {
            var folder = Path.Combine(Environment.CurrentDirectory, "update-server");
            Directory.CreateDirectory(folder);
            var database = Path.Combine(folder, "Updates.db");
            // The assertion compares these seven bytes one by one, and the Size column records the
            // same count.
            var package = new byte[] { 80, 75, 5, 6, 1, 2, 3 };
            // Built with backslashes like the updater's own path, so on Linux without MONO_IOMAP
            // it names one file in the current folder.
            var target = Environment.CurrentDirectory + @"\XmlForSprUpdates\" + "NSI.zip";
            Directory.CreateDirectory(Path.Combine(Environment.CurrentDirectory, "XmlForSprUpdates"));
            try
            {
                var factory = DbProviderFactories.GetFactory("Mono.Data.Sqlite");
                using (var connection = factory.CreateConnection())
                {
                    connection.ConnectionString = "Data Source=" + database;
                    connection.Open();
                    // The rgspr.zip row comes first, so a download that ignored the name would
                    // write its single byte and fail the check.
                    LocalDatabase.Execute(connection, "create table SPR_UPDATES (id integer primary key, FileName text, Description text, DATA blob, Size integer, REL_DATE datetime); insert into SPR_UPDATES (FileName, DATA, Size) values ('rgspr.zip', x'00', 1), ('NSI.zip', @data, 7)",
                        ("@data", package));
                }

                DirectoryUpdater.DownloadZipFile("NSI.zip");

                Assert.Equal(package, File.ReadAllBytes(target));
            }
            finally
            {
                // Runs even when the download throws.
                File.Delete(target);
                File.Delete(database);
            }
        }
    }
}
