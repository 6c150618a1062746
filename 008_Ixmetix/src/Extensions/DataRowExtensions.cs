/*
 * Reads DataRow cells as trimmed text, turning a null row, DBNull or blank cell into null; one
 * overload also converts the text to a nullable value type.
 */
using System;
using System.Data;

namespace Ixmetix.Extensions
{
    public static class DataRowExtensions
    {
        public static T? GetValue<T>(this DataRow row, string columnName) where T : struct
        {
            if (row == null)
            {
                return null;
            }

            string value = row[columnName]?.ToString().Trim();
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }

            // Uses the current culture and throws if the text cannot be converted, for example
            // "abc" as int.
            return (T)Convert.ChangeType(value, typeof(T));
        }

        public static string GetValue(this DataRow row, string columnName)
        {
            if (row == null)
            {
                return null;
            }

            string value = row[columnName]?.ToString().Trim();
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }

            return value;
        }

    }
}
