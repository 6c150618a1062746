/*
 * Checks DirectoryUpdater.CheckDate against a three-record XML directory that is written to disk
 * for the call and deleted afterwards, then reads the dates back from the returned document.
 */
using System;
using System.IO;
using System.Xml;
using Xunit;

namespace Ixmetix.Tests
{
    /// <summary>
    /// CheckDate reads XmlForSprUpdates\&lt;name&gt;.xml under the current folder, by a Windows path; the
    /// file is written both where that path names on Windows or with MONO_IOMAP, and where it names
    /// on Linux without it (one file whose name holds the backslashes).
    /// </summary>
    public class DirectoryUpdaterTests
    {
        /// <summary>
        /// Record 1 starts in 2005 and has an empty end, and record 2 runs from 2020 to 2100; the
        /// test expects 2005 raised to 2010-01-01, 2100 lowered to 2098-01-01, and the 2020 date
        /// and the empty end left as they are.
        /// </summary>
        private const string Directory = @"<packet>
  <zap><CODE>1</CODE><DATEBEG>2005-03-01</DATEBEG><DATEEND></DATEEND></zap>
  <zap><CODE>2</CODE><DATEBEG>2020-03-01</DATEBEG><DATEEND>2100-05-01</DATEEND></zap>
  <zap><CODE>3</CODE><DATEBEG>2099-03-01</DATEBEG><DATEEND>2000-05-01</DATEEND></zap>
</packet>";

        [Fact]
        public void CheckDate_MovesDatesInto2010To2098AndKeepsTheOthers()
        {
            var checkedDirectory = CheckDate();
            Assert.Equal(new DateTime(2010, 1, 1), Date(checkedDirectory, 0, "DATEBEG"));
            Assert.Equal(new DateTime(2098, 1, 1), Date(checkedDirectory, 1, "DATEEND"));
            Assert.Equal("2020-03-01", Text(checkedDirectory, 1, "DATEBEG"));
            Assert.Equal("", Text(checkedDirectory, 0, "DATEEND"));
        }

        private static XmlDocument CheckDate()
        {
            // A fresh name per run keeps the file from clashing with a leftover one.
            var name = "CheckDate" + Guid.NewGuid().ToString("N");
            var folder = Path.Combine(Environment.CurrentDirectory, "XmlForSprUpdates");
            System.IO.Directory.CreateDirectory(folder);
            // On Windows both paths name the same file, which is then written twice; File.Delete
            // does not throw for a path that no longer exists, so the finally block still
            // succeeds.
            var files = new[] { Path.Combine(folder, name + ".xml"), Environment.CurrentDirectory + @"\XmlForSprUpdates\" + name + ".xml" };
            try
            {
                foreach (var file in files)
                    File.WriteAllText(file, Directory);
                return DirectoryUpdater.CheckDate(name);
            }
            finally
            {
                foreach (var file in files)
                    File.Delete(file);
            }
        }

        private static string Text(XmlDocument document, int record, string field)
        {
            return document.DocumentElement.ChildNodes[record][field].InnerText;
        }

        private static DateTime Date(XmlDocument document, int record, string field)
        {
            return Convert.ToDateTime(Text(document, record, field));
        }
    }
}
