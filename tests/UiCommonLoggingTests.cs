using System.Collections.Concurrent;
using System.Linq;
using Brimerix.Logging;
using Brimerix.UiCommon;
using Xunit;
using level_enum = Brimerix.Swig.common.level_enum;

namespace Brimerix.Tests
{
    /// <summary>
    /// Logger.LoggerImpl is process-wide, so the tests that replace it share one collection.
    /// </summary>
    [Collection("Logger")]
    public class UiCommonLoggingTests
    {
        private sealed class RecordingLogger : ILogger
        {
            public readonly ConcurrentQueue<string> Lines = new ConcurrentQueue<string>();

            public void Log(level_enum level, string tag, string line)
            {
                Lines.Enqueue(level + "|" + tag + "|" + line);
            }

            public void LogPrivate(level_enum level, string tag, string line)
            {
                Lines.Enqueue("private " + level + "|" + tag + "|" + line);
            }
        }

        [Fact]
        public void LoggerForwardsToLoggerImplWithTheCallersTag()
        {
            // Relies on every test that replaces LoggerImpl putting a DebugLogger back.
            Assert.IsType<DebugLogger>(Logger.LoggerImpl);
            Logger.Log("discarded by DebugLogger");

            var recorder = new RecordingLogger();
            Logger.LoggerImpl = recorder;
            try
            {
                Logger.Log(level_enum.warn, "hello");
                Logger.LogWithTag("MyTag", "tagged");
                Logger.LogPrivate(level_enum.err, "secret");
                Logger.LogFunction();
            }
            finally
            {
                // Restored in finally so that a failing call cannot leave the recorder in place
                // for later tests.
                Logger.LoggerImpl = new DebugLogger();
            }

            const string me = nameof(LoggerForwardsToLoggerImplWithTheCallersTag);
            // The tag comes from the caller's folder and file name, each line starts with the
            // calling member, and a call without a level logs at debug. Only lines naming this
            // test are compared, since other code may log meanwhile.
            Assert.Equal(new[]
            {
                "warn|tests.UiCommonLoggingTests|" + me + "() hello",
                "debug|MyTag|" + me + "() tagged",
                "private err|tests.UiCommonLoggingTests|" + me + "() secret",
                "debug|tests.UiCommonLoggingTests|" + me + "()",
            }, recorder.Lines.Where(l => l.Contains(me)));
        }

        [Fact]
        public void TagsComeFromTheLastFolderAndFileOfWindowsAndLinuxPathsAndDisabledLoggingForwardsNothing()
        {
            Assert.Equal("UiCommon.Logger", LoggingUtils.FileToTag(@"C:\src\UiCommon\Logger.cs"));
            Assert.Equal("UiCommon.Logger", LoggingUtils.FileToTag("/work/src/UiCommon/Logger.cs"));

            var recorder = new RecordingLogger();
            Logger.LoggerImpl = recorder;
            // Set after LoggerImpl, so the recorder is in place to show that nothing reaches it.
            Logger.Enabled = false;
            try
            {
                Logger.LogWithTag(level_enum.err, "DisabledTag", "dropped");
            }
            finally
            {
                Logger.Enabled = true;
                Logger.LoggerImpl = new DebugLogger();
            }

            Assert.DoesNotContain(recorder.Lines, l => l.Contains("DisabledTag"));
        }
    }
}
