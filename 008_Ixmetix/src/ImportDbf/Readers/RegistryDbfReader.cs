/*
 * Builds an invoice header from a DBF row: date, month and year taken from that date, number, MO
 * code and the given registry type.
 */
using System.Data;
using Ixmetix.Extensions;
using Ixmetix.ImportDbf.Common;
using Calrilor.Entity;

namespace Ixmetix.ImportDbf.Readers
{
   public class RegistryDbfReader
    {
       private ImportDbfHelper _helper;
       public RegistryDbfReader()
       {
          // The helper constructor reads the tariff table, although this reader uses only
          // GetCodeMo.
          _helper = new ImportDbfHelper();
       }
      public D3_SCHET_OMS Read(DataRow row, string registryType)
      {
         // A missing date leaves DSCHET null, and month and year come from default(DateTime) as 1
         // and 1.
         var schetDate = row.GetValue<System.DateTime>("DAT_SC");
         var schet = new D3_SCHET_OMS()
         {
            DSCHET = schetDate,
            MONTH = schetDate.GetValueOrDefault().Month,
            YEAR = schetDate.GetValueOrDefault().Year,
            NSCHET = row.GetValue("N_CH"),
            CODE_MO = _helper.GetCodeMo(row.GetValue("KOD_LPU")),
            SchetType = registryType
         };
         return schet;
      }
   }
}
