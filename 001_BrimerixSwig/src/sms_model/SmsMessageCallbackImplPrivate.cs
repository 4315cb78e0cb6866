/*
 * Bridges the director base to the outer callback. pin roots the parent for the native side and
 * unpin releases it. call hands the message either to the parent's delegate on the main thread or
 * to the parent's own call.
 */
namespace Brimerix.Swig.sms_model {
using global::System;
using global::System.Runtime.InteropServices;

using Brimerix.Threading;
public partial class SmsMessageCallback {
  public class SmsMessageCallbackImplPrivate : SmsMessageCallbackImpl {
    private SmsMessageCallback parent;
    private GCHandle handle;
    public SmsMessageCallbackImplPrivate(SmsMessageCallback p) {
      parent = p;
    }
    public override void pin() {
      if (!handle.IsAllocated) {
        // While pinned, ownership is dropped so that disposing this wrapper leaves the native
        // object alive. Repeated pins keep a single handle.
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // If Dispose has already cleared the pointer, this returns true and leaves ownership off.
        // Otherwise ownership comes back and it returns false, as it also does when nothing was
        // pinned.
        if (SmsMessageCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(SmsMessage arg0) {
      if (parent.del != null) {
      
        // The delegate runs later, not on the calling thread, and the closure keeps arg0 alive
        // until then.
        MainThreadDispatcher.InvokeAsync((System.Action) (() => {
          parent.del((SmsMessage) arg0); }));
      return;
      }
      // Without a delegate, the parent's virtual call runs synchronously, so a subclass override
      // of it receives the message.
      parent.call(arg0);
    }
  }

}

}
