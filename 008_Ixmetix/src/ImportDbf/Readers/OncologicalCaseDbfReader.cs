/*
 * Copies the oncological stage, tumour, node, metastasis and dose fields from a DBF row into a new
 * D3_ONK_SL_OMS. A zero in any of these fields is stored as null, so a real zero value cannot be
 * kept.
 */
using System.Data;
using Ixmetix.Extensions;
using Calrilor.Entity;

namespace Ixmetix.ImportDbf.Readers
{
   public class OncologicalCaseDbfReader
   {
        public D3_ONK_SL_OMS Read(DataRow row)
        {
            var model = new D3_ONK_SL_OMS();

            var stad = row.GetValue<int>("STAD");
            model.STAD = stad == 0 ? (int?) null : stad;

            var onkT = row.GetValue<int>("ONK_T");
            model.ONK_T = onkT == 0 ? (int?)null : onkT;

            var onkN = row.GetValue<int>("ONK_N");
            model.ONK_N = onkN == 0 ? (int?) null : onkN;

            var onkM = row.GetValue<int>("ONK_M");
            model.ONK_M = onkM == 0 ? (int?) null : onkM;

            var mtstz = row.GetValue<int>("MTSTZ");
            model.MTSTZ = mtstz == 0 ? (int?)null : mtstz;

            var sod = row.GetValue<decimal>("SOD");
            model.SOD = sod == 0m ? (decimal?) null : sod;

            return model;
        }
   }
}
