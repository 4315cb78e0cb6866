/*
 * Decides whether statistics collection should be on from the two-letter code of the user's
 * geographic region: off for DE and KR, on for every other region.
 */
using System;
using Windows.Globalization;

namespace Brimerix.UiCommon
{
    public static class LocalizationUtils
    {
        public static bool ShouldEnableStatsCollectionByLocale()
        {
            GeographicRegion region = new GeographicRegion();
            string currentCountryCode = region.CodeTwoLetter;

            Logger.Log("current countryCode is: " + currentCountryCode);
            // Uppercasing makes the match independent of the code's letter case.
            if (currentCountryCode.ToUpper().Equals("DE"))
            {
                // disable stats on German users
                return false;
            }

            if (currentCountryCode.ToUpper().Equals("KR"))
            {
                // disable stats on Korean users
                return false;
            }

            return true;
        }
    }
}
