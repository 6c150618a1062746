/*
 * Checks how the four DBF readers turn records into entities. The registry reader makes an
 * account, the patient reader a patient, the service reader a service from a service record plus
 * its parent record, and the oncology reader its case data. Rows come from DbfRows.Row, which
 * takes column names and the cells to fill. The registry and service test classes belong to the
 * xUnit collection LocalDatabaseCollection.Name, so xUnit runs them one at a time within that
 * collection.
 */
using System;
using Ixmetix.ImportDbf.Readers;
using Xunit;
using static Ixmetix.Tests.DbfRows;

namespace Ixmetix.Tests
{
    [Collection(LocalDatabaseCollection.Name)]
    public class RegistryDbfReaderTests
    {
        private static readonly string[] Columns = { "DAT_SC", "N_CH", "KOD_LPU" };

        [Fact]
        public void Read_TakesTheAccountFromTheRecord()
        {
            // The expectations pin several conversions. N_CH " 12 " is trimmed to "12", month 3
            // and year 2021 come from DAT_SC, and the second argument "H" passes through as
            // SchetType. KOD_LPU "44" gives CODE_MO "370044".
            var schet = new RegistryDbfReader().Read(Row(Columns, ("DAT_SC", new DateTime(2021, 3, 15)), ("N_CH", " 12 "), ("KOD_LPU", "44")), "H");
            Assert.Equal(new DateTime(2021, 3, 15), schet.DSCHET);
            Assert.Equal((3, 2021), (schet.MONTH, schet.YEAR));
            Assert.Equal("12", schet.NSCHET);
            Assert.Equal("370044", schet.CODE_MO);
            Assert.Equal("H", schet.SchetType);
        }

        [Fact]
        public void Read_GivesMonthAndYearOneWithoutADate()
        {
            // With no DAT_SC, DSCHET stays null while MONTH and YEAR fall back to 1 each. KOD_LPU
            // "202" gives "370004", so CODE_MO is not simply "370" followed by the code.
            var schet = new RegistryDbfReader().Read(Row(Columns, ("KOD_LPU", "202")), "C");
            Assert.Null(schet.DSCHET);
            Assert.Equal((1, 1), (schet.MONTH, schet.YEAR));
            Assert.Equal("370004", schet.CODE_MO);
        }
    }

    public class PatientDbfReaderTests
    {
        private static readonly string[] Columns =
        {
            "NOM_POL", "SER_POL", "EDINNP", "NO_VRSV", "SER_DOK", "NOM_DOK", "TYP_DOK", "FAMIL", "IMYA", "OT", "D_R",
            "POL", "FAMIL_O", "IMYA_O", "OT_O", "SS", "KOD_SMO", "MSE"
        };

        /// <summary>
        /// These identity document cells are prepended by Append for tests that need a document in
        /// the record.
        /// </summary>
        private static readonly (string, object)[] Document = { ("SER_DOK", "45 01"), ("NOM_DOK", "123456"), ("TYP_DOK", 14) };

        [Fact]
        public void Read_MapsEmptyValuesToDefaults()
        {
            // Worked defaults: POL 2 gives W 1, an SS of only dashes and spaces gives a null
            // SNILS, and MSE 0 gives a null MSE.
            var patient = new PatientDbfReader().Read(Row(Columns, ("POL", 2), ("SS", "- -"), ("MSE", 0)));
            Assert.Equal(1, patient.W);
            Assert.Null(patient.SNILS);
            Assert.Null(patient.MSE);
        }

        /// <summary>
        /// A SNILS that does not match the reader's pattern is kept verbatim, while a blank one
        /// becomes null.
        /// </summary>
        [Theory]
        [InlineData("123-456-789", "123-456-789")]
        [InlineData(" ", null)]
        public void Read_KeepsASnilsOfAnotherShape(string snils, string expected)
        {
            Assert.Equal(expected, new PatientDbfReader().Read(Row(Columns, ("SS", snils))).SNILS);
        }

        [Fact]
        public void Read_PolicyWithoutEnpIsTemporaryAndTakesTheCertificateNumber()
        {
            // NOM_POL "0" with NO_VRSV "555" gives VPOLIS 2 and NPOLIS "555". The document series,
            // number and type are copied unchanged.
            var patient = new PatientDbfReader().Read(Row(Columns, Append(("NOM_POL", "0"), ("NO_VRSV", "555"))));
            Assert.Equal((2, "555"), (patient.VPOLIS, patient.NPOLIS));
            Assert.Equal(("45 01", "123456", 14), (patient.DOCSER, patient.DOCNUM, patient.DOCTYPE));
        }

        /// <summary>
        /// Concatenates Document first and then the given cells into one new array. Neither source
        /// array is changed.
        /// </summary>
        private static (string, object)[] Append(params (string, object)[] values)
        {
            var all = new (string, object)[Document.Length + values.Length];
            Document.CopyTo(all, 0);
            values.CopyTo(all, Document.Length);
            return all;
        }
    }

