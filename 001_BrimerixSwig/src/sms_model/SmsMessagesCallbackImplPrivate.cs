/*
 * Bridges the director base to the outer vector callback. pin roots the parent while the native
 * side holds it, and unpin releases it. call hands the vector and error code either to the
 * parent's delegate on the main thread or to the parent's own call.
 */
namespace Brimerix.Swig.sms_model {
using global::System;
using global::System.Runtime.InteropServices;

using Brimerix.Threading;
public partial class SmsMessagesCallback {
  public class SmsMessagesCallbackImplPrivate : SmsMessagesCallbackImpl {
    private SmsMessagesCallback parent;
    private GCHandle handle;
    public SmsMessagesCallbackImplPrivate(SmsMessagesCallback p) {
      parent = p;
    }
    public override void pin() {
      if (!handle.IsAllocated) {
        // While pinned, ownership is dropped so that disposing this wrapper leaves the native
        // object alive; repeated pins keep one handle.
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // A pointer that Dispose has already cleared gives true with ownership left off. Otherwise
        // ownership is restored and the result is false, which is also the result when nothing was
        // pinned.
        if (SmsMessagesCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(SmsMessageVector arg0, Brimerix.Swig.common.error_code arg1) {
      if (parent.del != null) {
      
        // Runs later on the main thread, and the closure keeps both arguments alive until then.
        MainThreadDispatcher.InvokeAsync((System.Action) (() => {
          parent.del((SmsMessageVector) arg0, (Brimerix.Swig.common.error_code) arg1); }));
      return;
      }
      // Without a delegate, the parent's virtual call runs synchronously, so a subclass override
      // receives both arguments.
      parent.call(arg0, arg1);
    }
  }

}

}
