/*
 * Wraps a native callback that receives a vector of messages together with an error_code. It can
 * be built either around a native object or around a managed delegate. Managed-only instances have
 * a zero native pointer, and call runs del directly. makeNative wraps such an instance's private
 * director into a native-backed callback, so native invocations come back to this instance.
 * Native-backed instances send call on to the native object with both arguments as native
 * pointers.
 */
namespace Brimerix.Swig.sms_model {
using global::System;
using global::System.Runtime.InteropServices;

public partial class SmsMessagesCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SmsMessagesCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsMessagesCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsMessagesCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking keeps a finalizer and an explicit call from both deleting; clearing ownership first
    // and the pointer last makes repeat calls harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SmsMessagesCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public delegate void Delegate(SmsMessageVector arg0, Brimerix.Swig.common.error_code arg1);
  /// <summary>
  /// The private director also reads this field: when it is set, the vector and error code are
  /// posted to the main thread instead of going to call.
  /// </summary>
  public Delegate del;
  /// <summary>
  /// The returned Action routes through call, so it reaches the native object or del depending on
  /// how this instance was built.
  /// </summary>
  public Action<SmsMessageVector, Brimerix.Swig.common.error_code> AsDelegate() {
    return (Action<SmsMessageVector, Brimerix.Swig.common.error_code>)((SmsMessageVector arg0, Brimerix.Swig.common.error_code arg1) => { call(arg0,arg1);});
  }
  private SmsMessagesCallbackImplPrivate wrapper;
  public SmsMessagesCallback() {
    wrapper = new SmsMessagesCallbackImplPrivate(this);
  }
  public SmsMessagesCallback(Delegate d) {
    del = d;
    wrapper = new SmsMessagesCallbackImplPrivate(this);
  }
  /// <summary>
  /// The Action is adapted into a Delegate so setup matches the delegate constructor.
  /// </summary>
  public SmsMessagesCallback(Action<SmsMessageVector, Brimerix.Swig.common.error_code> a) : this((Delegate)((SmsMessageVector arg0, Brimerix.Swig.common.error_code arg1) => a(arg0,arg1))) {}
  
  /// <summary>
  /// Native-pointer or copy-built instances have no wrapper and are returned as they are. Otherwise
  /// the new callback owns a native object bound to this instance's director. tgt must not be null.
  /// </summary>
  public static SmsMessagesCallback makeNative(SmsMessagesCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new SmsMessagesCallback((SmsMessagesCallbackImpl)tgt.wrapper);
  }
  
  public SmsMessagesCallback(SmsMessagesCallback arg0) : this(sms_modelPINVOKE.new_SmsMessagesCallback__SWIG_0(SmsMessagesCallback.getCPtr(arg0)), true) {
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmsMessagesCallback(SmsMessagesCallbackImpl arg0) : this(sms_modelPINVOKE.new_SmsMessagesCallback__SWIG_1(SmsMessagesCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(SmsMessageVector arg0, Brimerix.Swig.common.error_code arg1) {
    // Managed-only path: del runs synchronously, or nothing happens when del is null.
    if (swigCPtr.Handle == global::System.IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // Null arguments become zero pointers through getCPtr before reaching the native call.
    sms_modelPINVOKE.SmsMessagesCallback_call(swigCPtr, SmsMessageVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
