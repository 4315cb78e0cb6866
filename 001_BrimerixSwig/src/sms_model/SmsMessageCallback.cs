/*
 * Wraps a native single-message callback so that it can be built either around a native object or
 * around a managed delegate. Instances built only in managed code have a zero native pointer, so
 * call invokes del directly. makeNative turns such an instance into a native-backed one by
 * wrapping its private director object, whose call forwards back to this instance. Native-backed
 * instances send call on to the native object.
 */
namespace Brimerix.Swig.sms_model {
using global::System;
using global::System.Runtime.InteropServices;

public partial class SmsMessageCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SmsMessageCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmsMessageCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsMessageCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking keeps a finalizer and an explicit call from both deleting the native object.
    // Ownership is cleared before the delete and the pointer after it, so a second call does
    // nothing native.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_SmsMessageCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public delegate void Delegate(SmsMessage arg0);
  /// <summary>
  /// The private director reads this field too: when it is set, the message is posted to the main
  /// thread instead of going to call.
  /// </summary>
  public Delegate del;
  public Action<SmsMessage> AsDelegate() {
    return (Action<SmsMessage>)((SmsMessage arg0) => { call(arg0);});
  }
  private SmsMessageCallbackImplPrivate wrapper;
  public SmsMessageCallback() {
    wrapper = new SmsMessageCallbackImplPrivate(this);
  }
  public SmsMessageCallback(Delegate d) {
    del = d;
    wrapper = new SmsMessageCallbackImplPrivate(this);
  }
  /// <summary>
  /// The Action is adapted into a Delegate, so del and the director are set up exactly as in the
  /// delegate constructor.
  /// </summary>
  public SmsMessageCallback(Action<SmsMessage> a) : this((Delegate)((SmsMessage arg0) => a(arg0))) {}
  
  /// <summary>
  /// Instances built from a native pointer or a copy have no wrapper and come back unchanged.
  /// Otherwise the result owns a new native callback bound to this instance's director. tgt must
  /// not be null.
  /// </summary>
  public static SmsMessageCallback makeNative(SmsMessageCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new SmsMessageCallback((SmsMessageCallbackImpl)tgt.wrapper);
  }
  
  public SmsMessageCallback(SmsMessageCallback arg0) : this(sms_modelPINVOKE.new_SmsMessageCallback__SWIG_0(SmsMessageCallback.getCPtr(arg0)), true) {
    if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmsMessageCallback(SmsMessageCallbackImpl arg0) : this(sms_modelPINVOKE.new_SmsMessageCallback__SWIG_1(SmsMessageCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(SmsMessage arg0) {
    // A zero handle means a managed-only instance: del runs synchronously, or nothing happens when
    // del is null.
    if (swigCPtr.Handle == global::System.IntPtr.Zero) { if (del != null) del(arg0); return; }
    sms_modelPINVOKE.SmsMessageCallback_call(swigCPtr, SmsMessage.getCPtr(arg0));
  }

}

}
