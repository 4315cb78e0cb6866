/*
 * Lets managed code handle a native request callback that carries two ints and an opaque
 * pointer-wrapper argument. It does this either by wrapping an existing native callback or by
 * holding a managed delegate or override. An instance built with a delegate or the default
 * constructor has no native handle until makeNative wraps its private
 * SmsConversationsRequestCallbackImpl subclass in a new native callback. Native invocations then
 * reach that subclass, which posts to the delegate on the main thread or calls the parent's call.
 * Its pin and unpin keep the managed parent reachable while native code holds the callback.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public class SmsConversationsRequestCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// When set, invocations from native code are posted to the main thread instead of going to call.
  /// </summary>
  public SmsConversationsRequestCallback.Delegate del;
  private SmsConversationsRequestCallback.SmsConversationsRequestCallbackImplPrivate wrapper;

  internal SmsConversationsRequestCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsConversationsRequestCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsConversationsRequestCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SmsConversationsRequestCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<int, int, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t> AsDelegate() {
    return (arg0, arg1, arg2) => { call(arg0, arg1, arg2); };
  }

  public SmsConversationsRequestCallback() {
    wrapper = new SmsConversationsRequestCallback.SmsConversationsRequestCallbackImplPrivate(this);
  }

  public  SmsConversationsRequestCallback(SmsConversationsRequestCallback.Delegate d) {
    del = d;
    wrapper = new SmsConversationsRequestCallback.SmsConversationsRequestCallbackImplPrivate(this);
  }

  /// <summary>
  /// The Action is adapted through its Invoke method into a Delegate, so it follows the delegate
  /// path, including main-thread dispatch.
  /// </summary>
  public SmsConversationsRequestCallback(System.Action<int,int,SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t> a) : this(new Delegate(a.Invoke)) {}

  /// <summary>
  /// Without a wrapper, the instance already refers to a native callback and is returned as is.
  /// Otherwise the returned native-backed instance forwards into the wrapper, whose parent is tgt.
  /// </summary>
  public static SmsConversationsRequestCallback makeNative(SmsConversationsRequestCallback tgt) {
    if(tgt.wrapper == null) return tgt;
    return new SmsConversationsRequestCallback(tgt.wrapper);
  }

  /// <summary>
  /// Copies through the native copy constructor and owns the result; a pending native error is
  /// rethrown after construction.
  /// </summary>
  public SmsConversationsRequestCallback(SmsConversationsRequestCallback arg0) : this(ObexPINVOKE.new_SmsConversationsRequestCallback__SWIG_0(SmsConversationsRequestCallback.getCPtr(arg0)), true) {
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmsConversationsRequestCallback(SmsConversationsRequestCallbackImpl arg0) : this(ObexPINVOKE.new_SmsConversationsRequestCallback__SWIG_1(SmsConversationsRequestCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t arg2) {
    // A zero handle means no native object, so the delegate runs synchronously, or the call is
    // silently ignored when none is set.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    ObexPINVOKE.SmsConversationsRequestCallback_call(swigCPtr, arg0, arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t.getCPtr(arg2));
  }

public delegate void Delegate(int arg0, int arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t arg2);
public class SmsConversationsRequestCallbackImplPrivate : Brimerix.Swig.obex.SmsConversationsRequestCallbackImpl {
private SmsConversationsRequestCallback parent;
private GCHandle handle;
public SmsConversationsRequestCallbackImplPrivate(SmsConversationsRequestCallback p) {
	parent = p;
}
public override void pin() {
	if(!handle.IsAllocated) {
		// While pinned, the wrapper does not own its native object, so disposing or finalizing it
		// cannot delete the object native code is still holding.
		swigCMemOwn = false;
		handle = GCHandle.Alloc(parent);
	}
}
public override bool unpin() {
	if(handle.IsAllocated) {
		handle.Free();
		// A zero handle after freeing the pin means the wrapper was already disposed, and true is
		// returned. Otherwise ownership returns to the wrapper and false is returned, as it is
		// when nothing was pinned.
		if((getCPtr(this).Handle) == IntPtr.Zero) {
			return true;
		} else {
			swigCMemOwn = true;
		}
	}
	return false;
}
protected override void call(int arg0, int arg1, Brimerix.Swig.obex.SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t arg2) {
	if(parent.del != null) {
		// With a delegate, the call is queued asynchronously on the main thread and the native
		// caller returns at once; otherwise the parent's call runs synchronously on the current
		// thread.
		Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1, arg2); }); } else 	parent.call(arg0, arg1, arg2);
}
}
}

}
