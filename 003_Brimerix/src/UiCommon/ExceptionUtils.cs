using System;

namespace Brimerix.UiCommon
{
    public class ExceptionUtils
    {
        /// <summary>
        /// Type and message of the exception and of each inner one, without stack traces, e.g.
        /// "System.AggregateException: One or more errors occurred. ---> System.TimeoutException: late".
        /// </summary>
        public static string ToStringNoStack(Exception ex)
        {
            string text = ex.GetType() + ": " + ex.Message;
            return ex.InnerException == null ? text : text + " ---> " + ToStringNoStack(ex.InnerException);
        }
    }
}
