/*
 * Static logging facade that forwards messages to a replaceable ILogger held in LoggerImpl. Each
 * method first checks Enabled and returns silently when it is false. It then takes the tag from an
 * explicit argument or from the caller's source file via LoggingUtils.FileToTag, and prefixes the
 * message with the calling member's name and "()". The Log variants go to ILogger.Log and the
 * LogPrivate variants to ILogger.LogPrivate, and overloads without a level use debug.
 */
using System.Runtime.CompilerServices;
using Brimerix.Logging;
using Brimerix.Logging.Interfaces;
namespace Brimerix.UiCommon
{
    public class Logger
    {
        /// <summary>
        /// Set Enabled to false to prevent this class from logging
        /// </summary>
        public static bool Enabled = true;
        /// <summary>
        /// Shared by all callers and replaceable at any time. It must be non-null whenever Enabled
        /// is true, because every method dereferences it without a check.
        /// </summary>
        public static ILogger LoggerImpl { get; set; } = new DebugLogger();

        /// <summary>
        /// Logs only the caller's name: a call from Start in C:\src\UiCommon\Session.cs logs
        /// "Start()" at debug with tag "UiCommon.Session". The compiler fills mtd and file, so
        /// callers normally leave them out.
        /// </summary>
        public static void LogFunction(
            [CallerMemberName] string mtd = "",
            [CallerFilePath] string file = "")
        {
            if (!Enabled)
            {
                return;
            }

            LoggerImpl.Log(
                level_enum.debug,
                LoggingUtils.FileToTag(file),
                mtd + "()"
            );
        }

        /// <summary>
        /// Same as LogFunction, but the tag is supplied by the caller instead of being derived from
        /// the source path.
        /// </summary>
        public static void LogFunctionWithTag(
            string tag,
            [CallerMemberName] string mtd = "")
        {
            if (!Enabled)
            {
                return;
            }

            LoggerImpl.Log(
                level_enum.debug,
                tag,
                mtd + "()"
            );
        }

        /// <summary>
        /// Because mtd and file are optional strings that the compiler fills, an extra positional
        /// string argument would replace the member name rather than join text.
        /// </summary>
        public static void Log(
            level_enum level,
            string text,
            [CallerMemberName] string mtd = "",
            [CallerFilePath] string file = "")
        {
            if (!Enabled)
            {
                return;
            }

            LoggerImpl.Log(
                level,
                LoggingUtils.FileToTag(file),
                mtd + "() " + text
             );
        }

        public static void Log(
            string text,
            [CallerMemberName] string mtd = "",
            [CallerFilePath] string file = "")
        {
            if (!Enabled)
            {
                return;
            }

            LoggerImpl.Log(
                level_enum.debug,
                LoggingUtils.FileToTag(file),
                mtd + "() " + text
             );
        }

        public static void LogWithTag(
            level_enum level,
            string tag,
            string text,
            [CallerMemberName] string mtd = "")
        {
            if (!Enabled)
            {
                return;
            }

            LoggerImpl.Log(
                level,
                tag,
                mtd + "() " + text
             );
        }

        public static void LogWithTag(
            string tag,
            string text,
            [CallerMemberName] string mtd = "")
        {
            if (!Enabled)
            {
                return;
            }

            LoggerImpl.Log(
                level_enum.debug,
                tag,
                mtd + "() " + text
             );
        }

        /// <summary>
        /// Routes to ILogger.LogPrivate instead of Log. How private text is handled is left to the
        /// ILogger implementation.
        /// </summary>
        public static void LogPrivate(
            level_enum level,
            string text,
            [CallerMemberName] string mtd = "",
            [CallerFilePath] string file = "")
        {
            if (!Enabled)
            {
                return;
            }

            LoggerImpl.LogPrivate(
                level,
                LoggingUtils.FileToTag(file),
                mtd + "() " + text
             );
        }

        public static void LogPrivate(
            string text,
            [CallerMemberName] string mtd = "",
            [CallerFilePath] string file = "")
        {
            if (!Enabled)
            {
                return;
            }

            LoggerImpl.LogPrivate(
                level_enum.debug,
                LoggingUtils.FileToTag(file),
                mtd + "() " + text
             );
        }

        public static void LogPrivateWithTag(
            level_enum level,
            string tag,
            string text,
            [CallerMemberName] string mtd = "")
        {
            if (!Enabled)
            {
                return;
            }

            LoggerImpl.LogPrivate(
                level,
                tag,
                mtd + "() " + text
             );
        }

        public static void LogPrivateWithTag(
            string tag,
            string text,
            [CallerMemberName] string mtd = "")
        {
            if (!Enabled)
            {
                return;
            }

            LoggerImpl.LogPrivate(
                level_enum.debug,
                tag,
                mtd + "() " + text
             );
        }
    }
}
