/*
 * Calls each operation of the service contract through ServiceFixture's WCF channel and checks the
 * answers against the rows that fixture seeds. Answers come in two shapes: a WrapperAnswer whose
 * Data is unwrapped by Ok, or a typed SOAP fault. Fault reads the error fault's message, and the
 * token test reads InvalidTokenFault. Every call uses the same token and clinic 460001. Hub-side
 * effects are also checked by opening the hub database directly.
 */
using System;
using System.Linq;
using System.ServiceModel;
using DataModel;
using RegistryUpload.Commom;
using RegistryUpload.Data.v1;
using RegistryUpload.Exceptions;
using Xunit;

namespace RegistryUpload.Tests
{
    public class ServiceTests : IClassFixture<ServiceFixture>
    {
        /// <summary>
        /// Lpu 460001 is mapped to database mis in the catalogue rows ServiceFixture inserts.
        /// </summary>
        const string Token = ServiceFixture.Token, Lpu = "460001";
        readonly IMisEvvonixReestr _client;

        public ServiceTests(ServiceFixture fixture)
        {
            _client = fixture.Client;
        }

        static T Ok<T>(WrapperAnswer<T> answer)
        {
            // When an answer fails, the assertion message lists its errors, so the failing call
            // shows its reason.
            Assert.True(answer.Success, string.Join("; ", answer.Errors));
            return answer.Data;
        }

        /// <summary>
        /// The message of the error fault (code 1000) that the call answers with.
        /// </summary>
        static string Fault(Action call)
        {
            // Assert.Throws requires exactly this fault type; any other fault type, even a derived
            // one, fails the test.
            var fault = Assert.Throws<FaultException<FaultExceptionRegUpload>>(call);
            return fault.Detail.Message;
        }

        [Fact]
        public void GetMkbCode_gives_the_visit_main_diagnosis_code_and_refuses_a_wrong_token()
        {
            Assert.Equal("J06.9", Ok(_client.GetMkbCode(Token, "visit-100", Lpu)));
            Assert.True(_client.GetMkbCode("wrong", "visit-100", Lpu).HasError);
        }

        [Fact]
        public void GetSchet_lists_the_clinic_invoices_of_the_period()
        {
            // Only invoice 7 of clinic 460001 is dated March 2024; the March invoice 9 lives in
            // the other clinic's database, mis2.
            Assert.Equal(new[] { 7 }, Ok(_client.GetSchet(Token, Lpu, "03", "2024")).Select(x => x.OMI_INVOICES_ID));
        }

        [Fact]
        public void GetOmiInvoces_gives_the_invoice_and_an_unknown_one_as_an_error()
        {
            Assert.Equal("2024", Ok(_client.GetOmiInvoces(Token, Lpu, 7)).YEAR);
            // Unknown invoice 99 raises the error fault instead of an empty answer.
            Assert.Contains("Нет сведения о счете", Fault(() => _client.GetOmiInvoces(Token, Lpu, 99)));
        }

        [Fact]
        public void AddSchet_answers_the_new_invoice_id()
        {
            var id = Ok(_client.AddSchet(Token, Lpu, 4, 2024));
            // ServiceFixture sets mis's OMI_INVOICES counter to LAST_VALUE 20, so the invoice
            // added here is expected to get id 21.
            Assert.Equal(21, id);
            Assert.Equal("2024", Ok(_client.GetOmiInvoces(Token, Lpu, id)).YEAR);
        }

        [Fact]
        public void GetPatient_gives_the_invoice_patients()
        {
            Assert.Equal("Петров", Ok(_client.GetPatient(Token, Lpu, 7)).Single().FAM);
        }

        [Fact]
        public void GetСaseAmb_gives_the_patient_and_the_case_with_its_steps()
        {
            var answer = Ok(_client.GetСaseAmb(Token, Lpu, "zsl-amb"));
            Assert.Equal("Петров", answer.Item1.FAM);
            Assert.Equal("sl-amb", answer.Item2.Steps.Single().SL_ID);
        }

        [Fact]
        public void GetСaseApp_gives_the_invoice_cases()
        {
            Assert.Equal("zsl-app", Ok(_client.GetСaseApp(Token, Lpu, 7)).Single().ZSL_ID);
        }

        [Fact]
        public void GetСaseAppStomat_gives_the_dental_cases_with_their_services()
        {
            var stomat = Ok(_client.GetСaseAppStomat(Token, Lpu, 7)).Single();
            Assert.Equal("B01.065.001", stomat.Services.Single().CODE_USL);
        }

