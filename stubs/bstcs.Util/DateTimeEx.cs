// Stand-in for the maker's bstcs.Util: the one date helper that Cross.Models calls.
using System;
using System.Globalization;

namespace bstcs.Util
{
    public static class DateTimeEx
    {
        /// <summary>The local time now as yyyy-MM-dd HH:mm:ss.fff, 23 characters.</summary>
        public static string GetCurTime()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }
    }
}
