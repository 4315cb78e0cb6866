/*
 * Decides whether a file on disk is signed by an approved publisher. VerifyCertificates first has
 * WinVerifyTrust check the embedded signature through IsFileSignatureValid. It then loads the
 * signer certificate and its chain through GetAppCertificates. The file is accepted only when some
 * certificate in that chain verifies and carries the expected simple name. Both checks must pass
 * in that order, and any failure, parse error or empty chain yields false.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace Brimerix.UiCommon
{
    public class CertificateVerifier
    {
        static readonly string TAG = typeof(CertificateVerifier).Name;

        private static readonly Guid WINTRUST_ACTION_GENERIC_VERIFY_V2 = new Guid("00AAC56B-CD44-11d0-8CC2-00C04FC295EE");
        private const int WTD_UI_NONE = 2;
        private const int WTD_REVOKE_NONE = 0;
        private const int WTD_CHOICE_FILE = 1;

        [DllImport("wintrust.dll", CharSet = CharSet.Unicode)]
        private static extern int WinVerifyTrust(IntPtr hwnd, ref Guid pgActionID, IntPtr pWVTData);

        public static bool VerifyCertificates(string fileName)
        {
            // When ProcessSecurity.SkipSecurity returns true, both checks are bypassed and the
            // file counts as verified.
            if (ProcessSecurity.SkipSecurity("'" + fileName + "' certificate validation"))
            {
                return true;
            }

            if (!IsFileSignatureValid(fileName))
            {
                Logger.Log(level_enum.err, "Signature of " + fileName + " could not be verified");
                return false;
            }

            //NOTE: system users have no profile, so check fail is the case.
            X509Certificate2Collection certificates = GetAppCertificates(fileName);

            // Null means the file's certificate could not be parsed; GetAppCertificates has
            // already logged the error.
            if (certificates == null)
            {
                return false;
            }

            Logger.Log(level_enum.info, $"WinVerifyTrust for {fileName} returned {certificates.Count}");

            // Chain elements come leaf first, so the signer is tested before its issuers. The
            // first certificate that verifies and has the exact, case-sensitive simple name ends
            // the search with true.
            foreach (X509Certificate2 cert in certificates)
            {
                try
                {
                    var rawData = cert.RawData;

                    Logger.Log($"Subject: {cert.Subject}");

                    var result = cert.Verify() &&
                                 string.Equals(cert.GetNameInfo(X509NameType.SimpleName, false), "BRIMERIX TECHNOLOGIES LTD", StringComparison.Ordinal);

                    //critical cleanup to ensure that data is deleted securely before the method is make paths available for garbage collection, like exception cases
                    cert.Reset();

                    if (result)
                    {
                        Logger.Log("Certificate of " + fileName + " verified");
                        return true;
                    }

                    Logger.Log("Certificate of " + fileName + " found but not verified");
                }
                catch (CryptographicException)
                {
                    // A CryptographicException on any certificate ends the whole check with false
                    // rather than moving on to the next element.
                    Logger.Log(level_enum.warn, "Information could not be written out for this certificate.");

                    return false;
                }
            }

            Logger.Log(level_enum.err, "No approved certificates were found in " + fileName);

            return false;
        }

        private static bool IsFileSignatureValid(string fileName)
        {
            int p = IntPtr.Size;
            // WINTRUST_FILE_INFO is a DWORD padded to p followed by three pointer-sized fields.
            // That gives 16 bytes on 32-bit and 32 on 64-bit, with the path pointer at offset p.
            int fileInfoSize = 4 * p;
            // The union slot follows the padded size DWORD, two pointers and three DWORDs, rounded
            // up to a multiple of p. On 64-bit that is (24+12+7)/8*8 = 40, and on 32-bit
            // (12+12+3)/4*4 = 24.
            int unionOffset = (3 * p + 12 + p - 1) / p * p;
            // The union pointer and the fields after it take five pointer-sized slots plus eight
            // bytes. That gives 40+40+8 = 88 bytes on 64-bit and 24+20+8 = 52 on 32-bit.
            int trustDataSize = unionOffset + 5 * p + 8;

            IntPtr path = Marshal.StringToHGlobalUni(fileName);
            IntPtr fileInfo = Marshal.AllocHGlobal(fileInfoSize);
            IntPtr trustData = Marshal.AllocHGlobal(trustDataSize);
            try
            {
                // AllocHGlobal does not clear memory, so each block is zeroed first. Every field
                // not written below, such as the file handle and state action, must read as zero.
                Marshal.Copy(new byte[fileInfoSize], 0, fileInfo, fileInfoSize);
                Marshal.WriteInt32(fileInfo, 0, fileInfoSize);
                Marshal.WriteIntPtr(fileInfo, p, path);

                Marshal.Copy(new byte[trustDataSize], 0, trustData, trustDataSize);
                Marshal.WriteInt32(trustData, 0, trustDataSize);
                Marshal.WriteInt32(trustData, 3 * p, WTD_UI_NONE);
                Marshal.WriteInt32(trustData, 3 * p + 4, WTD_REVOKE_NONE);
                Marshal.WriteInt32(trustData, 3 * p + 8, WTD_CHOICE_FILE);
                // WTD_CHOICE_FILE, written just above, tells WinVerifyTrust that this union slot
                // points at the file info block.
                Marshal.WriteIntPtr(trustData, unionOffset, fileInfo);

                Guid action = WINTRUST_ACTION_GENERIC_VERIFY_V2;
                // A null window plus WTD_UI_NONE keeps the check silent, and only a zero return
                // counts as a valid signature.
                return WinVerifyTrust(IntPtr.Zero, ref action, trustData) == 0;
            }
            finally
            {
                // trustData points to fileInfo, which points to path, so all three stay allocated
                // until WinVerifyTrust has returned.
                Marshal.FreeHGlobal(trustData);
                Marshal.FreeHGlobal(fileInfo);
                Marshal.FreeHGlobal(path);
            }
        }

        private static X509Certificate2Collection GetAppCertificates(string fileName)
        {
            try
            {
                X509Certificate2 certificate = new X509Certificate2(fileName);

                X509Chain chain = new X509Chain();
                // Certificates outside their validity period still yield a chain, and Build's
                // result is not checked, so whatever elements it assembled are returned.
                chain.ChainPolicy.VerificationFlags = X509VerificationFlags.IgnoreNotTimeValid;
                chain.Build(certificate);

                X509Certificate2Collection certs = new X509Certificate2Collection();
                foreach (X509ChainElement element in chain.ChainElements)
                {
                    certs.Add(element.Certificate);
                }

                return certs;
            }
            catch (CryptographicException e)
            {
                Logger.Log(level_enum.err, $"Error {e.GetType()} : {e.Message}");
                Logger.Log(level_enum.err, $"Couldn’t parse the certificate.Be sure it is a X.509 certificate");
                // VerifyCertificates turns this null into false.
                return null;
            }
        }
    }
}
