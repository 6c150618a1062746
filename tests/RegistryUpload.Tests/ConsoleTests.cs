/*
 * Integration tests that run the console's operator commands against the loopback service and
 * SQLite databases of ServiceFixture, then read the hub and clinic databases directly to check the
 * effects. The constructor runs InitCommand so that IOperatorService resolves from Di with the
 * same registrations Program uses. The helpers open the hub context, find a 2024 hub invoice by
 * clinic code and month, and list an invoice's step ids in sorted order. They also seed a hub
 * invoice carrying one commented case and read every error row of a named clinic database.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using DataModel;
using RegistryUpload.ClientConsole;
using RegistryUpload.ClientConsole.Common.Service;
using RegistryUpload.Core.Infrastructure;
using Xunit;

namespace RegistryUpload.Tests
{
    /// <summary>
    /// The console's commands through the OperatorService that Program takes from InitCommand's
    /// registration, against the service of ServiceFixture.
    /// </summary>
    public class ConsoleTests : IClassFixture<ServiceFixture>
    {
        readonly IOperatorService _operator;

        public ConsoleTests(ServiceFixture fixture)
        {
            // This call must come before Di.Resolve, because IOperatorService is only in the
            // container after InitCommand registers it.
            new InitCommand().Run();
            _operator = Di.Resolve<IOperatorService>();
        }

        /// <summary>
        /// "RegistryUploadCalrilor" is the database name ServiceFixture gives the hub file.
        /// </summary>
        static CalrilorContext Hub()
        {
            return new CalrilorContext("Sql", "RegistryUploadCalrilor");
        }

        static D3_SCHET_OMS HubInvoice(CalrilorContext hub, string codeMo, int month)
        {
            // Returns null when no invoice exists and throws if two exist for the same clinic,
            // month and year, so callers also catch a duplicated hub invoice.
            return hub.D3_SCHET_OMS.SingleOrDefault(x => x.CODE_MO == codeMo && x.MONTH == month && x.YEAR == 2024);
        }

        static string[] HubSteps(CalrilorContext hub, int invoice)
        {
            // Steps are matched through their parent case's invoice id and sorted, so assertions
            // don't depend on insertion order.
            return hub.D3_SL_OMS.Where(x => x.D3SLOMSD3ZSLOMS.D3_SCID == invoice).Select(x => x.SL_ID).OrderBy(x => x).ToArray();
        }

        /// <summary>
        /// A hub invoice marked for FLK with one case that carries a comment.
        /// </summary>
        static int AddHubInvoiceWithComment(string codeMo, int month, string zslId, int? status = 1)
        {
            // Invoice, patient and case go in this order because each insert needs the identity
            // returned by the one before. The case gets status 1 and the comment "ошибка " plus
            // its id. The invoice status defaults to 1 and can be passed as null.
            using (var hub = Hub())
            {
                var id = Convert.ToInt32(hub.InsertWithIdentity(new D3_SCHET_OMS { CODE_MO = codeMo, MONTH = month, YEAR = 2024, SchetType = "H", CH_STATUS_FLK = status }));
                var pacient = Convert.ToInt32(hub.InsertWithIdentity(new D3_PACIENT_OMS { D3_SCID = id }));
                hub.InsertWithIdentity(new D3_ZSL_OMS { D3_SCID = id, D3_PID = pacient, ZSL_ID = zslId, CH_STATUS_FLK = 1, CH_COMMENT_FLK = "ошибка " + zslId });
                return id;
            }
        }

        static OMI_ERROR_RESULTS[] ClinicErrors(string database)
        {
            // ToArray materializes the rows before the context is disposed.
            using (var mis = new EmisEvvonixContext("Sql", database))
                return mis.OMI_ERROR_RESULTS.ToArray();
        }

        [Fact]
        public void Reestrupload_one_invoice_creates_the_missing_hub_invoice_and_sends_its_cases()
        {
            // Clinic invoice 8 is April 2024 of clinic 460001, with an app case and a dental case.
            // The hub has no invoice for month 4 yet, so the run has to create one and send both
            // cases.
            var result = _operator.StartDataUploadOne(8, "mis");

            Assert.Equal(0, result.Data.CountError);
            using (var hub = Hub())
            {
                var invoice = HubInvoice(hub, "460001", 4);
                Assert.Equal(new[] { "sl-apr", "sl-aps" }, HubSteps(hub, invoice.ID));
                Assert.Equal(0, invoice.CH_STATUS_FLK);
                // Values whose MIS and transfer types differ arrive converted.
                var napr = hub.D3_NAPR_OMS.Single(x => x.D3NAPROMSD3SLOMS.SL_ID == "sl-apr");
                Assert.Equal(new int?[] { 3, 2 }, new[] { napr.NAPR_V, napr.MET_ISSL });
                var onko = hub.D3_ONK_SL_OMS.Single(x => x.D3ONKSLOMSD3SLOMS.SL_ID == "sl-apr");
                Assert.Equal(new decimal?[] { 1, 40 }, new decimal?[] { onko.MTSTZ, onko.SOD });
                Assert.Equal(1, hub.D3_B_DIAG_OMS.Single(x => x.D3_ONKSLID == onko.ID).REC_RSLT);
                Assert.Equal(3m, hub.D3_SL_OMS.Single(x => x.SL_ID == "sl-aps").ED_COL);
                var usl = hub.D3_USL_OMS.Single(x => x.CODE_USL == "A16.07.002");
                // IDSERV was seeded as the number 5001 and is compared here as the string "5001".
                Assert.Equal(new object[] { "5001", 1, 171 }, new object[] { usl.IDSERV, usl.DET, usl.PROFIL });
            }
        }

        [Fact]
        public void Reestrupload_period_run_twice_makes_one_clinic_invoice_of_a_month_without_one()
        {
            // The second run has to find the September clinic invoice made by the first run
            // instead of adding another one.
            _operator.StartDataUpload(9, 2024);
            _operator.StartDataUpload(9, 2024);

            using (var mis = new EmisEvvonixContext("Sql", "mis"))
                Assert.Equal(1, mis.OMI_INVOICES.Count(x => x.MOUNTH == "09" && x.YEAR == "2024"));
        }

        [Fact]
        public void Reestrupload_period_sends_every_clinic_and_skips_a_case_already_in_the_hub()
        {
            // Gives clinic 460002 a February hub invoice holding case zsl-dup and step sl-dup, the
            // same ids its March invoice 9 carries. The March upload must not insert sl-dup a
            // second time.
            AddHubInvoiceWithComment("460002", 2, "zsl-dup", null);
            using (var hub = Hub())
                hub.Insert(new D3_SL_OMS { D3_ZSLID = hub.D3_ZSL_OMS.Single(x => x.ZSL_ID == "zsl-dup").ID, SL_ID = "sl-dup" });

            _operator.StartDataUpload(3, 2024);

            using (var hub = Hub())
            {
                // Clinic 460001's March invoice 7 supplies sl-app and sl-stom; its ambulatory step
                // sl-amb is not in the expected list.
                Assert.Equal(new[] { "sl-app", "sl-stom" }, HubSteps(hub, HubInvoice(hub, "460001", 3).ID));
                Assert.Equal(new[] { "sl-new" }, HubSteps(hub, HubInvoice(hub, "460002", 3).ID));
                Assert.Equal(1, hub.D3_SL_OMS.Count(x => x.SL_ID == "sl-dup"));
            }
        }

        [Fact]
        public void Flk_brings_every_marked_hub_invoice_comments_to_the_clinic()
        {
            var id = AddHubInvoiceWithComment("460001", 6, "zsl-june");

            Assert.True(_operator.StartFlk().Success);

            var error = ClinicErrors("mis").Single(x => x.MIS_SLID == "zsl-june");
            Assert.Equal("ошибка zsl-june", error.FLK_ERROR);
            // 11 is clinic 460001's June invoice, matching the hub invoice's month 6.
            Assert.Equal(11, error.OMI_INVOICES_ID);
            using (var hub = Hub())
                Assert.Null(hub.D3_SCHET_OMS.Single(x => x.ID == id).CH_STATUS_FLK);
        }

        /// <summary>
        /// Program's own start with -flkone; the month and year typed at its first question are no
        /// numbers, so its next pass ends the run.
        /// </summary>
        [Fact]
        public void Flkone_from_the_command_line_takes_an_invoice_id_above_32767()
        {
            // Id 40000 is above 32767, and the error row checked at the end has to carry it
            // unchanged.
            Databases.Execute("mis", "INSERT INTO OMI_INVOICES (OMI_INVOICES_ID, CURR_FILIAL_ID, MOUNTH, YEAR) VALUES (40000, 1, '08', '2024')");
            AddHubInvoiceWithComment("460001", 8, "zsl-august");
            var stdin = Console.In;
            var stdout = Console.Out;
            // Console input and output are swapped for in-memory ones and restored in finally, so
            // later tests get the real console back even if an assertion fails.
            Console.SetIn(new StringReader("end\nend\n"));
            Console.SetOut(new StringWriter());
            try
            {
                var args = new[] { "-flkone", "-nameBase", "mis", "-idSchet", "40000" };
                // The entry point is invoked by reflection, so the FormatException that ends the
                // run arrives wrapped in TargetInvocationException.
                var stop = Assert.Throws<TargetInvocationException>(() => typeof(InitCommand).Assembly.EntryPoint.Invoke(null, new object[] { args }));
                Assert.IsType<FormatException>(stop.InnerException);
            }
            finally
            {
                Console.SetIn(stdin);
                Console.SetOut(stdout);
            }
            Assert.Equal(40000, ClinicErrors("mis").Single(x => x.MIS_SLID == "zsl-august").OMI_INVOICES_ID);
        }

        [Fact]
        public void Flkone_replaces_the_clinic_errors_of_one_invoice_and_refuses_an_unknown_base()
        {
            // The pre-existing error row for invoice 10 shows both that a refused call leaves it
            // in place and that a successful call replaces it.
            Databases.Execute("mis2", "INSERT INTO OMI_ERROR_RESULTS (OMI_INVOICES_ID, MIS_SLID, FLK_ERROR) VALUES (10, 'old', 'old')");
            var id = AddHubInvoiceWithComment("460002", 5, "zsl-may");

            // An unknown base name must answer with an error and leave the clinic's errors
            // untouched.
            Assert.True(_operator.StartFlk(10, "unknown").HasError);
            Assert.Equal("old", ClinicErrors("mis2").Single().MIS_SLID);

            Assert.True(_operator.StartFlk(10, "mis2").Success);
            var error = ClinicErrors("mis2").Single();
            Assert.Equal("zsl-may", error.MIS_SLID);
            Assert.Equal(10, error.OMI_INVOICES_ID);
            using (var hub = Hub())
                Assert.Null(hub.D3_SCHET_OMS.Single(x => x.ID == id).CH_STATUS_FLK);
        }

        [Fact]
        public void ReestruploadCalrilor_without_a_hub_invoice_loads_nothing_and_answers()
        {
            // Clinic 460002 has no hub invoice for November 2024, yet the call is still expected
            // to report success.
            Assert.True(_operator.StartDataUploadCalrilor("460002", 11, 2024, 1).Success);
        }

        [Fact]
        public void DeleteschetHub_empties_the_hub_invoice()
        {
            var id = AddHubInvoiceWithComment("460002", 7, "zsl-july", null);

            // After the call the invoice row itself remains, while its cases and patients are
            // gone.
            Assert.True(_operator.DeleteSchet("460002", 7, 2024).Success);

            using (var hub = Hub())
            {
                Assert.NotNull(HubInvoice(hub, "460002", 7));
                Assert.False(hub.D3_ZSL_OMS.Any(x => x.D3_SCID == id));
                Assert.False(hub.D3_PACIENT_OMS.Any(x => x.D3_SCID == id));
            }
        }
    }
}
