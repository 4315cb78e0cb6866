/*
 * Provides a first-in, first-out mutual-exclusion lock for async code. A caller awaits LockAsync
 * and receives a Releaser, and disposing it calls ReleaseLock. ReleaseLock either clears the taken
 * flag or hands ownership straight to the oldest waiter, so the lock never looks free while anyone
 * is queued. The taken flag and the wait queue are touched only under _mutex. Waiters can be
 * cancelled one at a time through a token or all at once with CancelAll, and the Invoke helpers
 * wrap acquire, run and release while turning cancellation into a log line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Brimerix.UiCommon;

namespace Brimerix.Tasks
{
    /// <summary>
    /// The lock is not reentrant: a holder that requests it again is queued like any other caller.
    /// </summary>
    public sealed class AsyncLock
    {
        private bool _taken;
        private readonly object _mutex = new object();
        private readonly AsyncWaitQueue<Releaser> _queue;
        private readonly string _lockName;

        /// <summary>
        /// With no argument, the compiler supplies the creating file's path, which becomes the tag
        /// that names this lock in logs.
        /// </summary>
        public AsyncLock([CallerFilePath] string lockName = "")
        {
            _lockName = LoggingUtils.FileToTag(lockName);
            _queue = new AsyncWaitQueue<Releaser>(_lockName);
        }

        /// <summary>
        /// A free lock is taken at once and returned as an already completed task. Otherwise the
        /// caller gets a queued task that completes when ReleaseLock hands the lock over.
        /// </summary>
        private Task<Releaser> RequestLockAsync(CancellationToken cancellationToken, string holder)
        {
            Logger.Log(_lockName + " by " + holder);
            Task<Releaser> task;
            lock (_mutex)
            {
                if (!_taken)
                {
                    _taken = true;
                    var releaser = new Releaser(this);
                    releaser.SetContext(_lockName + " by " + holder);
                    return Task.FromResult(releaser);
                }

                task = _queue.Enqueue(holder);
            }

            // A token that is already cancelled runs the callback immediately. If the handover
            // completes the task first, TryCancel finds no matching entry and changes nothing.
            if (cancellationToken.CanBeCanceled)
            {
                var registration = cancellationToken.Register(() => { lock (_mutex) { _queue.TryCancel(task, cancellationToken); } });
                // The registration is disposed when the task finishes by any path, so the token
                // keeps no reference to a finished waiter.
                task.ContinueWith(_ => registration.Dispose(), CancellationToken.None, TaskContinuationOptions.ExecuteSynchronously, TaskScheduler.Default);
            }

            return task;
        }

        /// <summary>
        /// Await the result inside a using statement. The holder label is the calling file's tag
        /// plus the member name, for example "Tag.Method()".
        /// </summary>
        public AwaitableDisposable<Releaser> LockAsync(CancellationToken cancellationToken, [CallerMemberName] string member = "", [CallerFilePath] string file = "")
        {
            return new AwaitableDisposable<Releaser>(RequestLockAsync(cancellationToken, LoggingUtils.FileToTag(file) + "." + member + "()"));
        }

        public AwaitableDisposable<Releaser> LockAsync([CallerMemberName] string member = "", [CallerFilePath] string file = "")
        {
            return new AwaitableDisposable<Releaser>(RequestLockAsync(CancellationToken.None, LoggingUtils.FileToTag(file) + "." + member + "()"));
        }

        /// <summary>
        /// Cancels every queued waiter; the current holder keeps the lock and releases it normally.
        /// </summary>
        public void CancelAll(CancellationToken cancellationToken)
        {
            Logger.Log(_lockName);
            lock (_mutex)
            {
                _queue.CancelAll(cancellationToken);
            }
        }

        public void CancelAll()
        {
            CancelAll(CancellationToken.None);
        }

        /// <summary>
        /// Called once per acquisition from Releaser.Dispose. When waiters exist, _taken stays true
        /// and a new Releaser goes directly to the oldest one.
        /// </summary>
        internal void ReleaseLock()
        {
            lock (_mutex)
            {
                if (_queue.Count == 0)
                {
                    Logger.Log(_lockName + " released");
                    _taken = false;
                    return;
                }

                _queue.Dequeue(new Releaser(this));
            }
        }

        /// <summary>
        /// Runs func while holding the lock and returns its result. If the wait is cancelled, or
        /// func itself throws TaskCanceledException, the cancellation is logged and cancelledValue
        /// is returned. Other exceptions propagate after the lock is released.
        /// </summary>
        public async Task<TResult> InvokeTaskWithResultLocked<TResult>(Func<Task<TResult>> func, TResult cancelledValue, [CallerMemberName] string member = "", [CallerFilePath] string file = "")
        {
            try
            {
                using (await LockAsync(member, file))
                {
                    return await func();
                }
            }
            catch (TaskCanceledException)
            {
                var waiter = LoggingUtils.FileToTag(file) + "." + member + "()";
                Logger.Log("cancelled wait for " + _lockName + " by " + waiter);
                return cancelledValue;
            }
        }

        /// <summary>
        /// Works like InvokeTaskWithResultLocked for work with no result; a cancellation is logged
        /// and the call ends.
        /// </summary>
        public async Task InvokeTaskLocked(Func<Task> func, [CallerMemberName] string member = "", [CallerFilePath] string file = "")
        {
            try
            {
                using (await LockAsync(member, file))
                {
                    await func();
                }
            }
            catch (TaskCanceledException)
            {
                var waiter = LoggingUtils.FileToTag(file) + "." + member + "()";
                Logger.Log("cancelled wait for " + _lockName + " by " + waiter);
            }
        }

        /// <summary>
        /// Runs a synchronous action under the lock. The returned task completes only after the
        /// action has run and the lock has been released.
        /// </summary>
        public async Task InvokeLocked(Action action, [CallerMemberName] string member = "", [CallerFilePath] string file = "")
        {
            try
            {
                using (await LockAsync(member, file))
                {
                    action();
                }
            }
            catch (TaskCanceledException)
            {
                var waiter = LoggingUtils.FileToTag(file) + "." + member + "()";
                Logger.Log("cancelled wait for " + _lockName + " by " + waiter);
            }
        }

        /// <summary>
        /// Lets the wait queue attach the holder label to the result it hands to a waiter.
        /// </summary>
        public interface ISetContext
        {
            void SetContext(Object context);
        }

        /// <summary>
        /// Holds waiters in arrival order, each as a completion source paired with its holder
        /// label. It does no locking of its own and relies on AsyncLock calling it only under
        /// _mutex.
        /// </summary>
        private sealed class AsyncWaitQueue<T>
            where T : ISetContext
        {
            private readonly string _lockName;
            private readonly List<KeyValuePair<TaskCompletionSource<T>, object>> _queue = new List<KeyValuePair<TaskCompletionSource<T>, object>>();

            public AsyncWaitQueue(string lockName)
            {
                _lockName = lockName;
            }

            public int Count
            {
                get
                {
                    return _queue.Count;
                }
            }

            public Task<T> Enqueue(object context)
            {
                Logger.Log(_lockName);
                // Continuations run asynchronously so that a waiter's code does not run inline
                // inside _mutex when ReleaseLock completes its task.
                var tcs = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
                _queue.Add(new KeyValuePair<TaskCompletionSource<T>, object>(tcs, context));
                Logger.Log(string.Format("{0} enqueued, queue size={1}", _lockName, _queue.Count));
                return tcs.Task;
            }

            /// <summary>
            /// Labels result with the oldest waiter's holder and then completes that waiter with
            /// it. An empty queue is left as it is.
            /// </summary>
            public void Dequeue(T result)
            {
                Logger.Log(_lockName);
                if (_queue.Count > 0)
                {
                    var top = _queue.First();
                    _queue.RemoveAt(0);
                    result.SetContext(top.Value);
                    top.Key.TrySetResult(result);
                    Logger.Log(string.Format("{0} dequeued, queue size={1}", _lockName, _queue.Count));
                }
            }

            /// <summary>
            /// Completes every waiter with the same result and empties the queue.
            /// </summary>
            public void DequeueAll(T result)
            {
                Logger.Log(_lockName);
                foreach (var entry in _queue)
                {
                    entry.Key.TrySetResult(result);
                }

                _queue.Clear();
            }

            /// <summary>
            /// Finds the waiter by its task, cancels it and removes it. Returns false when that
            /// waiter was already handed the lock or already cancelled.
            /// </summary>
            public bool TryCancel(Task task, CancellationToken cancellationToken)
            {
                Logger.Log(_lockName);
                for (int i = 0; i != _queue.Count; ++i)
                {
                    if (_queue[i].Key.Task == task)
                    {
                        _queue[i].Key.TrySetCanceled(cancellationToken);
                        _queue.RemoveAt(i);
                        return true;
                    }
                }

                return false;
            }

            public void CancelAll(CancellationToken cancellationToken)
            {
                Logger.Log(_lockName);
                foreach (var entry in _queue)
                {
                    entry.Key.TrySetCanceled(cancellationToken);
                }

                _queue.Clear();
            }
        }

        /// <summary>
        /// Wraps the acquire task so it can be awaited directly, yielding the Releaser for a using
        /// block. The wrapper is not disposable itself, so leaving out the await inside using fails
        /// to compile.
        /// </summary>
        public struct AwaitableDisposable<T>
            where T : IDisposable
        {
            private readonly Task<T> _task;

            public AwaitableDisposable(Task<T> task)
            {
                if (task == null)
                    throw new ArgumentNullException("task");
                _task = task;
            }

            public Task<T> AsTask()
            {
                return _task;
            }

            public static implicit operator Task<T>(AwaitableDisposable<T> source)
            {
                return source.AsTask();
            }

            public TaskAwaiter<T> GetAwaiter()
            {
                return _task.GetAwaiter();
            }
        }

        /// <summary>
        /// Represents one ownership of the lock. Disposing it releases the lock or hands it over,
        /// so each releaser must be disposed exactly once.
        /// </summary>
        public sealed class Releaser : IDisposable, ISetContext
        {
            private AsyncLock _asyncLock;
            private string _holder;

            public Releaser(AsyncLock asyncLock)
            {
                _asyncLock = asyncLock;
            }

            public void Dispose()
            {
                Logger.Log(_holder);
                _asyncLock.ReleaseLock();
            }

            public void SetContext(object context)
            {
                // A context that is not a string leaves the holder null, which only affects the
                // log line.
                _holder = context as string;
            }
        }
    }
}
