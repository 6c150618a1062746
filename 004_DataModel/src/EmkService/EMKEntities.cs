/*
 * Opens the clinics' catalogue as a BLToolkit context and exposes its Lpu and SprLpu tables for
 * querying. GetReestrUploadLpu turns the Lpu rows into result objects that carry only the key
 * column.
 */
using System.Collections.Generic;
using System.Linq;
using BLToolkit.Data.Linq;
using BLToolkit.DataAccess;
using BLToolkit.Mapping;
using RegistryUpload.Database.Services.Database;

namespace EmkService.Data
{
    /// <summary>
    /// The clinics' catalogue (connection string EMKEntities): each clinic's MIS database and the
    /// clinics whose registries are uploaded.
    /// </summary>
    public class EMKEntities : DatabaseContext
    {
        public EMKEntities() : base("Sql", "EMKEntities")
        {
        }

        public Table<Lpu> Lpu { get { return GetTable<Lpu>(); } }

        public Table<SprLpu> SprLpu { get { return GetTable<SprLpu>(); } }

        /// <summary>
        /// The catalogue's clinics.
        /// </summary>
        public IEnumerable<GetReestrUploadLpu_Result> GetReestrUploadLpu()
        {
            // The query is deferred, so nothing is read until the caller enumerates it, and each
            // enumeration runs it again. Only mcod is selected, so the server and login columns
            // are not loaded.
            return Lpu.Select(x => new GetReestrUploadLpu_Result { mcod = x.mcod });
        }
    }

    [TableName("Lpu")]
    public class Lpu
    {
        /// <summary>
        /// This is the catalogue key, and it is the only column that GetReestrUploadLpu returns.
        /// </summary>
        [PrimaryKey(1)]
        public string mcod { get; set; }

        [Nullable]
        public string NameServer { get; set; }

        [Nullable]
        public string DublicateNameServer { get; set; }

        [Nullable]
        public string NameDb { get; set; }

        [Nullable]
        public string LoginDb { get; set; }

        [Nullable]
        public string PasswordDd { get; set; }
    }

    [TableName("SprLpu")]
    public class SprLpu
    {
        [PrimaryKey(1)]
        public string Mcod { get; set; }
    }

    /// <summary>
    /// Holds one Lpu key, and keeps the lower-case name mcod of the column it is filled from.
    /// </summary>
    public class GetReestrUploadLpu_Result
    {
        public string mcod { get; set; }
    }
}
