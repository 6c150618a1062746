/*
 * Runs imports end to end: WriteFolder writes one registry's DBF files with DbfWriter, a registry
 * service imports them, and SQL over the fixture's Local.db flattens the stored rows into
 * pipe-joined strings that are compared with expected lines. Both tests share the LocalDatabase
 * fixture and tell their rows apart only by the invoice number passed as @n.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using Ixmetix.ImportDbf;
using Xunit;
using Xunit.Abstractions;
using static Ixmetix.Tests.DbfWriter;

namespace Ixmetix.Tests
{
    /// <summary>
    /// Each service imports a folder of DBF files into the local database and the rows are read back
    /// joined by their keys.
    /// </summary>
    [Collection(LocalDatabaseCollection.Name)]
    public class ImportDbfServiceTests
    {
        /// <summary>
        /// Each child is matched to its parent on two columns, so a row linked on only one of them
        /// drops out of every query below.
        /// </summary>
        private const string Cases = "from D3_SCHET_OMS s join D3_PACIENT_OMS p on p.D3_SCID = s.ID join D3_ZSL_OMS z on z.D3_PID = p.ID and z.D3_SCID = s.ID and z.D3_PGID = p.ID_PAC"
            + " join D3_SL_OMS l on l.D3_ZSLID = z.ID and l.D3_ZSLGID = z.ZSL_ID";
        private const string Invoice = "select s.NSCHET, s.CODE_MO, s.DSCHET, s.MONTH, s.YEAR, s.SchetType from D3_SCHET_OMS s where s.NSCHET = @n";
        private const string Patients = "select z.N_ZAP, p.FAM, p.IM, p.OT, p.DR, p.W, p.SNILS, p.SMO, p.VPOLIS, p.NPOLIS, p.DOCTYPE, z.LPU, z.DATE_Z_1, z.DATE_Z_2, l.DATE_1, l.DATE_2, l.DS1 "
            + Cases + " where s.NSCHET = @n order by z.N_ZAP";
        /// <summary>
        /// Ordering by N_ZAP and DATE_IN fixes the order of the expected lines, whatever order
        /// usl.dbf holds them in.
        /// </summary>
        private const string Services = "select z.N_ZAP, u.DATE_IN, u.CODE_USL, u.PROFIL, u.DET, u.PRVS, u.CODE_MD, u.KOD_SP, u.LPU, u.LPU_1, u.DS, u.TARIF, u.SUMV_USL "
            + Cases + " join D3_USL_OMS u on u.D3_SLID = l.ID and u.D3_ZSLID = z.ID and u.D3_SLGID = l.SL_ID where s.NSCHET = @n order by z.N_ZAP, u.DATE_IN";
        private const string Oncology = "select z.N_ZAP, o.STAD, o.ONK_T, o.ONK_N, o.ONK_M, o.MTSTZ, o.SOD "
            + Cases + " join D3_ONK_SL_OMS o on o.D3_SLID = l.ID and o.D3_SLGID = l.SL_ID where s.NSCHET = @n";

        private readonly LocalDatabase database;
        private readonly ITestOutputHelper output;

        public ImportDbfServiceTests(LocalDatabase database, ITestOutputHelper output)
        {
            this.database = database;
            this.output = output;
        }

        [Fact]
        public void HImport_WritesTheInvoiceWithItsPatientsCasesAndServices()
        {
            new ImportDbfHRegistryService().Import(WriteFolder("H-1"));

            // DAT_SC 2020-06-30 shows up as DSCHET, month 6 and year 2020; SchetType is H for this
            // service and C for the other.
            Assert.Equal(new[] { "H-1|370411|2020-06-30|6|2020|H" }, Rows(Invoice, "H-1"));
            // The deleted pac.dbf row is absent. The expected lines also show SNILS
            // "123-456-789-01" stored as "123-456-789 01", "- -" stored empty, POL 1 as W 2 and
            // POL 2 as W 1, and DIA_O "C50." as DS1 "C50".
            Assert.Equal(new[]
            {
                "1|Иванова|Анна|Петровна|1980-02-29|2|123-456-789 01|370004|3|3700000000000001||370411|2020-06-01|2020-06-03|2020-06-01|2020-06-03|C50",
                "2|Петров|Иван||1975-01-02|1||370004|1|777|14|370411|2020-06-10|2020-06-10|2020-06-10|2020-06-10|J06.9"
            }, Rows(Patients, "H-1"));
            // Service 1001 dated 2020-06-01 gets 150.5 from rg012 and 77 gets 99, while 2002 has
            // no rg012 row and leaves TARIF and SUMV_USL empty; LPU_1 follows the doctor's
            // vrach.dbf KOD_LPU, as in the GetDivision cases.
            Assert.Equal(new[]
            {
                "1|2020-06-01|1001|68|1|41|123-456-789 01|5|370411|37000412|C50|150.5|150.5",
                "1|2020-06-03|77|60|0|41|987-654-321 00|5|370411|37004400|C50|99|99",
                "2|2020-06-10|2002|97|0|76|000-000-000 00|7|370411|37000411|J06.9||"
            }, Rows(Services, "H-1"));
            // The H import writes no oncology rows, even though case 1 is C50 and onk.dbf has rows
            // for both records.
            Assert.Empty(Rows(Oncology, "H-1"));
        }

        [Fact]
        public void CImport_AddsTheOncologyRowOfACaseWithAnOncologicalDiagnosis()
        {
            new ImportDbfCRegistryService().Import(WriteFolder("C-1"));

            Assert.Equal(new[] { "C-1|370411|2020-06-30|6|2020|C" }, Rows(Invoice, "C-1"));
            Assert.Equal(2, Rows(Patients, "C-1").Length);
            Assert.Equal(3, Rows(Services, "C-1").Length);
            // Only record 1 gets a row because J06.9 is not oncological; MTSTZ 0 comes back empty
            // and SOD 2.50 comes back as 2.5.
            Assert.Equal(new[] { "1|3|4|5|6||2.5" }, Rows(Oncology, "C-1"));
        }

        /// <summary>The DBF files of one registry: record 1 (C50.) has two services and an oncology row, record 2 (J06.9) one service and an oncology row.</summary>
        private FileInfo[] WriteFolder(string nschet)
        {
            // Each invoice gets its own subfolder of the fixture folder, so the two tests' files
            // never mix.
            var folder = Directory.CreateDirectory(Path.Combine(database.Folder, nschet)).FullName;
            Write(Path.Combine(folder, "schet.dbf"), new[] { "N_CH C 15", "DAT_SC D", "KOD_LPU C 4" }, new object[] { nschet, new DateTime(2020, 6, 30), "411" });
            Write(Path.Combine(folder, "vrach.dbf"), new[] { "SSD C 14", "KOD_LPU C 4" }, new object[] { "123-456-789-01", "203" }, new object[] { "987-654-321-00", "44" });
            // The first pac.dbf row is written as deleted through the Deleted marker and must not
            // be imported.
            Write(Path.Combine(folder, "pac.dbf"), new[]
                {
                    "N_ZAP N 6", "FAMIL C 40", "IMYA C 40", "OT C 40", "D_R D", "POL N 1", "FAMIL_O C 40", "IMYA_O C 40", "OT_O C 40", "SS C 14", "KOD_SMO C 2",
                    "NOM_POL C 20", "SER_POL C 10", "EDINNP C 16", "NO_VRSV C 20", "SER_DOK C 10", "NOM_DOK C 20", "TYP_DOK N 2", "MSE N 1"
                },
                new object[] { Deleted, 1, "Удалённая", "", "", new DateTime(1990, 1, 1), 1, null, null, null, null, "04", null, null, null, null, null, null, null, null },
                new object[] { 1, "Иванова", "Анна", "Петровна", new DateTime(1980, 2, 29), 1, null, null, null, "123-456-789-01", "04", null, null, "3700000000000001", null, null, null, null, 0 },
                new object[] { 2, "Петров", "Иван", null, new DateTime(1975, 1, 2), 2, null, null, null, "- -", "04", "777", "AB", null, null, "45 01", "123456", 14, null });
            Write(Path.Combine(folder, "sluch.dbf"), new[] { "N_ZAP N 6", "KOD_LPU C 4", "DIA_O C 6" }, new object[] { 1, "411", "C50." }, new object[] { 2, "411", "J06.9" });
            // Doctor 000-000-000-00 has no vrach.dbf row, so the third service exercises the
            // division used when no doctor matches.
            Write(Path.Combine(folder, "usl.dbf"), new[] { "N_ZAP N 6", "DATU D", "PROFIL N 3", "PRVS N 4", "SSD C 14", "SPVR N 4", "KODUSL C 10" },
                new object[] { 1, new DateTime(2020, 6, 3), 60, 41, "987-654-321-00", 5, "77" },
                new object[] { 1, new DateTime(2020, 6, 1), 68, 41, "123-456-789-01", 5, "1001" },
                new object[] { 2, new DateTime(2020, 6, 10), 97, 76, "000-000-000-00", 7, "2002" });
            Write(Path.Combine(folder, "onk.dbf"), new[] { "N_ZAP N 6", "STAD N 3", "ONK_T N 3", "ONK_N N 3", "ONK_M N 3", "MTSTZ N 1", "SOD N 6 2" },
                new object[] { 1, 3, 4, 5, 6, 0, 2.5m }, new object[] { 2, 1, 1, 1, 1, 1, 1m });
            return new DirectoryInfo(folder).GetFiles("*.dbf");
        }

        private string[] Rows(string sql, string nschet)
        {
            // Dates print as yyyy-MM-dd and other values invariantly; DBNull prints as an empty
            // string, which is what the "||" gaps in the expected lines stand for. Each line is
            // also logged so a failing comparison can be read in the test output.
            var rows = Query(sql, nschet).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray.Select(v =>
                v is DateTime d ? d.ToString("yyyy-MM-dd") : Convert.ToString(v, CultureInfo.InvariantCulture)))).ToArray();
            foreach (var row in rows)
                output.WriteLine(row);
            return rows;
        }

        private DataTable Query(string sql, string nschet)
        {
            // Each query opens Local.db directly with the SQLite provider on a new connection;
            // DataTable.Load reads every row before the using block closes it.
            using (var connection = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection())
            {
                connection.ConnectionString = "Data Source=" + Path.Combine(database.Folder, "Local.db");
                connection.Open();
                var command = connection.CreateCommand();
                command.CommandText = sql;
                var parameter = command.CreateParameter();
                parameter.ParameterName = "@n";
                parameter.Value = nschet;
                command.Parameters.Add(parameter);
                var table = new DataTable();
                table.Load(command.ExecuteReader());
                return table;
            }
        }
    }
}
