/*
 * Builds SQL text for select, delete and insert statements from a table name and the columns and
 * values of an ADO.NET DataTable and DataRow. Column names are concatenated directly. Each value
 * goes inside single quotes with any apostrophe doubled, which is how T-SQL escapes a quote in a
 * string literal. Each builder appends a separator after every piece and then cuts the trailing
 * one off with Substring, so the length removed must match that separator.
 */
using System.Data;

namespace Ixmetix
{
    /* класс содержит в себе методы-конструкторы для создания sql запросов */
    public static class CommandCreator
    {
        /*  Создание  аыражения select на основании строк и столбцов (заголовок и все строки)            */
        public static string CreateSelectCommand(string tb, DataTable dt)
        {
            // Each column adds " name,", so columns A and B give "select A, B," and the last comma
            // is then cut, giving "select A, B from T".
            string query = "select";
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                query += " " + dt.Columns[i].ColumnName + ",";
            }
            query = query.Substring(0, query.Length - 1);
            query += $" from {tb}";
            return query;
        }
        /*  Создание  аыражения delete на основании строк)            */
        public static string CreateDeleteCommand(string tb, DataRow dr, DataTable dt)
        {
            string query = $"delete from {tb} where";
            // Only the first column is used as the key, and its clause ends in " and", whose four
            // characters are removed below.
            if (dr.ItemArray[0] != "" && dr.ItemArray[0] != null)
            {
                query += $" {dt.Columns[0].ColumnName} = '{dr.ItemArray[0].ToString().Replace("'", "''")}' and";
            }
            query = query.Substring(0, query.Length - 4);
            return query;
        }
        /*  Создание  аыранжения select на основании строк)            */
        public static string CreateSelectFromDeleteCommand(string tb, DataRow dr, DataTable dt)
        {
            string query = $"select * from {tb} where";
            for (int i = 0; i < dr.ItemArray.Length; i++)
            {
                // Filters on the first column and the next-to-last column only; for a row of five
                // values that means columns 0 and 3.
                if (dr.ItemArray[i] != "" && dr.ItemArray[i] != null && (i == 0 || i == dr.ItemArray.Length - 2))
                {
                    query += $" {dt.Columns[i].ColumnName} = '{dr.ItemArray[i].ToString().Replace("'", "''")}' and";
                }
            }
            query = query.Substring(0, query.Length - 4);
            return query;
        }
        /*  Создание  аыранжения insert на основании строки)            */
        public static string CreateInsertCommand(string tb, DataRow dr, DataTable dt)
        {
            string query = $"insert into {tb} (";
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                // The column list and the value list below use the same skip test, so names and
                // values stay paired; a row (A, DBNull, O'Neil) gives "(c0, c2) values ('A',
                // 'O''Neil')".
                if (dr.ItemArray[i] != "" && dr.ItemArray[i] != null && !dr.IsNull(i)) query += dt.Columns[i].ColumnName + ", ";
            }
            query = query.Substring(0, query.Length - 2);
            query += ") values (";
            for (int i = 0; i < dr.ItemArray.Length; i++)
            {
                if (dr.ItemArray[i] != "" && dr.ItemArray[i] != null && !dr.IsNull(i)) query += $"'{dr.ItemArray[i].ToString().Replace("'", "''")}', ";
            }
            query = query.Substring(0, query.Length - 2);
            query += ")";
            return query;
        }
        /*  Создание  аыранжения insert на основании строки с доп параметром - идентификатором         */

        public static string CreateInsertCommand(string tb, DataRow dr, DataTable dt, string id)
        {
            string query = $"insert into {tb} (";
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                if (dr.ItemArray[i] != "" && dr.ItemArray[i] != null && !dr.IsNull(i)) query += dt.Columns[i].ColumnName + ", ";
            }

            // Id is always appended as the last column, so the trailing ", " left by the loop
            // serves as its separator and nothing is cut.
            query += $"Id) values (";
            for (int i = 0; i < dr.ItemArray.Length; i++)
            {
                if (dr.ItemArray[i] != "" && dr.ItemArray[i] != null && !dr.IsNull(i)) query += $"'{dr.ItemArray[i].ToString().Replace("'", "''")}', ";
            }

            // A null id becomes an empty interpolation, producing the literal ''.
            query = query + $"'{id?.Replace("'", "''")}')";
            return query;
        }
    }
}
