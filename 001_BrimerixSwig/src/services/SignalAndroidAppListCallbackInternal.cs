/*
 * Wraps a native signal through a P/Invoke handle so managed code can attach callbacks that
 * receive an AndroidAppVector, fire them, and count or clear them. Each connect wraps the delegate
 * in a native callback object and builds a connection from the returned pointer with an ownership
 * flag of true. Dispose deletes the native signal only when this wrapper owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SignalAndroidAppListCallbackInternal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidAppListCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidAppListCallbackInternal obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidAppListCallbackInternal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete and the handle zeroed after it, so later calls
        // from Dispose or the finalizer skip the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidAppListCallbackInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<AndroidAppVector> callback) {
    // A null callback sends a zero handle instead of creating a wrapper.
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListCallbackInternal_connect__SWIG_0(swigCPtr, callback != null ? AndroidAppListCallbackInternal.getCPtr(AndroidAppListCallbackInternal.makeNative(new AndroidAppListCallbackInternal(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<AndroidAppVector> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidAppListCallbackInternal_connect__SWIG_1(swigCPtr, arg0, callback != null ? AndroidAppListCallbackInternal.getCPtr(AndroidAppListCallbackInternal.makeNative(new AndroidAppListCallbackInternal(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidAppListCallbackInternal_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesPINVOKE.SignalAndroidAppListCallbackInternal_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesPINVOKE.SignalAndroidAppListCallbackInternal_num_slots(swigCPtr);
  }

  public void call(AndroidAppVector arg0) {
    ServicesPINVOKE.SignalAndroidAppListCallbackInternal_call(swigCPtr, AndroidAppVector.getCPtr(arg0));
  }

}

}
