using System.Runtime.CompilerServices;

namespace Brimerix.UiCommon
{
    public class ErrorUtils
    {
        /// <summary>
        /// Logs the error at err level under the caller's tag and method name.
        /// </summary>
        public static void ReportError(
            string error,
            [CallerMemberName] string mtd = "",
            [CallerFilePath] string file = "")
        {
            Logger.Log(level_enum.err, error, mtd, file);
        }
    }
}
