/*
 * Rate-limits actions by remembering when one was last allowed: CanPerformAction answers at once,
 * WaitToPerformAction delays until the interval passes, and both record the time when an action
 * goes ahead. Reset lets the next call through immediately.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Brimerix.UiCommon
{
    public class ActionThrottler : IActionThrottler
    {
        public bool CanPerformAction(TimeSpan minInterval)
        {
            var can = DateTime.Now - _lastActionTime >= minInterval;
            if (can)
            {
                _lastActionTime = DateTime.Now;
            }

            return can;
        }

        public async Task WaitToPerformAction(TimeSpan minInterval, CancellationToken cancellationToken)
        {
            // Example: last action at 0.2s, interval 0.5s, now 0.4s gives 0.3s to wait.
            var timeLeftToWait = (_lastActionTime - DateTime.Now) + minInterval;
            if (timeLeftToWait.TotalMilliseconds <= 0)
            {
                _lastActionTime = DateTime.Now;
                return;
            }

            Logger.Log(
                $"waiting {timeLeftToWait.TotalMilliseconds}ms");
            // On cancellation Task.Delay throws, so the time is not recorded.
            await Task.Delay(timeLeftToWait, cancellationToken);
            _lastActionTime = DateTime.Now;
        }

        public void Reset()
        {
            _lastActionTime = DateTime.MinValue;
        }

        private DateTime _lastActionTime = DateTime.MinValue;
    }
}
