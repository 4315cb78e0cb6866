/*
 * Turns a source file path into a tag of parent folder plus file name, dropping a three-character
 * extension: C:\src\UiCommon\Logger.cs becomes UiCommon.Logger.
 */
namespace Brimerix.UiCommon
{
    public class LoggingUtils
    {
        public static string FileToTag(string file)
        {
            file = file.Replace('/', '\\'); // source paths compiled on Linux use '/'
            int start = file.LastIndexOf('\\');
            int nextBackslash = file.LastIndexOf('\\', start - 1);
            int pos = nextBackslash + 1;
            return file.Substring(pos, file.Length - pos - 3).Replace('\\', '.');
        }
    }
}
