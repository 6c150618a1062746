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
            var file = Path.Combine(Path.GetTempPath(), "calrilor-entity-" + Guid.NewGuid().ToString("N") + ".db");
            try
            {
                using (var connection = SqliteStandIn.Open("Data Source=" + file))
                {
                    SqliteStandIn.Execute(connection,
                        "CREATE TABLE D3_SCHET_OMS (ID INTEGER PRIMARY KEY AUTOINCREMENT, CODE NUMERIC, CODE_MO TEXT," +
                        " YEAR INT, MONTH INT, NSCHET TEXT, DSCHET DATETIME, PLAT TEXT, SUMMAV NUMERIC, SUMMAV_RES NUMERIC," +
                        " SUMMAV_NRES NUMERIC, COMENTS TEXT, SUMMAP NUMERIC, SUMMAP_RES NUMERIC, SUMMAP_NRES NUMERIC," +
                        " SANK_MEK NUMERIC, SANK_MEK_RES NUMERIC, SANK_MEK_NRES NUMERIC, SANK_MEE NUMERIC, SANK_EKMP NUMERIC," +
                        " DISP TEXT, SD_Z INT, OmsFileName TEXT, ZapFileName TEXT, PersFileName TEXT, ZapXmlFile TEXT," +
                        " PersXmlFile TEXT, SchetType TEXT NOT NULL, ZipFile BLOB, Status TEXT, LOCK_STATUS INT NOT NULL);" +
                        "CREATE TABLE D3_PACIENT_OMS (ID INTEGER PRIMARY KEY AUTOINCREMENT, D3_SCID INT NOT NULL, ID_PAC TEXT," +
                        " FAM TEXT, IM TEXT, OT TEXT, W INT NOT NULL, DR DATETIME, FAM_P TEXT, IM_P TEXT, OT_P TEXT, DR_P DATETIME," +
                        " MR TEXT, DOCTYPE INT, DOCSER TEXT, DOCNUM TEXT, DOCORG TEXT, DOCDATE DATETIME, SNILS TEXT, OKATOG TEXT," +
                        " OKATOP TEXT, SPOLIS TEXT, NPOLIS TEXT, VPOLIS INT, ENP TEXT, SMO TEXT, SMO_OGRN TEXT, SMO_NAM TEXT," +
                        " ST_OKATO TEXT, NOVOR TEXT, MSE INT)");

                    using (var db = new CalrilorDataClassesDataContext(connection))
                    {
                        var schet = new D3_SCHET_OMS { CODE_MO = "370001", YEAR = 2024, MONTH = 5, NSCHET = "5", SchetType = "H" };
                        schet.D3_PACIENT_OMS.Add(new D3_PACIENT_OMS
                        {
                            ID_PAC = "p-1", FAM = "Ivanova", IM = "Anna", W = 2, DR = new DateTime(1980, 2, 29),
                            VPOLIS = 3, NPOLIS = "3700000000000001", SMO = "37001", NOVOR = "0"
                        });
                        db.D3_SCHET_OMS.InsertOnSubmit(schet);
                        db.SubmitChanges();
                    }

                    using (var db = new CalrilorDataClassesDataContext(connection))
                    {
                        var schet = db.D3_SCHET_OMS.Where(s => s.NSCHET == "5").ToList().Single();
                        var patient = schet.D3_PACIENT_OMS.Single();
                        Assert.Equal(schet.ID, patient.D3_SCID);
                        Assert.Same(schet, patient.D3_SCHET_OMS);
                        Assert.Equal("Ivanova", patient.FAM);
                        Assert.Equal(new DateTime(1980, 2, 29), patient.DR);
                        Assert.Equal(3, patient.VPOLIS);
                        Assert.Equal(1, db.D3_PACIENT_OMS.Count(p => p.D3_SCHET_OMS.NSCHET == "5"));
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
