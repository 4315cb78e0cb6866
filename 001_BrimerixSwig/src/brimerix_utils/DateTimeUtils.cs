using System;
using System.Globalization;

namespace Brimerix.Utils
{
    /// <summary>
    /// Reads phone date strings in the fixed "yyyyMMddTHHmmss" form and formats dates as short display text.
    /// </summary>
    public static class DateTimeUtils
    {
        private const string ObexDateFormat = "yyyyMMddTHHmmss";

        public static DateTime ObexString2DateTime(string dateStr)
        {
            // Null or empty input yields the current local time rather than throwing.
            if (string.IsNullOrEmpty(dateStr))
            {
                return DateTime.Now;
            }

            // Some phones return date with Arabic-Indic digits, so we convert them to Latin
            if (dateStr[0] >= 1632 && dateStr[0] <= 1641)
            {
                string newDateStr = "";
                for (int i = 0; i < dateStr.Length; i++)
                {
                    if (char.IsDigit(dateStr[i]))
                    {
                        newDateStr = newDateStr + char.GetNumericValue(dateStr, i);
                    }
                    else
                    {
                        newDateStr += dateStr[i];
                    }
                }

                dateStr = newDateStr;
            }

            return DateTime.ParseExact(dateStr, ObexDateFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Today's dates give the time only; dates within the last week the weekday and time, within
        /// a year month, day and time, older ones the short date and time.
        /// </summary>
        public static string DateTime2NiceDateTimeString(DateTime dt)
        {
            if (dt.Date.Equals(DateTime.Today))
            {
                return dt.ToString("t");
            }

            TimeSpan interval = DateTime.Now - dt;
            if (interval.TotalDays < 7)
            {
                return dt.ToString("dddd") + " " + dt.ToString("t");
            }

            if (interval.TotalDays < 365)
            {
                return dt.ToString("m") + " " + dt.ToString("t");
            }

            return dt.ToString("d") + " " + dt.ToString("t");
        }
    }
}
