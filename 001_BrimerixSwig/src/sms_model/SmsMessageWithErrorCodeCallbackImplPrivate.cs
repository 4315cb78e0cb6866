namespace Brimerix.Swig.sms_model {
using global::System;
using global::System.Runtime.InteropServices;

using Brimerix.Threading;
public partial class SmsMessageWithErrorCodeCallback {
  /// <summary>
  /// Director implementation that forwards native calls to the parent's delegate.
  /// </summary>
  public class SmsMessageWithErrorCodeCallbackImplPrivate : SmsMessageWithErrorCodeCallbackImpl {
    private SmsMessageWithErrorCodeCallback parent;
    private GCHandle handle;
    public SmsMessageWithErrorCodeCallbackImplPrivate(SmsMessageWithErrorCodeCallback p) {
      parent = p;
    }
    /// <summary>
    /// Pins the parent with a strong GCHandle and drops ownership, so the native object is not
    /// deleted while native code holds it. A repeated pin does nothing.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Frees the pin, then returns true if the native pointer is already zero. Otherwise it takes
    /// ownership back and returns false.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (SmsMessageWithErrorCodeCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// With del set, the call is posted and this method returns at once. The early return keeps
    /// parent.call from also running.
    /// </summary>
    protected override void call(SmsMessage arg0, Brimerix.Swig.common.error_code arg1) {
      if (parent.del != null) {
      
        MainThreadDispatcher.InvokeAsync((System.Action) (() => {
          parent.del((SmsMessage) arg0, (Brimerix.Swig.common.error_code) arg1); }));
      return;
      }
      parent.call(arg0, arg1);
    }
  }

}

}
