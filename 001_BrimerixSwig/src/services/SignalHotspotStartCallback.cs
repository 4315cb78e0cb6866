/*
 * Proxies a native object through an IntPtr, with every method forwarding to ServicesPINVOKE.
 * Delegates registered through connect each take a completion Action over two strings and an
 * error_code, and are wrapped as HotspotStartCallback before their native pointer is passed on.
 * call goes the other way: it wraps such a completion Action as HotspotStartCallbackInternal and
 * passes that wrapper in.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SignalHotspotStartCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalHotspotStartCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalHotspotStartCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalHotspotStartCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing swigCMemOwn before the delete, and zeroing the handle afterwards, makes repeated
    // calls harmless.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalHotspotStartCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each registered delegate receives a delegate as its argument, not a plain value.
  /// </summary>
  public Brimerix.Swig.common.connection connect(Action<Action<string, string, Brimerix.Swig.common.error_code>> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalHotspotStartCallback_connect__SWIG_0(swigCPtr, callback == null ? new HandleRef(null, IntPtr.Zero) : HotspotStartCallback.getCPtr(HotspotStartCallback.makeNative(new HotspotStartCallback(callback)))), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<Action<string, string, Brimerix.Swig.common.error_code>> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalHotspotStartCallback_connect__SWIG_1(swigCPtr, arg0, callback == null ? new HandleRef(null, IntPtr.Zero) : HotspotStartCallback.getCPtr(HotspotStartCallback.makeNative(new HotspotStartCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalHotspotStartCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalHotspotStartCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalHotspotStartCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(Action<string, string, Brimerix.Swig.common.error_code> arg0) {
    // A null arg0 stays a null proxy, and getCPtr is called with that null.
    HotspotStartCallbackInternal arg0_proxy = arg0 == null ? null : HotspotStartCallbackInternal.makeNative(new HotspotStartCallbackInternal(arg0));
    ServicesPINVOKE.SignalHotspotStartCallback_call(swigCPtr, HotspotStartCallbackInternal.getCPtr(arg0_proxy));
  }
}

}
