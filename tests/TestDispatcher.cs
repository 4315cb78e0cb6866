using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Threading;
using Brimerix.Threading;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace Brimerix.Tests
{
    /// <summary>
    /// The tests' UI thread: MainThreadDispatcher belongs to it from the start, as it belongs to the
    /// program's main thread, and it runs what the callbacks post there whichever thread a test is on.
    /// </summary>
    internal static class TestDispatcher
    {
        [ModuleInitializer]
        internal static void Start()
        {
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                RuntimeHelpers.RunClassConstructor(typeof(MainThreadDispatcher).TypeHandle);
                ready.Set();
                Dispatcher.Run();
            }) { IsBackground = true, Name = "UI" };
            thread.Start();
            ready.Wait();
        }

        /// <summary>
        /// Runs this thread's dispatcher (its timers) until done holds or the time is up; what is
        /// posted through MainThreadDispatcher runs meanwhile on the UI thread.
        /// </summary>
        internal static bool RunUntil(Func<bool> done, int milliseconds = 5000)
        {
            var frame = new DispatcherFrame();
            var deadline = DateTime.UtcNow.AddMilliseconds(milliseconds);
            var timer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(10) };
            timer.Tick += (s, e) =>
            {
                if (done() || DateTime.UtcNow > deadline)
                {
                    frame.Continue = false;
                }
            };
            timer.Start();
            if (!done())
            {
                Dispatcher.PushFrame(frame);
            }
            timer.Stop();
            return done();
        }
    }
}
