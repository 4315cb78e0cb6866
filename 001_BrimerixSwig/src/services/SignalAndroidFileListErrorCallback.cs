/*
 * Wraps a native signal whose slots receive a FileInfo vector handle plus an error_code, and sends
 * every operation to ServicesPINVOKE through swigCPtr. connect adapts a managed two-argument
 * Action by wrapping it in AndroidFileListErrorCallback and returns a connection around the native
 * result. call forwards the handles of both arguments to fire the signal. The native object is
 * deleted on Dispose or finalization only when swigCMemOwn is true.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SignalAndroidFileListErrorCallback :  global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidFileListErrorCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef names this wrapper as its owner object, keeping it alive during every P/Invoke
    // that takes swigCPtr.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalAndroidFileListErrorCallback obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~SignalAndroidFileListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidFileListErrorCallback(swigCPtr);
        }
        // Replaced with a zero handle so this wrapper no longer refers to the native pointer after
        // the first Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<Brimerix.Swig.services.SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t, Brimerix.Swig.common.error_code> callback ) {
    // The native result is wrapped with true as the second constructor argument, so the caller
    // receives a fresh connection for each connect; a null callback is sent as a zero handle.
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidFileListErrorCallback_connect__SWIG_0(swigCPtr, callback != null ? AndroidFileListErrorCallback.getCPtr(AndroidFileListErrorCallback.makeNative(new AndroidFileListErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<Brimerix.Swig.services.SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t,Brimerix.Swig.common.error_code> callback ) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidFileListErrorCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? AndroidFileListErrorCallback.getCPtr(AndroidFileListErrorCallback.makeNative(new AndroidFileListErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidFileListErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidFileListErrorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidFileListErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0, Brimerix.Swig.common.error_code arg1) {
    // Both arguments go through their own getCPtr, so only handles reach native code.
    ServicesPINVOKE.SignalAndroidFileListErrorCallback_call(swigCPtr, SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
