/*
 * Pins the exact SQL text that CommandCreator builds for a table named F003 from a row of four
 * string columns. The select lists every column. Delete filters on the first column, and
 * CreateSelectFromDeleteCommand filters on the first and second-to-last columns. Insert leaves out
 * empty or null cells and can append an Id. Every expected string shows an apostrophe inside a
 * value doubled.
 */
using System.Data;
using Xunit;

namespace Ixmetix.Tests
{
    public class CommandCreatorTests
    {
        /// <summary>
        /// Each call builds a new table, and Columns.Add(name) makes each column a string column.
        /// Values fill CODE, NAME, DATEBEG and DATEEND in that order. Rows.Add returns the added
        /// row, and the tests pass its Table back to CommandCreator.
        /// </summary>
        private static DataRow Row(params object[] values)
        {
            var table = new DataTable();
            table.Columns.Add("CODE");
            table.Columns.Add("NAME");
            table.Columns.Add("DATEBEG");
            table.Columns.Add("DATEEND");
            return table.Rows.Add(values);
        }

        [Fact]
        public void CreateSelectCommand_ListsEveryColumn()
        {
            var row = Row("1", "a", "b", "c");
            Assert.Equal("select CODE, NAME, DATEBEG, DATEEND from F003", CommandCreator.CreateSelectCommand("F003", row.Table));
        }

        [Fact]
        public void CreateDeleteCommand_FiltersOnTheFirstColumnWithQuotesDoubled()
        {
            var row = Row("O'1", "a", "b", "c");
            // A worked case of escaping: the value O'1 is written as 'O''1' inside the literal.
            Assert.Equal("delete from F003 where CODE = 'O''1'", CommandCreator.CreateDeleteCommand("F003", row, row.Table));
        }

        [Fact]
        public void CreateSelectFromDeleteCommand_FiltersOnTheFirstAndSecondToLastColumns()
        {
            // The filter uses column 0 (CODE) and column 2 of the four (DATEBEG). The empty
            // DATEEND plays no part.
            var row = Row("1", "a", "2020-01-01", "");
            Assert.Equal("select * from F003 where CODE = '1' and DATEBEG = '2020-01-01'", CommandCreator.CreateSelectFromDeleteCommand("F003", row, row.Table));
        }

        [Fact]
        public void CreateInsertCommand_SkipsEmptyCells()
        {
            // The empty DATEEND is dropped from both the column list and the value list, and it's
            // becomes 'it''s'.
            var row = Row("1", "it's", "2020-01-01", "");
            Assert.Equal("insert into F003 (CODE, NAME, DATEBEG) values ('1', 'it''s', '2020-01-01')", CommandCreator.CreateInsertCommand("F003", row, row.Table));
            // A null cell is left out in the same way as an empty string.
            var withNull = Row("2", "b", "2020-01-01", null);
            Assert.Equal("insert into F003 (CODE, NAME, DATEBEG) values ('2', 'b', '2020-01-01')", CommandCreator.CreateInsertCommand("F003", withNull, withNull.Table));
        }

        [Fact]
        public void CreateInsertCommand_WithIdAppendsTheIdColumn()
        {
            var row = Row("1", "a", "2020-01-01", "");
            // The id comes last, after the kept columns, under the column name Id. It is quoted
            // like the other values.
            Assert.Equal("insert into F003 (CODE, NAME, DATEBEG, Id) values ('1', 'a', '2020-01-01', '7')", CommandCreator.CreateInsertCommand("F003", row, row.Table, "7"));
            var withNull = Row("1", "a", "2020-01-01", null);
            Assert.Equal("insert into F003 (CODE, NAME, DATEBEG, Id) values ('1', 'a', '2020-01-01', '7')", CommandCreator.CreateInsertCommand("F003", withNull, withNull.Table, "7"));
        }
    }
}
