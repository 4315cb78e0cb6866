using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using Brimerix.Tasks;
using Brimerix.UiCommon;
using Xunit;

namespace Brimerix.Tests
{
    public class UiCommonAsyncTests
    {
        [Fact]
        public async Task AsyncLockServesWaitersInOrderTimeoutsStopWaitingAndTheThrottlerSpacesActions()
        {
            var asyncLock = new AsyncLock();
            var order = new List<string>();
            AsyncLock.Releaser first = await asyncLock.LockAsync();
            Task second = asyncLock.InvokeLocked(() => order.Add("second"));
            Task third = asyncLock.InvokeLocked(() => order.Add("third"));
            Assert.False(second.IsCompleted);
            order.Add("first");
            first.Dispose();
            await Task.WhenAll(second, third);
            Assert.Equal(new[] { "first", "second", "third" }, order);

            Assert.Equal(7, await Task.FromResult(7).TimeoutAfter(TimeSpan.FromSeconds(5)));
            await Assert.ThrowsAsync<TimeoutException>(() => new TaskCompletionSource<int>().Task.TimeoutAfter(TimeSpan.FromMilliseconds(20)));
            var cancellation = new CancellationTokenSource(TimeSpan.FromMilliseconds(20));
            await Assert.ThrowsAsync<TaskCanceledException>(() => new TaskCompletionSource<int>().Task.ThrowIfCancelled(cancellation.Token));

            var throttler = new ActionThrottler();
            Assert.True(throttler.CanPerformAction(TimeSpan.FromMinutes(1)));
            Assert.False(throttler.CanPerformAction(TimeSpan.FromMinutes(1)));
            var watch = Stopwatch.StartNew();
            await throttler.WaitToPerformAction(TimeSpan.FromMilliseconds(300), CancellationToken.None);
            Assert.InRange(watch.ElapsedMilliseconds, 250, 5000);
        }

        [Fact]
        public async Task CancelledWaitsAndFailedTasksEndAsTheirRulesSay()
        {
            // CancelAll turns a queued wait into the cancelled value; the holder keeps the lock
            // until it releases, and then the lock is free again.
            var asyncLock = new AsyncLock();
            AsyncLock.Releaser held = await asyncLock.LockAsync();
            Task<int> waiting = asyncLock.InvokeTaskWithResultLocked(() => Task.FromResult(1), -1);
            asyncLock.CancelAll();
            Assert.Equal(-1, await waiting);
            held.Dispose();
            Assert.Equal(2, await asyncLock.InvokeTaskWithResultLocked(() => Task.FromResult(2), -1));

            // A wait whose own token is cancelled ends cancelled, and the lock passes on as before.
            held = await asyncLock.LockAsync();
            var stop = new CancellationTokenSource();
            Task<AsyncLock.Releaser> stopped = asyncLock.LockAsync(stop.Token);
            stop.Cancel();
            await Assert.ThrowsAsync<TaskCanceledException>(() => stopped.TimeoutAfter(TimeSpan.FromSeconds(5)));
            held.Dispose();
            Assert.Equal(3, await asyncLock.InvokeTaskWithResultLocked(() => Task.FromResult(3), -1));

            // A failed task rethrows its own exception, not the AggregateException around it.
            await Assert.ThrowsAsync<InvalidOperationException>(() =>
                Task.FromException<int>(new InvalidOperationException("failed")).TimeoutAfter(TimeSpan.FromSeconds(5)));

            // ReturnIfCancelled and WaitUntilCancelled return normally once the token fires.
            var cancellation = new CancellationTokenSource(TimeSpan.FromMilliseconds(20));
            await new TaskCompletionSource<bool>().Task.ReturnIfCancelled(cancellation.Token);
            await cancellation.Token.WaitUntilCancelled();

            // A cancelled wait keeps the last action time, so the throttler still refuses; Reset
            // lets the next action through.
            var throttler = new ActionThrottler();
            Assert.True(throttler.CanPerformAction(TimeSpan.FromMinutes(1)));
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() =>
                throttler.WaitToPerformAction(TimeSpan.FromMinutes(1), new CancellationTokenSource(TimeSpan.FromMilliseconds(20)).Token));
            Assert.False(throttler.CanPerformAction(TimeSpan.FromMinutes(1)));
            throttler.Reset();
            Assert.True(throttler.CanPerformAction(TimeSpan.FromMinutes(1)));
        }
    }
}
