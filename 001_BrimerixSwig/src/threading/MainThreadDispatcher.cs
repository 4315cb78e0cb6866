namespace Brimerix.Threading {

using System;
using System.Windows.Threading;

/// <summary>
/// Posts work to the Dispatcher of the thread that first used this class (the main thread).
/// </summary>
public static class MainThreadDispatcher {
  private static readonly Dispatcher dispatcher;

  // An explicit type initializer makes the capture happen on first use, on the using thread.
  static MainThreadDispatcher() {
    dispatcher = Dispatcher.CurrentDispatcher;
  }

  /// <summary>
  /// Queues action on the captured Dispatcher and returns without waiting for it to run.
  /// </summary>
  public static void InvokeAsync(Action action) {
    dispatcher.BeginInvoke(DispatcherPriority.Normal, action);
  }
}

}
