using System;
using System.Configuration;
using System.Windows;
using Calrilor.Core;
using Calrilor.Server;

namespace Ixmetix.Example
{
    /// <summary>
    /// Does the host's part: SprClass is filled before MainWindow is created, because MainWindow
    /// reads the local connection string while it builds itself.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            SprClass.LocalConnectionString = ConfigurationManager.ConnectionStrings["Local"].ConnectionString;
            SprClass.ProdSett = new ProductSettings
            {
                OrgTypeStatus = (OrgType)Enum.Parse(typeof(OrgType), settings["OrgType"], true),
                OrgCode = settings["OrgCode"]
            };
            SprClass.RoleID = int.Parse(settings["RoleID"]);

            var application = new Application();
            application.Run(new Window { Title = "Ixmetix", Width = 1200, Height = 800, Content = new MainWindow() });
        }
    }
}
