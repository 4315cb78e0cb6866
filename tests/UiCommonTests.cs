/*
 * Exercises the shared helper classes with xUnit: date conversion to and from compact timestamps,
 * e-mail checks, MD5 and base-26 text, string encryption and hashing, file moves and deletes, and
 * file-name parsing. The first test walks each helper's ordinary path, and the second pins down
 * the boundary rules. File checks run inside a fresh temporary folder that a finally block
 * removes.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using Brimerix.BluePhoneClient.common;
using Brimerix.UiCommon;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>
    /// The wininet branch of InternetAvailability is the Windows host: followed through the
    /// code.
    /// </summary>
    public class UiCommonTests
    {
        [Fact]
        public async Task TextDatesHashesAndFilesComeOutAsTheHelpersPromise()
        {
            var date = new DateTime(2024, 1, 31, 23, 59, 58);
            Assert.Equal(date, DateTimeUtils.ObexString2DateTime("20240131T235958"));
            // The same timestamp written in Arabic-Indic digits must parse to the same value as
            // the ASCII form.
            Assert.Equal(date, DateTimeUtils.ObexString2DateTime("\u0662\u0660\u0662\u0664\u0660\u0661\u0663\u0661T\u0662\u0663\u0665\u0669\u0665\u0668"));
            // Any moment on the current day is expected to render as the Today string instead of a
            // date.
            Assert.Equal(DateTimeUtils.Today, DateTimeUtils.DateTime2NiceDateString(DateTime.Now));

            Assert.True(new RegexUtilities().IsValidEmail("user@example.com"));
            Assert.False(new RegexUtilities().IsValidEmail("not an email"));

            // Uppercase hex of the MD5 digest of abc, so the format is 32 capital hex characters.
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", MD5Hash.CalculateMD5Hash("abc"));
            // 27 is 1*26 + 1, which gives digits 0,1,1 padded to three places; with A as zero that
            // reads ABB.
            Assert.Equal("ABB", MD5Hash.IntToBase26(27, 3));
            // Lowercase input is accepted and decodes back to 27.
            Assert.Equal(27, MD5Hash.Base26ToInt("abb"));

            Assert.Equal("secret", SecureStringUtils.DecryptString(SecureStringUtils.EncryptString("secret")));
            // Input that cannot be decrypted yields an empty string instead of an exception.
            Assert.Equal("", SecureStringUtils.DecryptString("not base64"));
            // Uppercase hex of the SHA-256 digest of abc.
            Assert.Equal("BA7816BF8F01CFEA414140DE5DAE2223B00361A396177A9CB410FF61F20015AD", SecureStringUtils.HashString("abc"));

            // A GUID-named folder keeps concurrent runs from sharing files.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            try
            {
                string source = Path.Combine(folder, "a.txt");
                string destination = Path.Combine(folder, "b.txt");
                File.WriteAllText(source, "content");
                await FileUtils.MoveFile(source, destination);
                Assert.False(File.Exists(source));
                Assert.Equal("content", File.ReadAllText(destination));
                await FileUtils.DeleteFileAsync(new FileInfo(destination));
                Assert.False(File.Exists(destination));
            }
            finally
            {
                // Recursive delete clears whatever a failed assertion left behind.
                Directory.Delete(folder, true);
            }

            Assert.Equal("a.txt", FileUtils.GetFileNameFromFullPath(@"C:\dir\a.txt"));
            // Only the part after the last dot counts as the extension.
            Assert.Equal("gz", FileUtils.GetFileExtension("a.tar.gz"));
            Assert.Equal("z.pdf", FileUtils.GetFileNameFromUri(new Uri("http://example.com/y/z.pdf")));
            // The name comes from the last URI segment, however deep the path.
            Assert.Equal("z.pdf", FileUtils.GetFileNameFromUri(new Uri("http://example.com/z.pdf")));
            Assert.Equal("a_b", FileUtils.CleanFileNameFromIllegalChars("a/b"));

            // Off unless the registry says so: the key is missing here.
            GcTestUtil.InitGcTest(@"SOFTWARE\BrimerixTests\" + Guid.NewGuid());
            // Only has to return without throwing; its result is not checked.
            InternetAvailability.IsInternetAvailable(true);
        }

        [Fact]
        public async Task EdgeCasesOfDatesFileNamesAndMovesKeepTheirRules()
        {
            // Digits that are only partly Arabic-Indic are not converted and fail to parse.
            Assert.Throws<FormatException>(() => DateTimeUtils.ObexString2DateTime("2\u0660240131T235958"));
            // The text follows the yyyyMMddTHHmmss shape.
            Assert.Equal("20240131T235958", DateTimeUtils.DateTime2ObexString(new DateTime(2024, 1, 31, 23, 59, 58)));
            // CurrentCulture is kept so later tests on this thread are not left on Thai settings.
            CultureInfo culture = CultureInfo.CurrentCulture;
            try
            {
                // A culture whose calendar is not Gregorian writes the same text.
                CultureInfo.CurrentCulture = new CultureInfo("th-TH");
                Assert.Equal("20240131T235958", DateTimeUtils.DateTime2ObexString(new DateTime(2024, 1, 31, 23, 59, 58)));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }

            // 26^length wraps around.
            Assert.Equal("AA", MD5Hash.IntToBase26(26 * 26, 2));

            // A path ending in a separator comes back unchanged.
            Assert.Equal(@"dir\", FileUtils.GetFileNameFromFullPath(@"dir\"));
            // A leading dot alone, or a trailing dot with nothing after it, gives null rather than
            // an empty extension.
            Assert.Null(FileUtils.GetFileExtension(".gitignore"));
            Assert.Null(FileUtils.GetFileExtension("file."));

            // A move whose source is missing rethrows and leaves an existing destination alone.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            try
            {
                string destination = Path.Combine(folder, "b.txt");
                File.WriteAllText(destination, "kept");
                // The failure must surface as FileNotFoundException from the awaited task.
                await Assert.ThrowsAsync<FileNotFoundException>(() => FileUtils.MoveFile(Path.Combine(folder, "missing.txt"), destination));
                Assert.Equal("kept", File.ReadAllText(destination));
                // A missing file is not an error for DeleteFileAsync.
                await FileUtils.DeleteFileAsync(new FileInfo(Path.Combine(folder, "missing.txt")));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
