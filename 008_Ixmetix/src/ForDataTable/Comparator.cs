/*
 * Returns a new table holding each row of the new table that has no equal row anywhere in the old
 * table, built with the new table's column names and types. Rows are equal when every column value
 * matches. Rows that appear only in the old table are not reported. The second method checks for a
 * row by its first column alone.
 */
using System;
using System.Data;

namespace Ixmetix.ForDataTable
{
    public static class Comparator
    {
        public static DataTable compareTables(DataTable OldDataTable, DataTable NewDataTable)
        {
            DataTable result = new DataTable();
            foreach (DataColumn column in NewDataTable.Columns)
                result.Columns.Add(column.ColumnName, column.DataType);


            foreach (DataRow newdr in NewDataTable.Rows)
            {
                Boolean hasSaveEls = false;
                DataRow curRow = newdr;

                // Scans all old rows even after a match. An empty old table copies every new row.
                foreach (DataRow olddr in OldDataTable.Rows)
                {
                    curRow = newdr;

                    if (DataRowComparer.Default.Equals(newdr, olddr))
                        hasSaveEls = true;
                }

                if (!hasSaveEls)
                    result.Rows.Add(curRow.ItemArray); 
            }
            return result;
        }
        /// <summary>
        /// Returns true on the first old row whose first value equals the given row's first value,
        /// and false for an empty table.
        /// </summary>
        public static Boolean SearcheRow(DataRow dr, DataTable oldDt)
        {
            foreach (DataRow oldRow in oldDt.Rows)
            {
                if (dr.ItemArray[0].Equals(oldRow.ItemArray[0]))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
