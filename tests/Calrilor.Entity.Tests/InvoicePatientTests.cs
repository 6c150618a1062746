/*
 * Checks a round trip through a temporary SQLite file built from the sql/hub.sql schema script.
 * One SubmitChanges saves a D3_SCHET_OMS with a patient, a D3_ZSL_OMS and a D3_SL_OMS. A second
 * context changes the D3_SL_OMS, and a third reads everything back through the associations. Each
 * step opens a new context on the same connection, so later reads come from the database and not
 * from an earlier context's identity cache. The file gets a new Guid name, and finally deletes it
 * whether the test passes or fails.
 */
using System;
using System.IO;
using System.Linq;
using Calrilor.Entity;
using Stubs.SqlServer;
using Xunit;

namespace Calrilor.Entity.Tests
{
    public class InvoicePatientTests
    {
        [Fact]
        public void InvoiceWithPatientIsSavedAndReadBackThroughTheAssociation()
        {
            // The database made from the shipped schema, as the README makes it.
            var file = Path.Combine(Path.GetTempPath(), "calrilor-entity-" + Guid.NewGuid().ToString("N") + ".db");
            try
            {
                // The string has no Initial Catalog, so SqliteStandIn.DatabaseFile takes the Data
                // Source path itself as the database file.
                using (var connection = SqliteStandIn.Open("Data Source=" + file))
                {
                    // The tables must exist before any context opens. The script is read from the
                    // sql folder beside the test assembly.
                    SqliteStandIn.Execute(connection, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql", "hub.sql")));

                    using (var db = new CalrilorDataClassesDataContext(connection))
                    {
                        var schet = new D3_SCHET_OMS { CODE_MO = "370001", YEAR = 2024, MONTH = 5, NSCHET = "5", SchetType = "H" };
                        var patient = new D3_PACIENT_OMS
                        {
                            ID_PAC = "p-1", FAM = "Ivanova", IM = "Anna", W = 2, DR = new DateTime(1980, 2, 29),
                            VPOLIS = 3, NPOLIS = "3700000000000001", SMO = "37001", NOVOR = "0"
                        };
                        schet.D3_PACIENT_OMS.Add(patient);
                        var zsl = new D3_ZSL_OMS { ZSL_ID = "z-1", D3_PGID = "p-1", D3_PACIENT_OMS = patient };
                        schet.D3_ZSL_OMS.Add(zsl);
                        zsl.D3_SL_OMS.Add(new D3_SL_OMS { SL_ID = "s-1", D3_ZSLGID = "z-1", DS1 = "J06.9" });
                        db.D3_SCHET_OMS.InsertOnSubmit(schet);
                        db.SubmitChanges();
                    }

                    using (var db = new CalrilorDataClassesDataContext(connection))
                    {
                        var sl = db.D3_SL_OMS.Where(s => s.SL_ID == "s-1").ToList().Single();
                        sl.DS1 = "J20.9";
                        sl.DATE_2 = new DateTime(2024, 5, 14);
                        db.SubmitChanges();
                    }

                    using (var db = new CalrilorDataClassesDataContext(connection))
                    {
                        var schet = db.D3_SCHET_OMS.Where(s => s.NSCHET == "5").ToList().Single();
                        var patient = schet.D3_PACIENT_OMS.Single();
                        Assert.Equal(schet.ID, patient.D3_SCID);
                        // Assert.Same holds because the context's identity map returns the account
                        // it already tracks, not a second copy.
                        Assert.Same(schet, patient.D3_SCHET_OMS);
                        Assert.Equal("Ivanova", patient.FAM);
                        // The leap-day date checks that a DateTime survives storage and reading
                        // unchanged.
                        Assert.Equal(new DateTime(1980, 2, 29), patient.DR);
                        Assert.Equal(3, patient.VPOLIS);
                        // Filtering through the association makes the provider translate the
                        // navigation into SQL. It must still count exactly one patient.
                        Assert.Equal(1, db.D3_PACIENT_OMS.Count(p => p.D3_SCHET_OMS.NSCHET == "5"));
                        var sl = schet.D3_ZSL_OMS.Single().D3_SL_OMS.Single();
                        Assert.Equal("J20.9", sl.DS1);
                        Assert.Equal(new DateTime(2024, 5, 14), sl.DATE_2);
                    }
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
