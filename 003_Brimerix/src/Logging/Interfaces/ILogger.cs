namespace Brimerix.Logging.Interfaces
{
    /// <summary>
    /// Receives each log line with its level and tag. LogPrivate lines may hold personal data, and
    /// the implementation decides what to keep of them.
    /// </summary>
    public interface ILogger
    {
        void Log(level_enum level, string tag, string line);

        void LogPrivate(level_enum level, string tag, string line);
    }
}
