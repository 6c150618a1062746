/*
 * Each test builds fresh SQLite databases through Databases.Create under the configuration names
 * that the repositories open, seeds them with rows, calls one CalrilorRepository or MisRepository
 * method, and checks both the result object and the rows left behind. CreateClinics adds a
 * catalogue whose Lpu rows tell MisRepository which clinic database to open for a clinic code.
 */
using System;
using System.Linq;
using DataModel;
using RegistryUpload.Database.Services.Database;
using Xunit;

namespace RegistryUpload.Tests
{
    public class RepositoryTests
    {
        /// <summary>
        /// InsertWithIdentity returns the new key as an object; it is converted here so it can
        /// serve as the parent key of the next insert.
        /// </summary>
        static int Insert(CalrilorContext db, object row)
        {
            return Convert.ToInt32(db.InsertWithIdentity(row));
        }

        /// <summary>
        /// One hub invoice with a patient, a case, a step with a consultation, a service and an
        /// oncology branch down to a medicine.
        /// </summary>
        static int AddHubInvoice(CalrilorContext db, string codeMo)
        {
            // Each insert's key becomes the next row's parent key, so the chain runs invoice,
            // patient, case, step, then the step's diagnosis, consultation, service and oncology
            // branch down to the medicine.
            var schet = Insert(db, new D3_SCHET_OMS { CODE_MO = codeMo, YEAR = 2024, MONTH = 3, SchetType = "H" });
            var pacient = Insert(db, new D3_PACIENT_OMS { D3_SCID = schet, FAM = "Иванов" });
            var zsl = Insert(db, new D3_ZSL_OMS { D3_SCID = schet, D3_PID = pacient });
            var sl = Insert(db, new D3_SL_OMS { D3_ZSLID = zsl });
            Insert(db, new D3_DSS_OMS { D3_SLID = sl, DS = "E11.9" });
            Insert(db, new D3_CONS_OMS { D3_SLID = sl });
            Insert(db, new D3_USL_OMS { D3_ZSLID = zsl, D3_SLID = sl });
            var onkSl = Insert(db, new D3_ONK_SL_OMS { D3_SLID = sl });
            var onkUsl = Insert(db, new D3_ONK_USL_OMS { D3_ONKSLID = onkSl });
            Insert(db, new D3_LEK_PR_OMS { D3_ONKUSLID = onkUsl });
            return schet;
        }

        [Fact]
        public void DeleteSchetOms_removes_the_invoice_contents_and_keeps_another_invoice()
        {
            // A new folder per test, registered under RegistryUploadCalrilor, the name that both
            // the contexts here and the repository open.
            Databases.Create(Databases.NewFolder(), "hub", "hub", "RegistryUploadCalrilor");
            int deleted, kept;
            using (var db = new CalrilorContext("Sql", "RegistryUploadCalrilor"))
            {
                // The kept invoice is added first, so the deleted one does not hold the lowest
                // keys.
                kept = AddHubInvoice(db, "460002");
                deleted = AddHubInvoice(db, "460001");
            }

            var result = new CalrilorRepository().DeleteSchetOms(deleted);

            Assert.True(result.Success, result.LastError?.Message);
            using (var db = new CalrilorContext("Sql", "RegistryUploadCalrilor"))
            {
                // Both invoice rows remain; the deleted invoice's contents go, leaving one row per
                // child table, which belongs to the kept invoice.
                Assert.Equal(2, db.D3_SCHET_OMS.Count());
                Assert.Equal(new[] { kept }, db.D3_PACIENT_OMS.Select(x => x.D3_SCID).ToArray());
                Assert.Equal(new[] { kept }, db.D3_ZSL_OMS.Select(x => x.D3_SCID).ToArray());
                Assert.Equal(1, db.D3_SL_OMS.Count());
                Assert.Equal(1, db.D3_CONS_OMS.Count());
                Assert.Equal(1, db.D3_USL_OMS.Count());
                Assert.Equal(1, db.D3_ONK_SL_OMS.Count());
                Assert.Equal(1, db.D3_ONK_USL_OMS.Count());
                Assert.Equal(1, db.D3_LEK_PR_OMS.Count());
                // A reloaded case's step gets a new key: no diagnosis row of a deleted step is its.
                var reloaded = Insert(db, new D3_SL_OMS { D3_ZSLID = kept });
                Assert.False(db.D3_DSS_OMS.Any(x => x.D3_SLID == reloaded));
            }
            // An invoice key that was never added reports failure.
            Assert.False(new CalrilorRepository().DeleteSchetOms(9999).Success);
        }

