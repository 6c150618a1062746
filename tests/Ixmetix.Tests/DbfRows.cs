using System;
using System.Data;
using System.Linq;

namespace Ixmetix.Tests
{
    /// <summary>Builds a DBF record as a DataRow: the named columns hold the given values, the rest are empty.</summary>
    internal static class DbfRows
    {
        public static DataRow Row(string[] columns, params (string Column, object Value)[] values)
        {
            var table = new DataTable();
            foreach (var column in columns.Union(values.Select(v => v.Column)))
                table.Columns.Add(column, typeof(object));
            var row = table.NewRow();
            foreach (var (column, value) in values)
                row[column] = value ?? DBNull.Value;
            table.Rows.Add(row);
            return row;
        }
    }
}
