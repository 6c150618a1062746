/*
 * One row of the regional tariff reference. GetRegionalServiceTariff tests its validity period,
 * and a null DateEnd leaves the period open.
 */
using System;

namespace Ixmetix.ImportDbf.Common.RefbookModels
{
   public class RegionalService
   {
      public int Code { get; set; }
      public DateTime? DateBegin { get; set; }
      public DateTime? DateEnd { get; set; }
      public decimal? Tariff { get; set; }
   }
}
