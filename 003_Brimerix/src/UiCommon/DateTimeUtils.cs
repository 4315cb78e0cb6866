/*
 * Converts between DateTime values and two kinds of text: a fixed compact timestamp format, and
 * short display labels whose wording depends on how far the value lies from the current local
 * time. ObexString2DateTime and DateTime2ObexString share the ObexDateFormat pattern and the
 * invariant culture, so text from one can be read by the other. The two display methods apply the
 * same thresholds and differ only in what they return for a same-day value.
 */
using System;
using System.Globalization;

namespace Brimerix.UiCommon
{
    public static class DateTimeUtils
    {
        /// <summary>
        /// Fifteen characters: a four-digit year, then month and day, a literal T, then 24-hour
        /// hour, minutes and seconds.
        /// </summary>
        private const string ObexDateFormat = "yyyyMMddTHHmmss";

        /// <summary>
        /// Returned as-is for same-day values by DateTime2NiceDateString; as a public non-readonly
        /// field it can be replaced at run time.
        /// </summary>
        public static string Today = "Today";

        /// <summary>
        /// Null or empty input yields the current local time instead of an error; any other text
        /// that does not match the pattern makes ParseExact throw a FormatException.
        /// </summary>
        public static DateTime ObexString2DateTime(string dateStr)
        {
            if (string.IsNullOrEmpty(dateStr))
            {
                return DateTime.Now;
            }

            // Some phones return date with Arabic-Indic digits, so we convert them to Latin
            if (dateStr[0] >= 1632 && dateStr[0] <= 1641)
            {
                string newDateStr = "";
                // Only the first character is tested, but once it matches, every digit in the
                // string is rewritten and other characters such as the T separator are copied
                // unchanged.
                for (int i = 0; i < dateStr.Length; i++)
                {
                    if (char.IsDigit(dateStr[i]))
                    {
                        // GetNumericValue returns a double, and a whole-number double prints
                        // without a decimal part, so each digit becomes exactly one Latin
                        // character and the length stays fifteen.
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

        public static string DateTime2ObexString(DateTime dt)
        {
            // Uses the invariant culture so that ObexString2DateTime can read the text back.
            return dt.ToString(ObexDateFormat, CultureInfo.InvariantCulture);
        }

        public static string DateTime2ShortString(DateTime dt)
        {
            // Compares calendar dates only, so any time earlier today or later today gives the
            // short time pattern.
            if (dt.Date.Equals(DateTime.Today))
            {
                return dt.ToString("t");
            }

            // The thresholds count elapsed time, not calendar days: a value 3 days back prints its
            // weekday, 30 days back prints month and day, 400 days back prints the short date; a
            // value later than now gives a negative interval and prints its weekday.
            TimeSpan interval = DateTime.Now - dt;
            if (interval.TotalDays < 7)
            {
                return dt.ToString("dddd");
            }

            if (interval.TotalDays < 365)
            {
                return dt.ToString("m");
            }

            return dt.ToString("d");
        }

        public static string DateTime2NiceDateString(DateTime dt)
        {
            if (dt.Date.Equals(DateTime.Today))
            {
                return Today;
            }

            TimeSpan interval = DateTime.Now - dt;
            if (interval.TotalDays < 7)
            {
                return dt.ToString("dddd");
            }

            if (interval.TotalDays < 365)
            {
                return dt.ToString("m");
            }

            return dt.ToString("d");
        }
    }
}
