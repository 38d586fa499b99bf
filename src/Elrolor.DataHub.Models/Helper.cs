/*
 * Extension helpers on strings. TryParseDateTime returns a nullable DateTime by trying exact
 * formats under the invariant culture, and returns null for blank input or when nothing matches.
 * NotEmpty and Empty wrap the whitespace check.
 */
using System;
using System.Globalization;

namespace Elrolor.DataHub.Models
{
    public static class Helper
    {
        private static readonly string[] dt_formats =
        {
            "dd.MM.yyyy",
            "yyyy-MM-ddTHH:mm:ss",
            "MM/dd/yyyy HH:mm:ss",
            "dd.MM.yyyy H:mm:ss",
            "dd.MM.yyyy HH:mm:ss",
            "yyyy-MM-dd",
            "yyyy-MM-dd HH:mm:ss",
            "yyyy-MM-dd H:mm:ss",
            "dd/MM/yyyy",
            "dd/MM/yyyy",
            "dd-MM-yyyy"
        };

        public static DateTime? TryParseDateTime(this string time, string defaultPattern = null)
        {
            if (string.IsNullOrWhiteSpace(time)) return null;

            DateTime res;
            // The caller's pattern is tried before the fixed list, so it decides how ambiguous
            // input is read.
            if (defaultPattern != null && DateTime.TryParseExact(time, defaultPattern, CultureInfo.InvariantCulture, DateTimeStyles.None, out res))
                return res;

            // The first match wins: '05.03.2024' stops at dd.MM.yyyy and gives 5 March.
            for (int i = 0; i < dt_formats.Length; i++)
            {
                var format = dt_formats[i];
                if (DateTime.TryParseExact(time, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out res))
                    return res;
            }
            return null;
        }

        public static bool NotEmpty(this string str) => !string.IsNullOrWhiteSpace(str);
        public static bool Empty(this string str) => string.IsNullOrWhiteSpace(str);
    }
}
