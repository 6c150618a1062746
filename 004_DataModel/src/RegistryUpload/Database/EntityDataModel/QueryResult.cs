/*
 * Data holder for one row: nullable ID and SUMV values plus a com string.
 */
namespace RegistryUpload.Database.EntityDataModel
{
    public class QueryResult
    {
        public int? ID { get; set; }
        public decimal? SUMV { get; set; }
        public string com { get; set; }

        public QueryResult()
        {

        }
    }

}
