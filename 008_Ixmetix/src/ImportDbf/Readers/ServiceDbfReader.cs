/*
 * Builds one service record from a service row and its parent record row. The dates, profile,
 * specialty and code come from the service row, while the MO code and diagnosis come from the
 * record row. The tariff is looked up in the helper's cached regional list by service code and
 * start date.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using Ixmetix.Extensions;
using Ixmetix.ImportDbf.Common;
using Calrilor.Entity;

namespace Ixmetix.ImportDbf.Readers
{
   public class ServiceDbfReader
   {
      private ImportDbfHelper _helper;

      public ServiceDbfReader()
      {
         _helper = new ImportDbfHelper();
      }
      public D3_USL_OMS Read(DataRow serviceRow, DataRow recordRow)
      {
         // Quantity is fixed at 1, so the sum equals the tariff.
         int KOL_USL = 1;
         var service = new D3_USL_OMS();
         service.DATE_IN = serviceRow.GetValue<DateTime>("DATU");
         // The service ends on the day it starts.
         service.DATE_OUT = service.DATE_IN;
         service.PROFIL = serviceRow.GetValue<int>("PROFIL");
         service.DET = _helper.GetChildSignByProfile(service.PROFIL);
         service.PRVS21 = serviceRow.GetValue<int>("PRVS");
         service.PRVS = service.PRVS21;
         service.VERS_SPEC = "V021";
         var codeMd = serviceRow.GetValue("SSD");
         service.CODE_MD = FormatCodeMd(codeMd);
         service.KOD_SP = serviceRow.GetValue<int>("SPVR");
         service.LPU = _helper.GetCodeMo(recordRow.GetValue("KOD_LPU"));
         var diagnosis = recordRow.GetValue("DIA_O");
         service.DS = GetDiagnosis(diagnosis);
         service.CODE_USL = serviceRow.GetValue("KODUSL");
         service.KOL_USL = KOL_USL;
         // Gives null when no period covers the date or the date is missing, and the sum is then
         // null too.
         service.TARIF = _helper.GetRegionalServiceTariff(service.CODE_USL, service.DATE_IN);
         service.SUMV_USL = service.TARIF;

         return service;
      }

      /// <summary>
      /// Like FormatSnils, but empty or whitespace input is returned unchanged rather than as null.
      /// Example: "123-456-789-01" gives "123-456-789 01".
      /// </summary>
      private string FormatCodeMd(string codeMd)
      {
         if (string.IsNullOrWhiteSpace(codeMd))
            return codeMd;

         var words = codeMd.Split('-');
         if (words.Length != 4)
            return codeMd;

         var result = new StringBuilder();
         for (var i = 0; i < words.Length - 1; i++)
         {
            if (result.Length > 0)
               result.Append("-");
            result.Append(words[i]);
         }
         result.Append(' ');
         result.Append(words.LastOrDefault());

         return result.ToString();
      }

      private string GetDiagnosis(string diagnosis)
      {
         if (string.IsNullOrEmpty(diagnosis))
            return diagnosis;

         var diagExactlength = 5;

         // Dots are removed only from codes shorter than five characters. Example: "J06." gives
         // "J06", while "C50.9" stays as it is.
         if (diagnosis.Length < diagExactlength)
            return diagnosis.Replace(".", String.Empty);
         return diagnosis;
      }
   }
}
