using System;
using System.Data;
using System.IO;
using System.Linq;
using Calrilor.Entity;
using Calrilor.Server;
using Dbf;
using Ixmetix.Extensions;
using Ixmetix.ImportDbf.Common;
using Ixmetix.ImportDbf.Readers;
using Stubs.SqlServer;

namespace Ixmetix.ImportDbf
{
    /// <summary>
    /// Imports the H registry from the DBF files of one folder.
    /// </summary>
    public class ImportDbfHRegistryService
    {
        public void Import(FileInfo[] files)
        {
            DbfRegistryImport.Import(files, "H");
        }
    }

    /// <summary>
    /// The import of both registries (C adds the oncology rows) into the local database of
    /// SprClass.LocalConnectionString through CalrilorDataClassesDataContext, in one SubmitChanges.
    /// A file is told by its columns: N_CH - the registry (an invoice a row), DIA_O - the records
    /// (a case a row), FAMIL - the patients, KODUSL - the services, SSD without KODUSL - the doctors'
    /// refbook, STAD - the oncology rows; one file may hold more than one of them.
    /// Rows link by N_ZAP, the record number that a record's patient, services and oncology row
    /// carry; a record belongs to the invoice of its KOD_LPU; a service's division (LPU_1) is that
    /// of its doctor (SSD) in the refbook. Each record gives a patient and a case (D3_ZSL_OMS with
    /// one D3_SL_OMS) that holds the services and, for C with an oncological diagnosis, the
    /// oncology rows.
    /// </summary>
    internal static class DbfRegistryImport
    {
        internal static void Import(FileInfo[] files, string registryType)
        {
            var tables = files.Select(f => DbfTable.Read(f.FullName)).ToList();
            DataTable Find(string column, string without = null) => tables.FirstOrDefault(t => t.Columns.Contains(column) && (without == null || !t.Columns.Contains(without)))
                ?? new DataTable();
            ILookup<string, DataRow> ByRecord(DataTable table) => table.Rows.Cast<DataRow>().ToLookup(r => r.GetValue("N_ZAP"));
            var patients = ByRecord(Find("FAMIL"));
            var services = ByRecord(Find("KODUSL"));
            var oncology = ByRecord(registryType == "C" ? Find("STAD") : new DataTable());
            var doctors = Find("SSD", "KODUSL");
            var helper = new ImportDbfHelper();
            var registryReader = new RegistryDbfReader();
            var patientReader = new PatientDbfReader();
            var serviceReader = new ServiceDbfReader();
            var oncologyReader = new OncologicalCaseDbfReader();
            var invoices = Find("N_CH").Rows.Cast<DataRow>().ToDictionary(r => r.GetValue("KOD_LPU") ?? "", r => registryReader.Read(r, registryType));
            if (invoices.Count == 0)
                throw new InvalidDataException("No DBF file of the folder holds a registry (column N_CH).");
            foreach (DataRow record in Find("DIA_O").Rows)
            {
                var number = record.GetValue("N_ZAP");
                if (!invoices.TryGetValue(record.GetValue("KOD_LPU") ?? "", out var schet) || !patients[number].Any())
                    throw new InvalidDataException("Record N_ZAP " + number + " has no invoice of its KOD_LPU or no patient.");
                var patient = patientReader.Read(patients[number].First());
                schet.D3_PACIENT_OMS.Add(patient);
                var zsl = new D3_ZSL_OMS { ZSL_ID = Guid.NewGuid().ToString(), D3_PGID = patient.ID_PAC, N_ZAP = record.GetValue<int>("N_ZAP"),
                    LPU = helper.GetCodeMo(record.GetValue("KOD_LPU")), D3_SCHET_OMS = schet, D3_PACIENT_OMS = patient };
                var sl = new D3_SL_OMS { SL_ID = Guid.NewGuid().ToString(), D3_ZSLGID = zsl.ZSL_ID, D3_ZSL_OMS = zsl };
                foreach (var row in services[number])
                {
                    var service = serviceReader.Read(row, record);
                    service.IDSERV = Guid.NewGuid().ToString();
                    service.D3_SLGID = sl.SL_ID;
                    service.LPU_1 = helper.GetDivision(row.GetValue("SSD"), doctors);
                    service.D3_ZSL_OMS = zsl;
                    service.D3_SL_OMS = sl;
                    sl.DS1 = service.DS;
                }
                zsl.DATE_Z_1 = sl.DATE_1 = sl.D3_USL_OMS.Min(s => s.DATE_IN);
                zsl.DATE_Z_2 = sl.DATE_2 = sl.D3_USL_OMS.Max(s => s.DATE_OUT);
                foreach (var row in helper.IsOncologicalDiagnosis(sl.DS1) ? oncology[number] : Enumerable.Empty<DataRow>())
                {
                    var onk = oncologyReader.Read(row);
                    onk.D3_SLGID = sl.SL_ID;
                    onk.D3_SL_OMS = sl;
                }
            }
            using (var connection = SqliteStandIn.Open(SprClass.LocalConnectionString))
            using (var db = new CalrilorDataClassesDataContext(connection))
            {
                db.D3_SCHET_OMS.InsertAllOnSubmit(invoices.Values);
                db.SubmitChanges();
            }
        }
    }
}
