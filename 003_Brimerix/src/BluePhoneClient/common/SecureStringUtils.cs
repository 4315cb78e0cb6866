/*
 * Encrypts strings with Windows DPAPI for the current user and stores the results as base64; it
 * also produces SHA-256 hex digests. The encrypt and decrypt methods share the entropy field, so
 * renaming the class changes it and older encrypted strings no longer decrypt.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace Brimerix.BluePhoneClient.common
{
    public class SecureStringUtils
    {
        // NOTE: The additional entropy data must be matched when using Unprotect to obtain the original data.
        // The class's type name is used as the Entropy.
        private static readonly byte[] entropy = System.Text.Encoding.Unicode.GetBytes(typeof(SecureStringUtils).Name);

        /// <summary>
        /// Encodes the text as UTF-16 before protecting it, so only the same Windows user on the
        /// same machine profile can decrypt the result. A null input throws.
        /// </summary>
        public static string EncryptString(string input)
        {
            return Convert.ToBase64String(
                ProtectedData.Protect(
                    Encoding.Unicode.GetBytes(input), entropy, DataProtectionScope.CurrentUser));
        }

        /// <summary>
        /// Any failure returns an empty string, including bad base64, data from another user or a
        /// different entropy. That result looks the same as decrypting an encrypted empty string.
        /// </summary>
        public static string DecryptString(string encryptedData)
        {
            try
            {
                var decryptedBytes = ProtectedData.Unprotect(
                    Convert.FromBase64String(encryptedData), entropy, DataProtectionScope.CurrentUser);
                return Encoding.Unicode.GetString(decryptedBytes);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Null or empty input gives an empty string. Otherwise the UTF-8 bytes are hashed and
        /// returned as 64 uppercase hex digits, with the dashes from BitConverter removed.
        /// </summary>
        public static string HashString(string input)
        {
            if (String.IsNullOrEmpty(input))
                return string.Empty;

            using (var sha = new SHA256Managed())
            {
                byte[] textData = System.Text.Encoding.UTF8.GetBytes(input);
                return BitConverter.ToString(sha.ComputeHash(textData)).Replace("-", string.Empty);
            }
        }
    }
}
