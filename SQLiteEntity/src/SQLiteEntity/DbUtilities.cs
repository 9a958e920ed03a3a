/*
 * Converts values between the cache's stored forms. It packs bar type, width and the
 * outside-market flag into one ushort, and builds and parses symbol-info keys. It maps times to
 * and from minutes since 1900 UTC, and turns symbols to and from Base64 of their UTF-8 bytes.
 */
using System;
using System.Text;

namespace SQLiteEntity
{
    public static class DbUtilities
    {
        private static readonly DateTime Time1900 = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Packs the bar type (4 bits), the outside-market flag and the bar width (11 bits).
        /// </summary>
        public static ushort GetBarWidthType(int barType, int barWidth, bool includeOutsideMkt)
        {
            // Example: barType 1, width 5, flag true gives 0x1000 | 0x800 | 5 = 0x1805 = 6149.
            // Only the low 11 bits of the width are kept.
            return (ushort)((barType << 12) | (includeOutsideMkt ? 0x800 : 0) | (barWidth & 0x7FF));
        }

        internal static string GetSymbolInfoEntityKey(int symbolId, ushort barWidthType)
        {
            return symbolId + "_" + barWidthType;
        }

        public static ushort GetDbBarWidthTypeFromSymbolInfoEntityKey(string symbolInfoKey)
        {
            // Takes the text after the first underscore, so "12_6149" gives 6149.
            return ushort.Parse(symbolInfoKey.Substring(symbolInfoKey.IndexOf('_') + 1));
        }

        public static bool IsLessThanThirtyMinute(int barType, int barWidth)
        {
            return barType == (int)DbBarType.MINUTE && barWidth < 30;
        }

        public static double TotalMinutesFrom1900(DateTime dateTime)
        {
            // SpecifyKind relabels the value without converting it, so a local time is counted as
            // if it were UTC.
            return (DateTime.SpecifyKind(dateTime, DateTimeKind.Utc) - Time1900).TotalMinutes;
        }

        public static DateTime ToDateTime(double totalMinutesFrom1900)
        {
            return Time1900.AddMinutes(totalMinutesFrom1900);
        }

        public static string EncryptSymbol(string symbol)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(symbol));
        }

        public static string DecryptSymbol(string encryptSymbol)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(encryptSymbol));
        }
    }
}
