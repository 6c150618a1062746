// Stand-in for the dBASE OLE DB/ODBC driver ("select * from <file>" filled into a DataTable),
// which is not to be had as a package. Reads a dBASE III/IV .dbf file: the header, the field descriptors and
// the records, leaving out the records marked deleted. Values are typed as the driver types them:
// C -> string (code page 866, trailing blanks cut), D -> DateTime, N/F with decimals -> decimal,
// N/F without -> int (up to 9 digits), long (up to 18) or decimal, L -> bool; a blank value is
// DBNull. Memo fields (M) are not read: their block number is given as text.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;

namespace Dbf
{
    public static class DbfTable
    {
        private static readonly Encoding Text = Encoding.GetEncoding(866);

        /// <summary>The records of the file as rows of a table named after the file (without extension).</summary>
        public static DataTable Read(string path)
        {
            var bytes = File.ReadAllBytes(path);
            var count = BitConverter.ToInt32(bytes, 4);
            int headerLength = BitConverter.ToUInt16(bytes, 8), recordLength = BitConverter.ToUInt16(bytes, 10);
            var table = new DataTable(Path.GetFileNameWithoutExtension(path));
            var fields = new (char Type, int Offset, int Length)[(headerLength - 33) / 32];
            var fieldCount = 0;
            for (int at = 32, offset = 1; at + 32 <= headerLength && bytes[at] != 0x0D; at += 32, fieldCount++)
            {
                var name = Encoding.ASCII.GetString(bytes, at, 11).Split('\0')[0].Trim();
                char type = char.ToUpperInvariant((char)bytes[at + 11]);
                int length = bytes[at + 16], decimals = bytes[at + 17];
                table.Columns.Add(name, ColumnType(type, length, decimals));
                fields[fieldCount] = (type, offset, length);
                offset += length;
            }
            for (var r = 0; r < count && headerLength + (r + 1) * recordLength <= bytes.Length; r++)
            {
                var start = headerLength + r * recordLength;
                if (bytes[start] == (byte)'*')
                    continue;
                var values = new object[fieldCount];
                for (var f = 0; f < fieldCount; f++)
                    values[f] = Value(Text.GetString(bytes, start + fields[f].Offset, fields[f].Length).TrimEnd(' ', '\0'), table.Columns[f].DataType);
                table.Rows.Add(values);
            }
            return table;
        }

        private static Type ColumnType(char type, int length, int decimals)
        {
            switch (type)
            {
                case 'D': return typeof(DateTime);
                case 'L': return typeof(bool);
                case 'N':
                case 'F': return decimals > 0 || length > 18 ? typeof(decimal) : length > 9 ? typeof(long) : typeof(int);
                default: return typeof(string);
            }
        }

        private static object Value(string text, Type type)
        {
            if (type == typeof(string) || text.Length == 0)
                return text.Length == 0 ? DBNull.Value : (object)text;
            text = text.Trim();
            if (type == typeof(DateTime))
                return DateTime.TryParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) ? (object)date : DBNull.Value;
            if (type == typeof(bool))
                return "TtYy".IndexOf(text[0]) >= 0 ? true : "FfNn".IndexOf(text[0]) >= 0 ? (object)false : DBNull.Value;
            // A value that does not fit the field (the "****" of an overflow) reads as DBNull.
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out var number)
                ? Convert.ChangeType(number, type, CultureInfo.InvariantCulture) : DBNull.Value;
        }
    }
}
