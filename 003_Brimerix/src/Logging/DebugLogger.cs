/*
 * Implements the logger interface with both methods discarding every line they receive.
 */
using Brimerix.UiCommon;

namespace Brimerix.Logging
{
    public class DebugLogger :
        Brimerix.UiCommon.ILogger
    {
        public void Log(level_enum level, string tag, string line)
        {
        }

        public void LogPrivate(level_enum level, string tag, string line)
        {
        }
    }
}
