/*
 * Wraps a native request callback that receives two integers and a native function object, typed
 * by the aliased obex pointer type, which the receiver uses to pass back a conversation vector and
 * an error code. As with the other callbacks, a managed delegate or a subclass overriding call
 * supplies the behaviour. A nested SmsConversationsRequestCallbackImplPrivate receives native
 * invocations through its director. makeNative wraps that impl in a native-backed callback for
 * native APIs. Native-built instances pass call through to native code. Delegates reached from
 * native code run later on the main thread, not on the native thread.
 */
namespace Brimerix.Swig.sms_model {

using System;
using System.Runtime.InteropServices;
using SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t = Brimerix.Swig.obex.SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t;

public class SmsConversationsRequestCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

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

  /// <summary>
  /// Frees the native object only while owning it, then zeroes the handle so repeat calls and the
  /// finalizer are no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SmsConversationsRequestCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns a lambda over this instance, so invoking it goes through the virtual call.
  /// </summary>
  public System.Action<int, int, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t> AsDelegate() {
	return (int arg0, int arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t arg2) => call(arg0,arg1,arg2);
  }

  /// <summary>
  /// For subclasses that override call; no native pointer and no delegate are set.
  /// </summary>
  public SmsConversationsRequestCallback() {
    wrapper = new SmsConversationsRequestCallbackImplPrivate(this);
  }

  /// <summary>
  /// Stores the delegate and builds the wrapper whose native director will route requests here.
  /// </summary>
  public SmsConversationsRequestCallback(Delegate d) {
    this.del = d;
    wrapper = new SmsConversationsRequestCallbackImplPrivate(this);
  }

  public SmsConversationsRequestCallback(System.Action<int, int, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t> a) : this(new Delegate(a.Invoke)) {
  }

  /// <summary>
  /// tgt must not be null. With no wrapper, tgt already wraps a native object and is returned.
  /// Otherwise a new native callback is built around the wrapper's native impl, without del or
  /// wrapper of its own.
  /// </summary>
  public static SmsConversationsRequestCallback makeNative(SmsConversationsRequestCallback tgt) {
    return (tgt.wrapper == null) ? tgt : new SmsConversationsRequestCallback(tgt.wrapper);
  }

  /// <summary>
  /// Copies the native callback behind arg0 and rethrows any exception the native copy left
  /// pending.
  /// </summary>
  public SmsConversationsRequestCallback(SmsConversationsRequestCallback arg0) : this(sms_modelPINVOKE.new_SmsConversationsRequestCallback__SWIG_0(SmsConversationsRequestCallback.getCPtr(arg0)), true) {
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds and owns a native callback that forwards to the given impl's native object.
  /// </summary>
  public SmsConversationsRequestCallback(SmsConversationsRequestCallbackImpl arg0) : this(sms_modelPINVOKE.new_SmsConversationsRequestCallback__SWIG_1(SmsConversationsRequestCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Both integers pass by value. The function object goes as its native pointer. With no native
  /// pointer of its own, only del runs, and nothing runs if del is null.
  /// </summary>
  public virtual void call(int arg0, int arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t arg2) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    sms_modelPINVOKE.SmsConversationsRequestCallback_call(swigCPtr, arg0, arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t.getCPtr(arg2));
  }

  public delegate void Delegate(int arg0, int arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t arg2);
  public Delegate del = null;

  public class SmsConversationsRequestCallbackImplPrivate : SmsConversationsRequestCallbackImpl {
    public SmsConversationsRequestCallbackImplPrivate(SmsConversationsRequestCallback p) {
      parent = p;
    }

    /// <summary>
    /// Hands ownership of the native impl away from this managed object and roots parent with a
    /// GCHandle. Only the first pin allocates a handle.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// After freeing the handle, returns true if the native impl pointer is already zero. Otherwise
    /// it retakes ownership and returns false, as it also does when not pinned.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (SmsConversationsRequestCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// Captures all three arguments in the queued lambda, so the main thread receives the same
    /// function-object wrapper that came from native code.
    /// </summary>
    protected override void call(int arg0, int arg1, SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t arg2) {
      if (parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0,arg1,arg2));
      } else {
        parent.call(arg0,arg1,arg2);
      }
    }

    private SmsConversationsRequestCallback parent;
    private GCHandle handle;
  }

  private SmsConversationsRequestCallbackImplPrivate wrapper = null;

}

}
