using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Globalization;

namespace Brimerix.UiCommon
{
    /// <summary>
    /// Not thread-safe. IsValidEmail passes its result through the instance field invalid, set by
    /// DomainMapper, so one instance must not validate two addresses at once.
    /// </summary>
    public class RegexUtilities
    {
        private bool invalid;

        // Regex to validate email, with IDN support, as in http://www.regular-expressions.info/email.html and https://github.com/Sitebulb/IdnEmail
        // However, this does not fully validate an email according to spec, e.g it does not detect two concurrent dots in the email local part (that's invalid according to RFC 5322)
        // Returns a boolean to indicate whether an email is in a valid format or not
        public bool IsValidEmail(string strIn)
        {
            invalid = false;
            if (String.IsNullOrEmpty(strIn))
            {
                return false;
            }

            // Use IdnMapping class to convert Unicode domain names.
            try
            {
                // Maps a Unicode domain after the @ to its ASCII (punycode) form before the
                // ASCII-only pattern runs. A domain that IdnMapping rejects sets invalid instead
                // of throwing.
                strIn = Regex.Replace(strIn, @"(@)(.+)$", DomainMapper,
                                      RegexOptions.None, TimeSpan.FromMilliseconds(200));
            }
            catch (RegexMatchTimeoutException)
            {
                return false;
            }

            // Return true if strIn is in valid email format.
            if (invalid)
            {
                return false;
            }

            const string emailRE_String = @"^(?(\"")(\"".+?(?<!\\)\""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))" +
                                          @"(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9][\-a-z0-9]{0,22}[a-z0-9]))$";

            try
            {
                // The timeouts bound backtracking on long hostile input. A timeout counts as
                // invalid, not as an error.
                return Regex.IsMatch(strIn, emailRE_String, RegexOptions.IgnoreCase, TimeSpan.FromMilliseconds(250));
            }
            catch (RegexMatchTimeoutException)
            {
                return false;
            }
        }

        public static string GetUrlExtractionPattern()
        {
            string trailingNumbers =
                // domain followed by a port number - host.com:1234
                @"(:[\d]+)?" +

                // rest of the URL
                @"(?<part3>/" + @"([=:&\?\-–+_~;\.,\d\w]|%[a-fA-f\d]{2,2})*" + ")*" +

                // this is an optional string start with ?, followed by a list of name-value pairs separated bu &
                @"(?<part4>\?(?<part4internal>[#&]?" + @"([\-–+_~\." + @",\d\w]|%[a-fA-f\d]{2,2})=?)*)?" +

                // HTML-styled links can contain anchors to specific places in the page.
                // the anchor seperator is #
                @"(?<part5>#" + @"([-+_~.,\d\w]|%[a-fA-f\d]{2,2})*)?" +

                @"\b/?(?= |""|'|;|$)";
            return @"(?<= |^|\:|\p{L}|""|')(?<protocol>(http|https|ftp|mailto)://)?" +

            // ^ and extra part for email addresses
            @"(?<part1>" + @"([\d\w]|%[a-fA-F\d]{2,2})+" +          //username
                // password - optional (ex- username:password@www.example.com)
                @"(:" + @"([\d\w]|%[a-fA-f\d]{2,2})+" + ")?" + "@)?" +

            // base URL - consists of alphanumeric parts seperated by dots, 
            // followed by a TLD (2-4 chars in length)
            // http://channel.ynet.co.il/... or www.somesite.net/...
            @"(?<part2>[\d\w][-\d\w]{0,253}[\d\w]?\.)+[\w]{2,4}" + trailingNumbers;
        }

        /// <summary>
        /// Local callback that uses IdnMapping class to convert Unicode domain names.
        /// </summary>
        /// <returns></returns>
        private string DomainMapper(Match match)
        {
            var idn = new IdnMapping();

            // Group 1 is "@" and group 2 is everything after it, so the result rebuilds the
            // address with only the domain converted.
            var domainName = match.Groups[2].Value;
            try
            {
                domainName = idn.GetAscii(domainName);
            }
            catch (ArgumentException)
            {
                invalid = true;
            }
            return match.Groups[1].Value + domainName;
        }

        // Regex to validate if string is Ascii character or digit.
        public static bool IsLatinCharacterOrNumber(string input)
        {
            // a-z, A-Z, 0-9
            return Regex.IsMatch(input, @"[a-zA-Z0-9]", RegexOptions.Compiled | RegexOptions.CultureInvariant);
        }
    }
}