        [Fact]
        public void Check_flags_all_but_the_first_case_of_each_group_of_matching_visits()
        {
            Databases.Create(Databases.NewFolder(), "hub", "hub", "RegistryUploadLocalCalrilor");
            int schet;
            var zsl = new int[4];
            using (var db = new CalrilorContext("Sql", "RegistryUploadLocalCalrilor"))
            {
                schet = Insert(db, new D3_SCHET_OMS { CODE_MO = "460001", YEAR = 2024, MONTH = 3, SchetType = "H" });
                var pacient = Insert(db, new D3_PACIENT_OMS { D3_SCID = schet, FAM = "Иванов", IM = "Иван", OT = "Иванович", DR = new DateTime(1980, 1, 1) });
                // Two visits on 5 March and two on 20 March; the first of each pair has p_cel25 1.1.
                for (var i = 0; i < 4; i++)
                {
                    var date = new DateTime(2024, 3, i < 2 ? 5 : 20);
                    zsl[i] = Insert(db, new D3_ZSL_OMS { D3_SCID = schet, D3_PID = pacient, USL_OK = 3, LPU = "460001", DATE_Z_1 = date });
                    Insert(db, new D3_SL_OMS { D3_ZSLID = zsl[i], PROFIL = 97, DS1 = "J06.9", DATE_1 = date, P_CEL25 = i % 2 == 0 ? "1.1" : "1.0" });
                }
            }

            // All four cases share patient, clinic, care type 3, profile 97 and diagnosis; only
            // the date splits them into two groups.
            Assert.True(new CalrilorRepository().Check(schet).Success);

            // A flagged case is one whose EXP_COMENT was set, and sorting the keys makes the check
            // independent of row order; the expected keys are the second case of each date.
            using (var db = new CalrilorContext("Sql", "RegistryUploadLocalCalrilor"))
                Assert.Equal(new[] { zsl[1], zsl[3] }, db.D3_ZSL_OMS.Where(x => x.EXP_COMENT != null).Select(x => x.ID).OrderBy(x => x).ToArray());
        }

        /// <summary>
        /// A catalogue with clinic 460001 on folder main and 460039 whose database lies only on
        /// its duplicate server.
        /// </summary>
        static string[] CreateClinics()
        {
            // main holds the catalogue and mis1; duplicate holds only mis2.
            string main = Databases.NewFolder(), duplicate = Databases.NewFolder();
            Databases.Create(main, "catalogue", "catalogue", "EMKEntities");
            // 460001 names main with no duplicate; 460039 names main as its server and the
            // duplicate folder as its duplicate, though mis2 exists only in the duplicate folder.
            Databases.Execute("EMKEntities", string.Format(
                "INSERT INTO Lpu (mcod, NameServer, DublicateNameServer, NameDb, LoginDb, PasswordDd) VALUES ('460001', '{0}', NULL, 'mis1', 'mis', 'mis'), ('460039', '{0}', '{1}', 'mis2', 'mis', 'mis')",
                main, duplicate));
            // Registering mis1 and mis2 under their own names lets tests seed them directly with
            // Databases.Execute.
            Databases.Create(main, "mis1", "mis", "mis1");
            Databases.Create(duplicate, "mis2", "mis", "mis2");
            return new[] { main, duplicate };
        }

        [Fact]
        public void InsertOmiInvoices_takes_the_next_key_from_ID_VALUES_each_time()
        {
            CreateClinics();
            // The counter starts at 41, so the two inserts must get 42 and 43: each takes the next
            // value and advances the counter.
            Databases.Execute("mis1", "UPDATE ID_VALUES SET LAST_VALUE = 41 WHERE KEY_NAME = 'OMI_INVOICES'");
            var repository = new MisRepository();

            var first = repository.InsertOmiInvoices("460001", new OMI_INVOICES { MOUNTH = "03", YEAR = "2024" });
            var second = repository.InsertOmiInvoices("460001", new OMI_INVOICES { MOUNTH = "03", YEAR = "2024" });

            Assert.True(first.Success, first.LastError?.Message);
            Assert.True(second.Success, second.LastError?.Message);
            Assert.Equal(new[] { 42, 43 }, new[] { first.Id, second.Id });
            // Reads the second invoice back by its returned key.
            Assert.Equal("2024", repository.GetOmiInvoices("460001", 43).Data.YEAR);
        }

