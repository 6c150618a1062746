using System;
using System.Collections.Generic;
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
         var tables = new List<DataTable>();
         foreach (var file in files)
            tables.Add(DbfTable.Read(file.FullName));

         var patients = ByRecord(Find(tables, "FAMIL", null));
         var services = ByRecord(Find(tables, "KODUSL", null));
         var oncology = ByRecord(registryType == "C" ? Find(tables, "STAD", null) : new DataTable());
         var doctors = Find(tables, "SSD", "KODUSL");
         var helper = new ImportDbfHelper();
         var registryReader = new RegistryDbfReader();
         var patientReader = new PatientDbfReader();
         var serviceReader = new ServiceDbfReader();
         var oncologyReader = new OncologicalCaseDbfReader();

         var invoices = new Dictionary<string, D3_SCHET_OMS>();
         foreach (DataRow row in Find(tables, "N_CH", null).Rows)
            invoices.Add(row.GetValue("KOD_LPU") ?? "", registryReader.Read(row, registryType));
         if (invoices.Count == 0)
            throw new InvalidDataException("Ни один DBF файл папки не содержит реестр (поле N_CH).");

         foreach (DataRow record in Find(tables, "DIA_O", null).Rows)
         {
            var number = record.GetValue("N_ZAP");
            D3_SCHET_OMS schet;
            if (!invoices.TryGetValue(record.GetValue("KOD_LPU") ?? "", out schet) || !patients[number].Any())
               throw new InvalidDataException("Для записи N_ZAP " + number + " нет счета по ее KOD_LPU или нет пациента.");

            var patient = patientReader.Read(patients[number].First());
            schet.D3_PACIENT_OMS.Add(patient);

            var zsl = new D3_ZSL_OMS();
            zsl.ZSL_ID = Guid.NewGuid().ToString();
            zsl.D3_PGID = patient.ID_PAC;
            zsl.N_ZAP = record.GetValue<int>("N_ZAP");
            zsl.LPU = helper.GetCodeMo(record.GetValue("KOD_LPU"));
            zsl.D3_SCHET_OMS = schet;
            zsl.D3_PACIENT_OMS = patient;

            var sl = new D3_SL_OMS();
            sl.SL_ID = Guid.NewGuid().ToString();
            sl.D3_ZSLGID = zsl.ZSL_ID;
            sl.D3_ZSL_OMS = zsl;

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
            sl.DATE_1 = sl.D3_USL_OMS.Min(s => s.DATE_IN);
            sl.DATE_2 = sl.D3_USL_OMS.Max(s => s.DATE_OUT);
            zsl.DATE_Z_1 = sl.DATE_1;
            zsl.DATE_Z_2 = sl.DATE_2;

            if (helper.IsOncologicalDiagnosis(sl.DS1))
            {
               foreach (var row in oncology[number])
               {
                  var onk = oncologyReader.Read(row);
                  onk.D3_SLGID = sl.SL_ID;
                  onk.D3_SL_OMS = sl;
               }
            }
         }

         using (var connection = SqliteStandIn.Open(SprClass.LocalConnectionString))
         using (var db = new CalrilorDataClassesDataContext(connection))
         {
            db.D3_SCHET_OMS.InsertAllOnSubmit(invoices.Values);
            db.SubmitChanges();
         }
      }

      /// <summary>
      /// The first file that holds the column (and not the other one); none gives an empty table.
      /// </summary>
      private static DataTable Find(List<DataTable> tables, string column, string without)
      {
         foreach (var table in tables)
         {
            if (table.Columns.Contains(column) && (without == null || !table.Columns.Contains(without)))
               return table;
         }
         return new DataTable();
      }

      private static ILookup<string, DataRow> ByRecord(DataTable table)
      {
         return table.Rows.Cast<DataRow>().ToLookup(r => r.GetValue("N_ZAP"));
      }
   }
}
