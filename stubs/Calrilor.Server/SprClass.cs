// Stand-in for the host program's settings class Calrilor.Server.SprClass: the host fills it
// before it creates 008's controls.
namespace Calrilor.Server
{
    public static class SprClass
    {
        /// <summary>Connection string of the local database, in SQL Server's form.</summary>
        public static string LocalConnectionString { get; set; }

        public static ProductSettings ProdSett { get; set; } = new ProductSettings();

        public static int RoleID { get; set; }
    }

    public class ProductSettings
    {
        public Calrilor.Core.OrgType OrgTypeStatus { get; set; }

        public string OrgCode { get; set; }
    }
}
