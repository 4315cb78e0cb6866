/*
 * Wraps a native signal whose slots take two strings and an error_code, letting managed code
 * attach delegates, count or drop slots, and raise the signal. connect turns a delegate into a
 * native callback object and returns a connection that owns its native handle, while call forwards
 * its arguments to the native signal. Native memory is released by Dispose or the finalizer only
 * when this wrapper owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SignalHotspotStartCallbackInternal : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native signal; cleared before the delete so a second
  /// Dispose, or the finalizer after an explicit Dispose, cannot delete it twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalHotspotStartCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalHotspotStartCallbackInternal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalHotspotStartCallbackInternal() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises Dispose calls on the same object, and the handle is zeroed afterward so
    // later calls skip the delete even when the memory was never owned.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalHotspotStartCallbackInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the handle is released the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<string, string, Brimerix.Swig.common.error_code> callback) {
    // A null callback sends a zero pointer instead of building a wrapper; the connection is
    // created with ownership true, so disposing it frees the native connection object.
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalHotspotStartCallbackInternal_connect__SWIG_0(swigCPtr, (callback != null) ? HotspotStartCallbackInternal.getCPtr(HotspotStartCallbackInternal.makeNative(new HotspotStartCallbackInternal(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  /// <summary>
  /// Same as the other overload but also forwards arg0 unchanged to the native connect.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, Action<string, string, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalHotspotStartCallbackInternal_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? HotspotStartCallbackInternal.getCPtr(HotspotStartCallbackInternal.makeNative(new HotspotStartCallbackInternal(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalHotspotStartCallbackInternal_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesPINVOKE.SignalHotspotStartCallbackInternal_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesPINVOKE.SignalHotspotStartCallbackInternal_num_slots(swigCPtr);
  }

  public void call(string arg0, string arg1, Brimerix.Swig.common.error_code arg2) {
    // error_code crosses as the native handle returned by its getCPtr, not as a copied value.
    ServicesPINVOKE.SignalHotspotStartCallbackInternal_call(swigCPtr, arg0, arg1, Brimerix.Swig.common.error_code.getCPtr(arg2));
  }

}

}
