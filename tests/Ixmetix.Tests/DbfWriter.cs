/*
 * Writes DBF fixtures byte by byte in the dBASE III layout: a 32-byte file header, one 32-byte
 * descriptor per field, a 0x0D terminator, fixed-width records that each start with a deletion
 * flag, and a closing 0x1A. The parsed field specs set every width, so the header sizes and each
 * record's padding come from the same array.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Ixmetix.Tests
{
    /// <summary>
    /// Writes a small dBASE III file: fields as "NAME C 20", "NAME N 6 2", "NAME D", "NAME L"; text
    /// in code page 866; null is blank. A row whose first value is Deleted is written marked deleted.
    /// </summary>
    internal static class DbfWriter
    {
        /// <summary>
        /// Compared by reference, so only this instance as a row's first element marks the row
        /// deleted; that element is then dropped before values are matched to fields.
        /// </summary>
        public static readonly object Deleted = new object();

        public static void Write(string path, string[] fields, params object[][] rows)
        {
            // A spec with no length takes 8 for D and 1 otherwise: "DAT_SC D" gives length 8, and
            // "SOD N 6 2" gives length 6 with 2 decimals.
            var specs = fields.Select(f => f.Split(' ')).Select(p => (Name: p[0], Type: p[1][0],
                Length: p.Length > 2 ? int.Parse(p[2]) : p[1] == "D" ? 8 : 1, Decimals: p.Length > 3 ? int.Parse(p[3]) : 0)).ToArray();
            var text = Encoding.GetEncoding(866);
            using (var writer = new BinaryWriter(File.Create(path)))
            {
                writer.Write(new byte[] { 3, 121, 1, 1 });
                writer.Write(rows.Length);
                // Counts the 32-byte file header, 32 bytes per field and the 0x0D byte: three
                // fields give 33 + 96 = 129.
                writer.Write((short)(33 + 32 * specs.Length));
                // Adds the deletion-flag byte to the field widths: N_CH C 15, DAT_SC D and KOD_LPU
                // C 4 give 1 + 15 + 8 + 4 = 28.
                writer.Write((short)(1 + specs.Sum(s => s.Length)));
                writer.Write(new byte[20]);
                foreach (var s in specs)
                {
                    writer.Write(Encoding.ASCII.GetBytes(s.Name.PadRight(11, '\0')));
                    writer.Write((byte)s.Type);
                    writer.Write(new byte[4]);
                    writer.Write(new[] { (byte)s.Length, (byte)s.Decimals });
                    writer.Write(new byte[14]);
                }
                writer.Write((byte)0x0D);
                foreach (var row in rows)
                {
                    var deleted = row[0] == Deleted;
                    var values = deleted ? row.Skip(1).ToArray() : row;
                    writer.Write((byte)(deleted ? '*' : ' '));
                    for (var i = 0; i < specs.Length; i++)
                    {
                        var value = values[i] is DateTime date ? date.ToString("yyyyMMdd")
                            : values[i] is bool flag ? (flag ? "T" : "F")
                            : Convert.ToString(values[i], CultureInfo.InvariantCulture) ?? "";
                        // Numbers are reformatted with the spec's decimals and right-aligned, so
                        // 2.5m in "SOD N 6 2" becomes "  2.50"; other types are left-aligned with
                        // spaces, and null fills the field with blanks.
                        if (specs[i].Type == 'N' && values[i] != null)
                            value = Convert.ToDecimal(values[i]).ToString("F" + specs[i].Decimals, CultureInfo.InvariantCulture);
                        writer.Write(text.GetBytes(specs[i].Type == 'N' ? value.PadLeft(specs[i].Length) : value.PadRight(specs[i].Length)));
                    }
                }
                writer.Write((byte)0x1A);
            }
        }
    }
}