        [Fact]
        public void InsertOmiInvoices_without_a_counter_row_writes_nothing()
        {
            CreateClinics();
            // With the counter row gone, the insert must report an error and leave no invoice for
            // March 2024.
            Databases.Execute("mis1", "DELETE FROM ID_VALUES");
            var repository = new MisRepository();

            var result = repository.InsertOmiInvoices("460001", new OMI_INVOICES { MOUNTH = "03", YEAR = "2024" });

            Assert.True(result.HasError);
            // Data may be null on this read, hence the fallback to false.
            Assert.False(repository.GetOmiInvoices("460001", "03", "2024").Data?.Any() ?? false);
        }

        [Fact]
        public void GetDss_joins_an_invoice_visits_to_their_diagnoses()
        {
            CreateClinics();
            // Invoice 7 links through patient 1 and event 1 to visit 100, and invoice 8 links to
            // visit 200. Visit 100 has diagnoses of types 3, 1 and 2; the type 2 diagnosis points
            // at CIM10 id 99, which has no row.
            Databases.Execute("mis1", @"
INSERT INTO OMI_INVOICES_PAT (OMI_INVOICES_PAT_ID, OMI_INVOICES_ID) VALUES (1, 7), (2, 8);
INSERT INTO OMI_INVOICES_EV (OMI_INVOICES_EV_ID, OMI_INVOICES_ID, OMI_INVOICES_PAT_ID, MOTCONSU_EV_ID) VALUES (1, 7, 1, 100), (2, 8, 2, 200);
INSERT INTO CIM10 (CIM10_ID, CODE) VALUES (5, 'J06.9'), (6, 'I10');
INSERT INTO DATA_DIAGNOSIS (DATA22_ID, MOTCONSU_ID, PATIENTS_ID, SS_LKA_CIM10, ED_DIAGNOSIS_TYPES_ID) VALUES
  (1, 100, 1, 5, 3), (2, 100, 1, 6, 1), (3, 200, 2, 6, 3), (4, 100, 1, 99, 2);");

            var result = new MisRepository().GetDss("460001", 7);

            Assert.True(result.Success, result.LastError?.Message);
            // Sorted by type in descending order, the expected pair keeps type 3 with code J06.9
            // and type 2 with no code, and leaves out both the type 1 row and visit 200's row.
            Assert.Equal(new[] { "J06.9:3", ":2" },
                result.Data.OrderBy(x => x.DS_TYPE).Select(x => x.DS + ":" + x.DS_TYPE).Reverse().ToArray());
            Assert.All(result.Data, x => Assert.Equal(100, x.MOTCONSU_ID));
        }

        [Fact]
        public void SettingsConnection_opens_the_clinic_database_of_its_Lpu_row()
        {
            // Both clinic databases hold an invoice 1 with a different VERSION, so the value read
            // shows which database was opened.
            var folders = CreateClinics();
            Databases.Execute("mis1", "INSERT INTO OMI_INVOICES (OMI_INVOICES_ID, CURR_FILIAL_ID, VERSION) VALUES (1, 0, 'main')");
            Databases.Execute("mis2", "INSERT INTO OMI_INVOICES (OMI_INVOICES_ID, CURR_FILIAL_ID, VERSION) VALUES (1, 0, 'duplicate')");
            var repository = new MisRepository();

            Assert.Equal("main", repository.GetOmiInvoices("460001", 1).Data.VERSION);
            // ServiceCod is true in the tests' .config: 460039 goes to its duplicate server.
            Assert.Contains(folders[1], SettingsConnection.GetSqlConnection("460039"));
            Assert.Equal("duplicate", repository.GetOmiInvoices("460039", 1).Data.VERSION);
            // An invoice key missing from the clinic database yields an error whose message holds
            // the checked text.
            Assert.Contains("Нет сведения о счете", repository.GetOmiInvoices("460001", 2).LastError.Message);
        }
    }
}
