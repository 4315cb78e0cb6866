using Brimerix.UiCommon;
using System;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;

namespace Brimerix.Tasks
{
    /// <summary>
    /// Extensions that stop waiting on a task at a timeout or cancellation, without cancelling the
    /// underlying task itself.
    /// </summary>
    public static class TaskCancellationExtensions
    {
        /// <summary>
        /// Limit a task execution to a specified timespan,
        /// and throw a TimeoutException task in case it took too much time.
        /// </summary>
        public static async Task<T> TimeoutAfter<T>
            (this Task<T> task, TimeSpan timeout)
        {
            // The delay task is never cancelled, so on success its timer keeps running until the
            // timeout elapses.
            if (task == await Task.WhenAny(task, Task.Delay(timeout)))
            {
                // The task has already finished here, so this returns its result or rethrows its
                // own failure.
                return ContinueWithTask(task);
            }

            throw new TimeoutException();
        }

        /// <summary>
        /// Limit a task execution to when the cancellation token has not been signaled,
        /// and throw a TaskCanceledException when the cancellation is signaled.
        /// </summary>
        public static async Task<T> ThrowIfCancelled<T>
            (this Task<T> task, CancellationToken cancellationToken)
        {
            var cancellationTaskSource = CreateCancellationTask<T>(cancellationToken);

            // The cancellation task only completes when the token is signalled; a token that is
            // already signalled runs the callback at once.
            if (task == await Task.WhenAny(task, cancellationTaskSource.Task))
            {
                // Task completed normally.
                return ContinueWithTask(task);
            }
            else
            {
                // Cancellation raised.
                throw new TaskCanceledException();
            }
        }

        /// <summary>
        /// Limit a task execution to when the cancellation token has not been signaled. return
        /// exists normally when the cancellation is signaled.
        /// </summary>
        public static async Task ReturnIfCancelled
            (this Task task, CancellationToken cancellationToken)
        {
            var cancellationTaskSource = CreateCancellationTask<bool>(cancellationToken);

            // On cancellation this returns normally and leaves the task running unobserved.
            if (task == await Task.WhenAny(task, cancellationTaskSource.Task))
            {
                // Task completed normally - finish this task.
                await task;
            }
        }

        /// <summary>
        /// Returns when the cancellation token is signaled.
        /// </summary>
        public static async Task WaitUntilCancelled(this CancellationToken cancellationToken)
        {
            // This source is never completed, so only the token can end the wait; a token that
            // cannot be cancelled waits forever.
            var never = new TaskCompletionSource<bool>();
            await never.Task.ReturnIfCancelled(cancellationToken);
        }

        private static T ContinueWithTask<T>(Task<T> task)
        {
            if (task.Status == TaskStatus.RanToCompletion)
            {
                return task.Result;
            }
            else if (task.Status == TaskStatus.Faulted)
            {
                // Rethrows the first inner exception with its original stack, instead of the
                // AggregateException wrapper.
                RethrowTaskException(task.Exception);
            }
            else if (task.Status == TaskStatus.Canceled)
            {
                throw new TaskCanceledException();
            }

            // Only reached if the task has not finished.
            throw new ArgumentException("Task is not completed");
        }

        private static TaskCompletionSource<T> CreateCancellationTask<T>
            (CancellationToken cancellationToken)
        {
            var cancellationTokenAsTask = new TaskCompletionSource<T>();
            // The registration is never disposed, so the callback stays attached to the token's
            // source.
            cancellationToken.Register(() =>
            {
                cancellationTokenAsTask.TrySetCanceled();
            });

            return cancellationTokenAsTask;
        }

        private static void RethrowTaskException(AggregateException ex)
        {
            Logger.Log(level_enum.warn, "ex=" + ExceptionUtils.ToStringNoStack(ex));
            ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
        }
    }
}
