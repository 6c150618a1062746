/*
 * Table-driven cases for ImportDbfHelper's lookups and mappings; the tariff cases read the rg012
 * rows that the shared LocalDatabase fixture inserts.
 */
using System;
using System.Data;
using Ixmetix.ImportDbf.Common;
using Xunit;

namespace Ixmetix.Tests
{
    /// <summary>
    /// Joining the collection gives the class the one LocalDatabase instance, which sets
    /// SprClass.LocalConnectionString before any test here runs.
    /// </summary>
    [Collection(LocalDatabaseCollection.Name)]
    public class ImportDbfHelperTests
    {
        private readonly ImportDbfHelper helper = new ImportDbfHelper();

        /// <summary>
        /// Each range stops before its upper code: D09.9 and D47.9 count, D10 and D48 do not; a
        /// malformed or empty code gives false instead of an exception.
        /// </summary>
        [Theory]
        [InlineData("C00.0", true)]
        [InlineData("D09.9", true)]
        [InlineData("D10", false)]
        [InlineData("D44.9", false)]
        [InlineData("D45", true)]
        [InlineData("D47.9", true)]
        [InlineData("D48", false)]
        [InlineData("B99", false)]
        [InlineData("C50.12", false)]
        [InlineData("", false)]
        public void IsOncologicalDiagnosis_CoversC00ToD10AndD45ToD48(string code, bool expected)
        {
            Assert.Equal(expected, helper.IsOncologicalDiagnosis(code));
        }

        [Theory]
        [InlineData(11, "1.1")]
        [InlineData(3, "1.3")]
        [InlineData(30, "3.0")]
        [InlineData(17, "2.5")]
        [InlineData(4, "2.1")]
        [InlineData(14, "2.2")]
        [InlineData(1, "2.6")]
        [InlineData(45, null)]
        [InlineData(null, null)]
        public void GetPCel_MapsKcToPurpose(int? kc, string expected)
        {
            Assert.Equal(expected, helper.GetPCel(kc));
        }

        [Theory]
        [InlineData("202", "370004")]
        [InlineData("5", "370005")]
        public void GetCodeMo_PadsTheCodeAfter37(string code, string expected)
        {
            Assert.Equal(expected, helper.GetCodeMo(code));
        }

        [Fact]
        public void GetCodeMo_ThrowsOnACodeLongerThanFourCharacters()
        {
            Assert.Throws<ArgumentOutOfRangeException>(() => helper.GetCodeMo("12345"));
        }

        [Theory]
        [InlineData(17, 1)]
        [InlineData(97, 0)]
        [InlineData(null, 0)]
        public void GetChildSignByProfile_MarksPediatricProfiles(int? profile, int expected)
        {
            Assert.Equal(expected, helper.GetChildSignByProfile(profile));
        }

        /// <summary>
        /// D1 has rows 203 and 44 and expects the result of the later one; D2 has one row; D9 has
        /// none and still gets a value instead of an error.
        /// </summary>
        [Theory]
        [InlineData("D1", "37004400")]
        [InlineData("D2", "37000412")]
        [InlineData("D9", "37000411")]
        public void GetDivision_TakesTheLastMatchingDoctorRow(string doctor, string expected)
        {
            var doctors = new DataTable();
            doctors.Columns.Add("SSD");
            doctors.Columns.Add("KOD_LPU");
            doctors.Rows.Add("D1", "203");
            doctors.Rows.Add("D1", "44");
            doctors.Rows.Add("D2", "203");
            doctors.Rows.Add("D3", "1");
            Assert.Equal(expected, helper.GetDivision(doctor, doctors));
        }

        /// <summary>
        /// Against the fixture rows (1001 costs 150.50 through 2020 and 170.25 from 2021 with no
        /// end): the period's last day counts, a day before the start finds nothing, and "01001"
        /// finds nothing, so the code is not matched as a number. The expected values are strings
        /// because attribute arguments cannot be decimal.
        /// </summary>
        [Theory]
        [InlineData("1001", "2020-06-01", "150.50")]
        [InlineData("1001", "2020-12-31", "150.50")]
        [InlineData("1001", "2019-12-31", null)]
        [InlineData("01001", "2020-06-01", null)]
        [InlineData("2002", "2020-06-01", null)]
        public void GetRegionalServiceTariff_FindsTheRg012PeriodOfTheDate(string code, string date, string expected)
        {
            var tariff = helper.GetRegionalServiceTariff(code, DateTime.Parse(date, System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal(expected == null ? (decimal?)null : decimal.Parse(expected, System.Globalization.CultureInfo.InvariantCulture), tariff);
        }

        [Fact]
        public void GetRegionalServiceTariff_TakesAPeriodWithNoEndAsOpen()
        {
            Assert.Equal(170.25m, helper.GetRegionalServiceTariff("1001", new DateTime(2030, 1, 1)));
        }

        /// <summary>
        /// Code 77 has an open period from 2020, so the null comes from the missing date alone.
        /// </summary>
        [Fact]
        public void GetRegionalServiceTariff_GivesNullForNoDate()
        {
            Assert.Null(helper.GetRegionalServiceTariff("77", null));
        }
    }
}
