namespace Brimerix.UiCommon
{
    /// <summary>
    /// The logger that Logger.LoggerImpl holds: the logging interface under the UI's name.
    /// </summary>
    public interface ILogger : Brimerix.Logging.Interfaces.ILogger
    {
    }
}
