/*
 * Same bridging scheme as the single-conversation callback, but the payload is a vector of
 * conversations plus an error code. Managed-built instances carry no native pointer. They own an
 * SmsConversationsCallbackImplPrivate, which a native director calls into, and makeNative produces
 * the native-backed callback to give to native code. Native-built instances pass call through to
 * the native object. When a delegate is set, invocations coming from native code are queued on the
 * main thread, so the delegate never runs on the native caller's thread through that route.
 */
namespace Brimerix.Swig.sms_model {

using System;
using System.Runtime.InteropServices;

public class SmsConversationsCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SmsConversationsCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsConversationsCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsConversationsCallback() {
    Dispose();
  }

  /// <summary>
  /// The native object is released only while owned. The handle is then cleared so a second Dispose
  /// or the finalizer does nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SmsConversationsCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<SmsConversationVector, Brimerix.Swig.common.error_code> AsDelegate() {
	return (SmsConversationVector arg0, Brimerix.Swig.common.error_code arg1) => call(arg0,arg1);
  }

  /// <summary>
  /// Intended for subclasses that override call. swigCPtr stays zero and del stays null.
  /// </summary>
  public SmsConversationsCallback() {
    wrapper = new SmsConversationsCallbackImplPrivate(this);
  }

  public SmsConversationsCallback(Delegate d) {
    this.del = d;
    wrapper = new SmsConversationsCallbackImplPrivate(this);
  }

  public SmsConversationsCallback(System.Action<SmsConversationVector, Brimerix.Swig.common.error_code> a) : this(new Delegate(a.Invoke)) {
  }

  /// <summary>
  /// tgt must not be null. A native-built instance, which has no wrapper, is returned as is.
  /// Otherwise a new native callback wraps the impl's native pointer and carries no del.
  /// </summary>
  public static SmsConversationsCallback makeNative(SmsConversationsCallback tgt) {
    return (tgt.wrapper == null) ? tgt : new SmsConversationsCallback(tgt.wrapper);
  }

  /// <summary>
  /// Native copy of arg0's callback. A pending native exception is rethrown after construction.
  /// </summary>
  public SmsConversationsCallback(SmsConversationsCallback arg0) : this(sms_modelPINVOKE.new_SmsConversationsCallback__SWIG_0(SmsConversationsCallback.getCPtr(arg0)), true) {
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmsConversationsCallback(SmsConversationsCallbackImpl arg0) : this(sms_modelPINVOKE.new_SmsConversationsCallback__SWIG_1(SmsConversationsCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// With no native pointer, only del is run, synchronously. A null del makes this a no-op.
  /// </summary>
  public virtual void call(SmsConversationVector arg0, Brimerix.Swig.common.error_code arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    sms_modelPINVOKE.SmsConversationsCallback_call(swigCPtr, SmsConversationVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

  public delegate void Delegate(SmsConversationVector arg0, Brimerix.Swig.common.error_code arg1);
  public Delegate del = null;

  public class SmsConversationsCallbackImplPrivate : SmsConversationsCallbackImpl {
    public SmsConversationsCallbackImplPrivate(SmsConversationsCallback p) {
      parent = p;
    }

    /// <summary>
    /// Drops the impl's ownership so disposing it cannot free the native object. The handle keeps
    /// parent alive while native code may still call in. Idempotent while pinned.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// true means the native impl pointer is already zero. false is returned after restoring
    /// ownership, or when there was no pin.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (SmsConversationsCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// Queues del asynchronously on the main thread if present. Otherwise it calls parent.call
    /// synchronously, which reaches overrides in subclasses of the callback.
    /// </summary>
    protected override void call(SmsConversationVector arg0, Brimerix.Swig.common.error_code arg1) {
      if (parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0,arg1));
      } else {
        parent.call(arg0,arg1);
      }
    }

    private SmsConversationsCallback parent;
    private GCHandle handle;
  }

  private SmsConversationsCallbackImplPrivate wrapper = null;

}

}
