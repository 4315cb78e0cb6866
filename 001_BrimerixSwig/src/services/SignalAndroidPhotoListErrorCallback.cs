/*
 * Wraps a native signal whose slots receive a PhotoFileInfoVector and an error_code, passing
 * swigCPtr to ServicesPINVOKE for every member. connect wraps a managed Action in
 * AndroidPhotoListErrorCallback and returns the native result as a connection. call fires the
 * signal with the handles of its two arguments. Disposal is idempotent: the handle is zeroed after
 * the first run, and the native delete happens only when swigCMemOwn was set.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SignalAndroidPhotoListErrorCallback :  global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidPhotoListErrorCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalAndroidPhotoListErrorCallback obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~SignalAndroidPhotoListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first so the delete cannot run again, even if Dispose is
          // re-entered.
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidPhotoListErrorCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<PhotoFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidPhotoListErrorCallback_connect__SWIG_0(swigCPtr, callback != null ? AndroidPhotoListErrorCallback.getCPtr(AndroidPhotoListErrorCallback.makeNative(new AndroidPhotoListErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  /// <summary>
  /// arg0 goes unchanged to the second native connect; a null callback becomes a zero handle rather
  /// than a wrapper.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, Action<Brimerix.Swig.services.PhotoFileInfoVector,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidPhotoListErrorCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? AndroidPhotoListErrorCallback.getCPtr(AndroidPhotoListErrorCallback.makeNative(new AndroidPhotoListErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidPhotoListErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidPhotoListErrorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    // Returned as-is from native code as an unsigned count.
    uint ret = ServicesPINVOKE.SignalAndroidPhotoListErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(PhotoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    ServicesPINVOKE.SignalAndroidPhotoListErrorCallback_call(swigCPtr, PhotoFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
