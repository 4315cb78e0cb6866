namespace Brimerix.UiCommon
{
    public class ProcessSecurity
    {
        /// <summary>
        /// Whether a security check may be skipped: never, so every check stays in force.
        /// </summary>
        public static bool SkipSecurity(string what)
        {
            return false;
        }
    }
}
