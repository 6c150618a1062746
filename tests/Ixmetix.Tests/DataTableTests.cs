/*
 * Tests for Comparator's row comparison and XmlParse's duplicate filtering. Every table is built
 * by the shared Table helper with three columns. Rows turns a result back into strings by joining
 * each row's values with spaces, so expected rows can be written as plain text. XmlParseTests
 * reuses both internal helpers from ComparatorTests.
 */
using System;
using System.Data;
using System.Linq;
using Ixmetix.ForDataTable;
using XmlTest.ForXml;
using Xunit;

namespace Ixmetix.Tests
{
    public class ComparatorTests
    {
        [Fact]
        public void CompareTables_GivesTheNewRowsThatNoOldRowEquals()
        {
            // Row 2 differs only in its last column and row 3 is new, so both are expected back;
            // row 1 is identical in both tables and is expected to be left out.
            var old = Table(typeof(int), (1, "a", ""), (2, "b", ""));
            var updated = Table(typeof(int), (1, "a", ""), (2, "b", "changed"), (3, "c", ""));

            var result = Comparator.compareTables(old, updated);

            // The result has to keep the source column types, so the int key must not come back as
            // a string column.
            Assert.Equal(new[] { typeof(int), typeof(string), typeof(string) }, result.Columns.Cast<DataColumn>().Select(c => c.DataType));
            Assert.Equal(new[] { "2 b changed", "3 c " }, Rows(result));
        }

        [Fact]
        public void SearcheRow_MatchesOnTheFirstColumnOnly()
        {
            var old = Table(typeof(int), (1, "a", ""));
            // Key 1 with different NAME and DATEEND still counts as found; key 2, absent from the
            // old table, does not.
            Assert.True(Comparator.SearcheRow(Table(typeof(int), (1, "other", "x")).Rows[0], old));
            Assert.False(Comparator.SearcheRow(Table(typeof(int), (2, "a", "")).Rows[0], old));
        }

        /// <summary>
        /// The key column's type is a parameter so tests can build tables with int keys and with
        /// string keys.
        /// </summary>
        internal static DataTable Table(Type keyType, params (object Key, string Name, string Last)[] rows)
        {
            var table = new DataTable();
            table.Columns.Add("ID", keyType);
            table.Columns.Add("NAME", typeof(string));
            table.Columns.Add("DATEEND", typeof(string));
            foreach (var row in rows)
                table.Rows.Add(row.Key, row.Name, row.Last);
            return table;
        }

        internal static string[] Rows(DataTable table)
        {
            // An empty last column leaves a trailing space in the joined text, as in "3 c ".
            return table.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)).ToArray();
        }
    }

    public class XmlParseTests
    {
        [Fact]
        public void GetWithoutDuplicates_KeepsEachColumnsType()
        {
            // Both rows share key 1, so filtering has real duplicates to work on while the column
            // types are checked.
            var updates = ComparatorTests.Table(typeof(int), (1, "a", ""), (1, "a", "2020-01-01"));

            var result = XmlParse.GetWithoutDuplicates(updates, new DataTable());

            Assert.Equal(new[] { typeof(int), typeof(string), typeof(string) }, result.Columns.Cast<DataColumn>().Select(c => c.DataType));
        }

        [Fact]
        public void GetWithoutDuplicates_KeepsTheOpenRowOfAKeyAndTheUnpairedRows()
        {
            // Key 1 has a dated row and an open row with an empty DATEEND. Only the open row is
            // expected to survive, and key 2 has no pair, so it survives with its date.
            var updates = ComparatorTests.Table(typeof(string), ("1", "a", "2020-01-01"), ("1", "a", ""), ("2", "b", "2021-01-01"));

            // A null second table is expected to be accepted.
            var result = XmlParse.GetWithoutDuplicates(updates, null);

            Assert.Equal(new[] { "1 a ", "2 b 2021-01-01" }, ComparatorTests.Rows(result));
        }
    }
}
