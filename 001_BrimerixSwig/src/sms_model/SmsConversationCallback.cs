/*
 * Wraps a native callback that receives one conversation and an error code, and lets managed code
 * supply it either as a delegate or as a subclass that overrides call. An instance built from
 * managed code has no native pointer. It creates a nested SmsConversationCallbackImplPrivate,
 * whose native director routes native invocations back to it. makeNative then builds a
 * native-backed callback around that impl, which can be handed to native APIs. An instance built
 * from a native pointer forwards call straight to native code. Delegates reached from native code
 * are queued on the main thread, while an overriding call runs on the invoking thread.
 */
namespace Brimerix.Swig.sms_model {

using System;
using System.Runtime.InteropServices;

public class SmsConversationCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SmsConversationCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsConversationCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsConversationCallback() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless. The native object is deleted only while this instance owns it,
  /// and the handle is then zeroed, so a later Dispose or finalizer run does nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SmsConversationCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<SmsConversation, Brimerix.Swig.common.error_code> AsDelegate() {
	return (SmsConversation arg0, Brimerix.Swig.common.error_code arg1) => call(arg0,arg1);
  }

  /// <summary>
  /// swigCPtr stays zero, so call takes its managed branch. A subclass that overrides call is
  /// reached through the wrapper.
  /// </summary>
  public SmsConversationCallback() {
    wrapper = new SmsConversationCallbackImplPrivate(this);
  }

  public SmsConversationCallback(Delegate d) {
    this.del = d;
    wrapper = new SmsConversationCallbackImplPrivate(this);
  }

  public SmsConversationCallback(System.Action<SmsConversation, Brimerix.Swig.common.error_code> a) : this(new Delegate(a.Invoke)) {
  }

  /// <summary>
  /// tgt must not be null. An instance built from a native pointer has no wrapper and is returned
  /// unchanged. Otherwise a native callback is built around the wrapper's native impl, and that new
  /// object holds neither del nor a wrapper.
  /// </summary>
  public static SmsConversationCallback makeNative(SmsConversationCallback tgt) {
    return (tgt.wrapper == null) ? tgt : new SmsConversationCallback(tgt.wrapper);
  }

  /// <summary>
  /// Copies the native callback behind arg0. An exception raised on the native side during the copy
  /// is rethrown here.
  /// </summary>
  public SmsConversationCallback(SmsConversationCallback arg0) : this(sms_modelPINVOKE.new_SmsConversationCallback__SWIG_0(SmsConversationCallback.getCPtr(arg0)), true) {
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmsConversationCallback(SmsConversationCallbackImpl arg0) : this(sms_modelPINVOKE.new_SmsConversationCallback__SWIG_1(SmsConversationCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// A zero pointer marks a managed-built instance: del runs synchronously if set, and if del is
  /// null nothing happens.
  /// </summary>
  public virtual void call(SmsConversation arg0, Brimerix.Swig.common.error_code arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    sms_modelPINVOKE.SmsConversationCallback_call(swigCPtr, (arg0 == null) ? new HandleRef(null, IntPtr.Zero) : SmsConversation.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

  public delegate void Delegate(SmsConversation arg0, Brimerix.Swig.common.error_code arg1);
  public Delegate del = null;

  public class SmsConversationCallbackImplPrivate : SmsConversationCallbackImpl {
    public SmsConversationCallbackImplPrivate(SmsConversationCallback p) {
      parent = p;
    }

    /// <summary>
    /// While pinned, this impl gives up ownership, so its Dispose will not delete the native
    /// object. The GCHandle keeps parent, and through parent's wrapper field this impl, reachable.
    /// A second pin is ignored.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only when the native pointer has already been cleared. Otherwise ownership goes
    /// back to this impl and the result is false, as it also is when nothing was pinned.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (SmsConversationCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// With a delegate the work is queued on the main thread and this returns at once. Otherwise
    /// parent.call runs here, reaching any subclass override.
    /// </summary>
    protected override void call(SmsConversation arg0, Brimerix.Swig.common.error_code arg1) {
      if (parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0,arg1));
      } else {
        parent.call(arg0,arg1);
      }
    }

    private SmsConversationCallback parent;
    private GCHandle handle;
  }

  private SmsConversationCallbackImplPrivate wrapper = null;

}

}
