/*
 * Builds a new table with updDt's columns that keeps one row for each first-column value. It
 * compares every row of updDt against every other row, and uses Comparator.SearcheRow to check
 * what has already been added. dbDt is not read.
 */
using System.Data;
using Ixmetix.ForDataTable;

namespace XmlTest.ForXml
{
    public static class XmlParse
    {
        public static DataTable GetWithoutDuplicates(DataTable updDt, DataTable dbDt)
        {
            var dt = new DataTable();
            foreach (DataColumn c in updDt.Columns)
                dt.Columns.Add(c.ColumnName, c.DataType);

            foreach (DataRow row in updDt.Rows)
            {
                var a = 0;
                foreach (DataRow r in updDt.Rows)
                {
                    // A pair counts only when the first fields are equal and the last fields
                    // differ. In that case, the row of the pair whose last field is "" is the one
                    // added.
                    if (row.ItemArray[0].Equals(r.ItemArray[0]) && !(row.ItemArray[row.ItemArray.Length - 1] == r.ItemArray[r.ItemArray.Length - 1]))
                    {
                        if ((row.ItemArray[row.ItemArray.Length - 1]).Equals("") && !Comparator.SearcheRow(row, dt))
                        {
                            dt.Rows.Add(row.ItemArray);
                            a = 1;
                            break;
                        }
                        if (!Comparator.SearcheRow(r, dt) && r.ItemArray[r.ItemArray.Length - 1].Equals(""))
                        {
                            dt.Rows.Add(r.ItemArray);
                            a = 1;
                            break;
                        }
                    }
                }
                // A row for which no pair added a row (a unique row among them) is added when its
                // first field is not in the result yet.
                if (a == 0)
                    if (!Comparator.SearcheRow(row, dt))
                    {
                        dt.Rows.Add(row.ItemArray);
                    }
            }
            return dt;
        }
    }
}