    [Collection(LocalDatabaseCollection.Name)]
    public class ServiceDbfReaderTests
    {
        private static readonly string[] ServiceColumns = { "DATU", "PROFIL", "PRVS", "SSD", "SPVR", "KODUSL" };
        private static readonly string[] RecordColumns = { "KOD_LPU", "DIA_O" };

        [Fact]
        public void Read_MakesOneServiceOfOneDayPricedByRg012()
        {
            // Two rows go in: the service record and its parent record. The parent supplies LPU
            // (KOD_LPU "411" gives "370411") and DS (DIA_O "C50." loses the trailing dot). The
            // service record supplies the rest.
            var service = new ServiceDbfReader().Read(
                Row(ServiceColumns, ("DATU", new DateTime(2020, 6, 1)), ("PROFIL", 68), ("PRVS", 76), ("SSD", "123-456-789-01"), ("SPVR", 5), ("KODUSL", "1001")),
                Row(RecordColumns, ("KOD_LPU", "411"), ("DIA_O", "C50.")));
            Assert.Equal(new DateTime(2020, 6, 1), service.DATE_IN);
            // A service covers one day, so DATE_OUT equals DATE_IN.
            Assert.Equal(service.DATE_IN, service.DATE_OUT);
            Assert.Equal((68, 1), (service.PROFIL, service.DET));
            // PRVS 76 is copied to PRVS21, with VERS_SPEC set to "V021".
            Assert.Equal((76, 76, "V021"), (service.PRVS, service.PRVS21, service.VERS_SPEC));
            // SSD "123-456-789-01" becomes "123-456-789 01": only the last dash turns into a
            // space.
            Assert.Equal("123-456-789 01", service.CODE_MD);
            Assert.Equal(5, service.KOD_SP);
            Assert.Equal("370411", service.LPU);
            Assert.Equal("C50", service.DS);
            Assert.Equal(("1001", 1m), (service.CODE_USL, service.KOL_USL));
            // With KOL_USL 1, SUMV_USL equals TARIF, here 150.50.
            Assert.Equal((150.50m, 150.50m), (service.TARIF, service.SUMV_USL));
        }

        [Fact]
        public void Read_LeavesTheSumEmptyWithoutATariffAndKeepsLongDiagnoses()
        {
            // This record has a 2019 date, PROFIL 97 and no PRVS or SPVR. PROFIL 68 gave DET 1
            // above, while 97 gives DET 0.
            var service = new ServiceDbfReader().Read(
                Row(ServiceColumns, ("DATU", new DateTime(2019, 6, 1)), ("PROFIL", 97), ("SSD", "12345"), ("KODUSL", "1001")),
                Row(RecordColumns, ("KOD_LPU", "5"), ("DIA_O", "C50.9")));
            Assert.Equal(0, service.DET);
            // "12345" does not match the SNILS pattern, so CODE_MD keeps it unchanged.
            Assert.Equal("12345", service.CODE_MD);
            // "C50.9" is kept whole, unlike "C50." above, which lost its dot.
            Assert.Equal("C50.9", service.DS);
            // With no tariff found, both TARIF and SUMV_USL stay null rather than becoming zero.
            Assert.Null(service.TARIF);
            Assert.Null(service.SUMV_USL);
        }
    }

    public class OncologicalCaseDbfReaderTests
    {
        private static readonly string[] Columns = { "STAD", "ONK_T", "ONK_N", "ONK_M", "MTSTZ", "SOD" };

        [Fact]
        public void Read_TakesTheStageAndDose()
        {
            var onk = new OncologicalCaseDbfReader().Read(Row(Columns, ("STAD", 3), ("ONK_T", 4), ("ONK_N", 5), ("ONK_M", 6), ("MTSTZ", 1), ("SOD", 2.5m)));
            // Reading .Value of a null member throws, so this line also fails if any field is left
            // empty.
            Assert.Equal((3, 4, 5, 6, 1, 2.5m), (onk.STAD.Value, onk.ONK_T.Value, onk.ONK_N.Value, onk.ONK_M.Value, onk.MTSTZ.Value, onk.SOD.Value));
        }

        [Fact]
        public void Read_TakesZeroOrEmptyAsNotFilled()
        {
            // Zero values and cells not given all read as not filled (null), for the integer
            // fields and the decimal SOD alike.
            var onk = new OncologicalCaseDbfReader().Read(Row(Columns, ("STAD", 0), ("ONK_T", 0), ("SOD", 0m)));
            Assert.True(onk.STAD == null && onk.ONK_T == null && onk.ONK_N == null && onk.ONK_M == null && onk.MTSTZ == null && onk.SOD == null);
        }
    }
}
