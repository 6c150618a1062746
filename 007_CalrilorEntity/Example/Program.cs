/*
 * Opens one connection to the SQLite file named on the command line and runs three LINQ to SQL
 * contexts over it in turn. The first inserts an invoice, the second finds it again by its number
 * and changes it, and the third prints the year's invoices and the row count. Each context is
 * disposed before the next one starts, so the second reads the row back from the database rather
 * than from the first one's tracked objects.
 */
using System;
using System.Linq;
using Calrilor.Entity;
using Stubs.SqlServer;

namespace Calrilor.Entity.Example
{
    /// <summary>
    /// Writes an invoice into D3_SCHET_OMS of a SQLite file made from 004_DataModel/sql/hub.sql through
    /// CalrilorDataClassesDataContext, changes it in a second context, and lists the table.
    /// Usage: Calrilor.Entity.Example &lt;file.db&gt;
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Calrilor.Entity.Example <sqlite file>");
                // Exit code 2 when there is not exactly one argument; 0 means all three steps ran.
                return 2;
            }
            using (var connection = SqliteStandIn.Open("Data Source=" + args[0]))
            {
                string nschet;
                using (var db = new CalrilorDataClassesDataContext(connection))
                {
                    // The number comes from the current row count, so four rows give "37-5". The
                    // second step relies on this number to find the row again.
                    nschet = "37-" + (db.D3_SCHET_OMS.Count() + 1);
                    var schet = new D3_SCHET_OMS
                    {
                        CODE_MO = "370001", YEAR = 2024, MONTH = 3, NSCHET = nschet,
                        DSCHET = new DateTime(2024, 3, 31), SchetType = "H", SUMMAV = 1234.50m, COMENTS = "new"
                    };
                    db.D3_SCHET_OMS.InsertOnSubmit(schet);
                    db.SubmitChanges();
                    Console.WriteLine("inserted ID={0} NSCHET={1}", schet.ID, schet.NSCHET);
                }
                using (var db = new CalrilorDataClassesDataContext(connection))
                {
                    // Filters in the database, then Single throws if no row or more than one row
                    // carries this number.
                    var schet = db.D3_SCHET_OMS.Where(x => x.NSCHET == nschet).ToList().Single();
                    schet.COMENTS = "checked";
                    schet.SUMMAP = 1200m;
                    db.SubmitChanges();
                    Console.WriteLine("updated ID={0}", schet.ID);
                }
                using (var db = new CalrilorDataClassesDataContext(connection))
                {
                    foreach (var s in db.D3_SCHET_OMS.Where(x => x.YEAR == 2024).OrderBy(x => x.ID))
                        Console.WriteLine("ID={0} NSCHET={1} DSCHET={2:yyyy-MM-dd} {3}/{4} MO={5} SUMMAV={6} SUMMAP={7} {8}",
                            s.ID, s.NSCHET, s.DSCHET, s.MONTH, s.YEAR, s.CODE_MO, s.SUMMAV, s.SUMMAP, s.COMENTS);
                    // Counts every row, while the listing above shows only the rows of year 2024.
                    Console.WriteLine("rows: {0}", db.D3_SCHET_OMS.Count());
                }
            }
            return 0;
        }
    }
}
