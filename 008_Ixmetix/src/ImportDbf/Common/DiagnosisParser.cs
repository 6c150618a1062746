/*
 * Turns code strings such as "C50.9" into Diagnosis values with letter, two-digit heading and
 * optional one-digit subheading.
 */
using System;
using System.Text.RegularExpressions;

namespace Ixmetix.ImportDbf.Common
{
    public static class DiagnosisParser
    {
        /// <summary>
        /// Only one uppercase Latin letter, exactly two digits and an optional dot with one digit.
        /// "c50", "C5" and "C50.12" fail.
        /// </summary>
        private static readonly Regex Regexp=new Regex("^([A-Z])(\\d{2})(?:\\.(\\d))?$");

        public static bool TryParse(string d, out Diagnosis diagnosis)
        {
            if (string.IsNullOrWhiteSpace(d))
            {
                diagnosis = null;
                return false;
            }

            var regexMatch = Regexp.Match(d);
            if (!regexMatch.Success)
            {
                diagnosis = null;
                return false;
            }

            diagnosis = new Diagnosis
            {
                Literal = regexMatch.Groups[1].Value[0],
                MainHeading = int.Parse(regexMatch.Groups[2].Value),
                SubHeading = regexMatch.Groups[3].Success ? int.Parse(regexMatch.Groups[3].Value) : 0
            };

            return true;
        }

        /// <summary>
        /// Throws ArgumentException where TryParse would return false.
        /// </summary>
        public static Diagnosis Parse(string d)
        {
            Diagnosis diagnosis;
            if (!TryParse(d, out diagnosis))
                throw new ArgumentException("Строка в неправильном формате");
            return diagnosis;
        }
    }
}
