namespace Brimerix.Swig.sms_model {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that receives one message together with an error code.
/// </summary>
public partial class SmsMessageWithErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SmsMessageWithErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsMessageWithErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsMessageWithErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SmsMessageWithErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public delegate void Delegate(SmsMessage arg0, Brimerix.Swig.common.error_code arg1);
  public Delegate del;
  private SmsMessageWithErrorCodeCallbackImplPrivate wrapper;
  /// <summary>
  /// No native object is created here. swigCPtr keeps its default zero handle until makeNative
  /// builds a native-backed object.
  /// </summary>
  public SmsMessageWithErrorCodeCallback(Delegate d) {
    del = d;
    wrapper = new SmsMessageWithErrorCodeCallbackImplPrivate(this);
  }
  /// <summary>
  /// The cast selects the Delegate constructor. Without it the lambda converts to both parameter
  /// types and the call would be ambiguous.
  /// </summary>
  public SmsMessageWithErrorCodeCallback(Action<SmsMessage, Brimerix.Swig.common.error_code> a) : this((Delegate)((SmsMessage arg0, Brimerix.Swig.common.error_code arg1) => a(arg0,arg1))) {}

  /// <summary>
  /// wrapper is null only for objects built from a native pointer, and those are returned
  /// unchanged. The cast to the base Impl type always succeeds.
  /// </summary>
  public static SmsMessageWithErrorCodeCallback makeNative(SmsMessageWithErrorCodeCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new SmsMessageWithErrorCodeCallback((SmsMessageWithErrorCodeCallbackImpl)tgt.wrapper);
  }

  public SmsMessageWithErrorCodeCallback(SmsMessageWithErrorCodeCallbackImpl arg0) : this(sms_modelPINVOKE.new_SmsMessageWithErrorCodeCallback__SWIG_1(SmsMessageWithErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(SmsMessage arg0, Brimerix.Swig.common.error_code arg1) {
    // With a zero handle, del runs at once on the calling thread. Otherwise a null arg0 or arg1 is
    // sent as a zero handle.
    if (swigCPtr.Handle == global::System.IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    sms_modelPINVOKE.SmsMessageWithErrorCodeCallback_call(swigCPtr, SmsMessage.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
