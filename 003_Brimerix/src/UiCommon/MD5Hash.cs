/*
 * String helpers: an uppercase hex MD5 digest of a string's UTF-8 bytes, and a conversion between
 * non-negative integers and fixed-width base-26 letter strings in which A is 0 and Z is 25.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Brimerix.UiCommon
{
    public class MD5Hash
    {
        static public string CalculateMD5Hash(String input)
        {
            // step 1, calculate MD5 hash from input
            MD5 md5 = System.Security.Cryptography.MD5.Create();
            byte[] inputBytes = System.Text.Encoding.UTF8.GetBytes(input);
            byte[] hash = md5.ComputeHash(inputBytes);

            // step 2, convert byte array to hex string
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                sb.Append(hash[i].ToString("X2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Digits come out least significant first, then the result is padded with A and cut to its
        /// last length characters: 27 with length 3 gives ABB, and with length 1 gives B.
        /// </summary>
        static public String IntToBase26(int num, int length)
        {
            int n = num;
            String r = "";
            do
            {
                r = Convert.ToChar(65 + n % 26) + r;
                n /= 26;
            }
            while (n > 0);

            r = r.PadLeft(length, 'A');
            r = r.Substring(r.Length - length);
            return r;
        }

        /// <summary>
        /// Inverse of IntToBase26, ignoring case. Leading A digits add nothing, so ABB and BB both
        /// give 0*676+1*26+1 = 27.
        /// </summary>
        static public int Base26ToInt(String num)
        {
            num = num.ToUpper();
            int i;
            int value = 0;
            for (i = 0; i < num.Length; i++)
            {
                value += (num[i] - 'A') * (int)Math.Pow(26, num.Length - i - 1);
            }
            return value;
        }
    }
}