        [Fact]
        public void Hub_invoice_is_added_found_updated_and_emptied()
        {
            // Each later call uses the id this first call returns. Setting status проверен is
            // expected to read back as CH_STATUS_FLK 1.
            var id = Ok(_client.AddSchetCalrilor(Token, Lpu, 5, 2024));
            Assert.Equal(id, Ok(_client.GetSchetCalrilor(Token, Lpu, 5, 2024)).Single().ID);
            Assert.True(_client.UpdateSchetStatusCalrilor(Token, Lpu, id, StatusSchetFlk.проверен).Success);
            Assert.Equal(1, Ok(_client.GetSchetCalrilor(Token, Lpu, 5, 2024)).Single().CH_STATUS_FLK);
            Ok(_client.AddPatientCalrilor(Token, Lpu, new D3_PACIENT_OMS { D3_SCID = id, FAM = "Петров" }));

            Assert.True(_client.DeleteSchetCalrilor(Token, Lpu, 5, 2024).Success);
            // Deleting June, a month with no hub invoice, raises the error fault.
            Assert.Contains("Нет сведения о счете", Fault(() => _client.DeleteSchetCalrilor(Token, Lpu, 6, 2024)));
        }

        [Fact]
        public void Cases_reach_the_hub_and_are_found_by_their_guid()
        {
            var id = Ok(_client.AddSchetCalrilor(Token, Lpu, 3, 2024));
            // An answer of 0 means no step with that guid is in the hub yet.
            Assert.Equal(0, Ok(_client.GetSluchIdCalrilor(Token, Lpu, "sl-app")));

            var app = Ok(_client.GetСaseApp(Token, Lpu, 7)).Single();
            Assert.True(Ok(_client.AddСaseAppCalrilor(Token, Lpu, id, app)) > 0);
            Assert.True(Ok(_client.GetSluchIdCalrilor(Token, Lpu, "sl-app")) > 0);

            var stomat = Ok(_client.GetСaseAppStomat(Token, Lpu, 7)).Single();
            Assert.True(Ok(_client.AddСaseAppStomatCalrilor(Token, Lpu, id, stomat)) > 0);

            var amb = Ok(_client.GetСaseAmb(Token, Lpu, "zsl-amb"));
            // The ambulatory case is bound to the hub invoice through its own D3_SCID, while app
            // and dental cases take the invoice id as an argument.
            amb.Item2.D3_SCID = id;
            Assert.True(Ok(_client.AddСaseAmbCalrilor(Token, Lpu, amb)) > 0);
            Assert.True(Ok(_client.GetSluchIdCalrilor(Token, Lpu, "sl-amb")) > 0);
            using (var hub = new CalrilorContext("Sql", "RegistryUploadCalrilor"))
            {
                var zsl = hub.D3_ZSL_OMS.Single(x => x.ZSL_ID == "zsl-amb");
                // RSLT 301 and ISHOD 304 come straight from clinic case zsl-amb. DOCTYPE 14 comes
                // from its text '14', and PROFIL 97 comes from its step's text '97'.
                Assert.Equal(new int?[] { 301, 304, 14 }, new[] { zsl.RSLT, zsl.ISHOD, hub.D3_PACIENT_OMS.Single(x => x.ID == zsl.D3_PID).DOCTYPE });
                Assert.Equal(97, hub.D3_USL_OMS.Single(x => x.D3_ZSLID == zsl.ID).PROFIL);
            }
        }

        /// <summary>
        /// The case queries are SQL Server's own, so on the stand-in each fails in the database.
        /// </summary>
        [Fact]
        public void GetSluch_queries_answer_their_database_error()
        {
            var start = new DateTime(2024, 3, 1);
            var end = new DateTime(2024, 3, 31);
            Assert.True(_client.GetSluch(Token, Lpu, start, end).HasError);
            Assert.True(_client.GetSluchCrb(Token, Lpu, start, end).HasError);
            Assert.True(_client.GetSluchCrbZalvitor(Token, Lpu, start, end).HasError);
            Assert.True(_client.GetSluchNotDataConsultationCloseToDoctor(Token, Lpu, "123", start, end).HasError);
        }

        [Fact]
        public void A_wrong_token_is_refused_with_code_2000()
        {
            var fault = Assert.Throws<FaultException<InvalidTokenFault>>(() => _client.GetSchet("wrong", Lpu, "03", "2024"));
            // On GetSchet a wrong token raises InvalidTokenFault with code 2000, whereas
            // GetMkbCode answers with an error.
            Assert.Equal(2000, fault.Detail.ErrorCode);
        }

        [Fact]
        public void An_empty_period_has_no_invoice()
        {
            // For the hub, an empty period gives a successful answer with null data, while the
            // clinic invoice query for an empty period raises the error fault.
            Assert.Null(Ok(_client.GetSchetCalrilor(Token, Lpu, 1, 2000)));
            Assert.Contains("Нет сведения о счете", Fault(() => _client.GetSchet(Token, Lpu, "01", "2000")));
        }
    }
}
