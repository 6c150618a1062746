/*
 * Shared constants: a fixed code-to-document-type table, a lookup of the mcod value for a database
 * name, and two token strings. Mcod goes through EmkRepository.GetSprLpu, which opens its own
 * database context on each call.
 */
using System.Collections.Generic;
using RegistryUpload.ClientConsole.Data.Services;

namespace RegistryUpload.ClientConsole.Common
{
    public static class Constants
    {
        /// <summary>
        /// Codes 8–25 map to ids 1–18 (code minus 7) and codes 26–30 map to ids 21–25 (code minus
        /// 5), so ids 19 and 20 never appear; each code occurs once, so a lookup by Code finds at
        /// most one entry.
        /// </summary>
        public static List<OmiDoctype> OmiDoctype = new List<OmiDoctype>()
        {
            {new OmiDoctype(){Code = 8 ,Doctypeid = 1} },
            {new OmiDoctype(){Code = 9 ,Doctypeid = 2} },
            {new OmiDoctype(){Code = 10 ,Doctypeid = 3} },
            {new OmiDoctype(){Code = 11 ,Doctypeid = 4} },
            {new OmiDoctype(){Code = 12 ,Doctypeid = 5} },
            {new OmiDoctype(){Code = 13 ,Doctypeid = 6} },
            {new OmiDoctype(){Code = 14 ,Doctypeid = 7} },
            {new OmiDoctype(){Code = 15 ,Doctypeid = 8} },
            {new OmiDoctype(){Code = 16 ,Doctypeid = 9} },
            {new OmiDoctype(){Code = 17 ,Doctypeid = 10} },
            {new OmiDoctype(){Code = 18 ,Doctypeid = 11} },
            {new OmiDoctype(){Code = 19 ,Doctypeid = 12} },
            {new OmiDoctype(){Code = 20 ,Doctypeid = 13} },
            {new OmiDoctype(){Code = 21 ,Doctypeid = 14} },
            {new OmiDoctype(){Code = 22 ,Doctypeid = 15} },
            {new OmiDoctype(){Code = 23 ,Doctypeid = 16} },
            {new OmiDoctype(){Code = 24 ,Doctypeid = 17} },
            {new OmiDoctype(){Code = 25 ,Doctypeid = 18} },
            {new OmiDoctype(){Code = 26 ,Doctypeid = 21} },
            {new OmiDoctype(){Code = 27 ,Doctypeid = 22} },
            {new OmiDoctype(){Code = 28 ,Doctypeid = 23} },
            {new OmiDoctype(){Code = 29 ,Doctypeid = 24} },
            {new OmiDoctype(){Code = 30 ,Doctypeid = 25} },

        };
        /// <summary>
        /// GetSprLpu reports a missing name, a duplicate name or a database failure through the
        /// result's error list instead of throwing, and this method reads item.Data without
        /// checking that result.
        /// </summary>
        public static string Mcod(string nameBase)
        {
           var item= EmkRepository.GetSprLpu(nameBase);
            return item.Data.mcod;
        }
        /// <summary>
        ///     Токен
        /// </summary>
        public const string TokenSystem = "YOUR-SYSTEM-TOKEN";
        /// <summary>
        ///     Токен доступа, который проверяет сервис
        /// </summary>
        public const string tokenEmisz = "YOUR-ACCESS-TOKEN";
    }
    /// <summary>
    /// Plain mutable pair of a Code and the document type id it maps to, as used by the table
    /// above.
    /// </summary>
    public class OmiDoctype
    {
        public int Doctypeid { get; set; }
        public int Code { get; set; }
    }
}
