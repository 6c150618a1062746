/*
 * Lookups and code conversions shared by the DBF readers. The constructor reads the whole regional
 * tariff table once per instance, and the tariff lookup searches that cached list in memory. The
 * other methods are pure mappings from codes or rows to values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Calrilor.Server;
using Ixmetix.Extensions;
using Ixmetix.ImportDbf.Common.RefbookModels;

namespace Ixmetix.ImportDbf.Common
{
   public class ImportDbfHelper
   {
      /// <summary>
      /// Replaced in the constructor by the list read from rg012. The tariff lookup reads only this
      /// list.
      /// </summary>
      List<RegionalService> _servicesList = new List<RegionalService>();
      public ImportDbfHelper()
      {
         _servicesList = GetRegionalServices();
      }
      public int GetChildSignByProfile(int? profile)
      {
         var profilesPediatric = new[] { 17, 18, 19, 20, 21, 86, 68, 55 };
         // A null profile becomes 0, which is not in the list, so it gives 0.
         if (profilesPediatric.Contains(profile.GetValueOrDefault()))
            return 1;
         return 0;
      }

     public bool IsOncologicalDiagnosis(string diagnosis)
     {
        // Parsed on each call. The ranges are C00.0 up to D10 and D45 up to D48, both with
        // exclusive upper bounds.
        var diagnosisFrom = DiagnosisParser.Parse("C00.0");
       var diagnosisTo = DiagnosisParser.Parse("D10");
       var diagnosisFrom1 = DiagnosisParser.Parse("D45");
       var diagnosisTo1 = DiagnosisParser.Parse("D48");

       if (string.IsNullOrWhiteSpace(diagnosis))
         return false;

       Diagnosis diag;
       if (!DiagnosisParser.TryParse(diagnosis, out diag))
         return false;

       // Example: D09.9 is inside and D10 is outside. D47.9 passes the second range but D48 does
       // not.
       if (diagnosisFrom <= diag && diag < diagnosisTo)
          return true;

       if (diagnosisFrom1 <= diag && diag < diagnosisTo1)
          return true;

       return false;
     }
      /// <summary>
      /// The single codes are checked before the lists. A null kc becomes 0 and matches nothing,
      /// giving null. Example: 22 gives "2.1" and 40 gives "2.2".
      /// </summary>
      public string GetPCel(int? kc)
      {
         var PCel21 = new[] {4, 5, 16, 20, 21, 22, 23, 24, 28, 29, 43, 44};
         var PCel22 = new[] {14, 15, 18, 19, 25, 26, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42 };
         var PCel26 = new[] {1, 2, 6, 7, 8, 9, 10, 12, 13, 27};
         if (kc == 11)
            return "1.1";
         if (kc == 3)
            return "1.3";
         if (kc == 30)
            return "3.0";
         if (kc == 17)
            return "2.5";
         if (PCel21.Contains(kc.GetValueOrDefault()))
            return "2.1";
         if (PCel22.Contains(kc.GetValueOrDefault()))
            return "2.2";
         if (PCel26.Contains(kc.GetValueOrDefault()))
            return "2.6";

         return null;
      }

      /// <summary>
      /// Matches the text code against the integer Code as a string, so leading zeros never match.
      /// A period with no end date is open. A null date fails the bounds and gives null.
      /// </summary>
      public decimal? GetRegionalServiceTariff(string code, DateTime? serviceDate)
      {
         // The first match in list order wins when periods overlap. A row with a null DateBegin
         // never matches.
         var regionalService = _servicesList.FirstOrDefault(s => s.Code.ToString() == code
                                                               && s.DateBegin <= serviceDate &&
                                                               (s.DateEnd == null || s.DateEnd >= serviceDate));

         return regionalService?.Tariff;
      }

      public string GetDivision(string doctorCode, DataTable doctorsRefbooks)
      {
         string division = null;
         // Every row is scanned, so the last row with a matching code decides. No match leaves
         // null, which falls to the default.
         foreach (DataRow dr in doctorsRefbooks.Rows)
         {
            var code = dr.GetValue("SSD");
            if (code == doctorCode)
               division = dr.GetValue("KOD_LPU");
         }

         if (division == "44")
            return "37004400";

         if (division == "203")
            return "37000412";

         if (division == "205")
            return "37000414";

         return "37000411";
      }
      /// <summary>
      /// Pads the code with zeros after the "37" prefix to six characters. Example: "12" gives
      /// "370012". A code longer than four characters makes the repeat count negative, and Append
      /// then throws. A null code throws at Length.
      /// </summary>
      public string GetCodeMo(string code)
      {
         if (code == "202" || code == "203")
            return "370004";
         var codeMo = new StringBuilder("37");
         codeMo.Append('0', 6 - (code.Length + 2));
         codeMo.Append(code);
         return codeMo.ToString();
      }

      private List<RegionalService> GetRegionalServices()
      {
         // The aliases match the property names of RegionalService.
         var query = "select KODUSL as Code, DT_BEG as DateBegin, DT_FIN as DateEnd, TARIF as Tariff from rg012";
         var result = Reader2List.CustomSelect<RegionalService>(query, SprClass.LocalConnectionString);
         return result;
      }

   }
}
