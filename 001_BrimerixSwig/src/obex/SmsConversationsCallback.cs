/*
 * Lets managed code receive a conversation vector and an error code from native code. It does this
 * either by wrapping an existing native callback or by holding a managed delegate or override. An
 * instance built with a delegate or the default constructor has no native handle. makeNative pairs
 * it with a native callback built around its private SmsConversationsCallbackImpl subclass, whose
 * director call routes back to the delegate or to the parent's call. pin and unpin on that
 * subclass keep the managed parent alive while native code holds the callback.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public class SmsConversationsCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed handler; when set, invocations arriving from native code are posted to the main thread
  /// instead of going to call.
  /// </summary>
  public SmsConversationsCallback.Delegate del;
  private SmsConversationsCallback.SmsConversationsCallbackImplPrivate wrapper;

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

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SmsConversationsCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<Brimerix.Swig.obex.SmsConversationVector, Brimerix.Swig.common.error_code> AsDelegate() {
    return (arg0, arg1) => { call(arg0, arg1); };
  }

  public SmsConversationsCallback() {
    wrapper = new SmsConversationsCallback.SmsConversationsCallbackImplPrivate(this);
  }

  public  SmsConversationsCallback(SmsConversationsCallback.Delegate d) {
    del = d;
    wrapper = new SmsConversationsCallback.SmsConversationsCallbackImplPrivate(this);
  }

  public SmsConversationsCallback(System.Action<Brimerix.Swig.obex.SmsConversationVector,Brimerix.Swig.common.error_code> a) : this(new Delegate(a.Invoke)) {}

  /// <summary>
  /// An instance without a wrapper already refers to a native callback and is returned unchanged.
  /// Otherwise a new native-backed instance is built around the wrapper, and the original stays the
  /// wrapper's parent.
  /// </summary>
  public static SmsConversationsCallback makeNative(SmsConversationsCallback tgt) {
    if(tgt.wrapper == null) return tgt;
    return new SmsConversationsCallback(tgt.wrapper);
  }

  public SmsConversationsCallback(SmsConversationsCallback arg0) : this(ObexPINVOKE.new_SmsConversationsCallback__SWIG_0(SmsConversationsCallback.getCPtr(arg0)), true) {
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmsConversationsCallback(SmsConversationsCallbackImpl arg0) : this(ObexPINVOKE.new_SmsConversationsCallback__SWIG_1(SmsConversationsCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(SmsConversationVector arg0, Brimerix.Swig.common.error_code arg1) {
    // A zero handle means this instance is managed-only, so the delegate runs synchronously here,
    // or nothing happens if none is set.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ObexPINVOKE.SmsConversationsCallback_call(swigCPtr, SmsConversationVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

public delegate void Delegate(SmsConversationVector arg0, Brimerix.Swig.common.error_code arg1);
public class SmsConversationsCallbackImplPrivate : Brimerix.Swig.obex.SmsConversationsCallbackImpl {
private SmsConversationsCallback parent;
private GCHandle handle;
public SmsConversationsCallbackImplPrivate(SmsConversationsCallback p) {
	parent = p;
}
public override void pin() {
	if(!handle.IsAllocated) {
		// Ownership of the wrapper's native object is given up while pinned, so disposing or
		// finalizing the wrapper does not delete it. The GCHandle keeps the parent, and through it
		// this wrapper, reachable.
		swigCMemOwn = false;
		handle = GCHandle.Alloc(parent);
	}
}
public override bool unpin() {
	if(handle.IsAllocated) {
		handle.Free();
		// After the pin is freed, a zero handle means this wrapper was already disposed, and true
		// is returned. Otherwise ownership is restored so the wrapper frees its native object when
		// disposed or finalized.
		if((getCPtr(this).Handle) == IntPtr.Zero) {
			return true;
		} else {
			swigCMemOwn = true;
		}
	}
	return false;
}
protected override void call(Brimerix.Swig.obex.SmsConversationVector arg0, Brimerix.Swig.common.error_code arg1) {
	if(parent.del != null) {
		// Delegate invocations are queued asynchronously on the main thread, so the native caller
		// does not wait for them; without a delegate the parent's call runs synchronously on the
		// calling thread.
		Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1); }); } else 	parent.call(arg0, arg1);
}
}
}

}
