using System;
using System.Threading;
using System.Threading.Tasks;

namespace Brimerix.UiCommon
{
    /// <summary>
    /// Lets an action run at most once per interval.
    /// </summary>
    public interface IActionThrottler
    {
        bool CanPerformAction(TimeSpan minInterval);

        Task WaitToPerformAction(TimeSpan minInterval, CancellationToken cancellationToken);

        void Reset();
    }
}
