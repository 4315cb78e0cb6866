/*
 * Holds a native signal whose slots receive a DocumentFileInfoVector and an error_code, and routes
 * each member through ServicesPINVOKE using the handle in swigCPtr. Managed listeners are attached
 * by wrapping the Action in AndroidDocumentListErrorCallback, and each connect hands back a
 * connection wrapping the pointer the native side returns. Disposal deletes the native object only
 * when swigCMemOwn is set, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SignalAndroidDocumentListErrorCallback :  global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; the internal constructor
  /// sets it from cMemoryOwn.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalAndroidDocumentListErrorCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code; a null wrapper maps to a zero handle
  /// instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalAndroidDocumentListErrorCallback obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~SignalAndroidDocumentListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidDocumentListErrorCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so finalization is suppressed whichever path
      // Dispose took.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<DocumentFileInfoVector, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidDocumentListErrorCallback_connect__SWIG_0(swigCPtr, callback != null ? AndroidDocumentListErrorCallback.getCPtr(AndroidDocumentListErrorCallback.makeNative(new AndroidDocumentListErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);

  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<Brimerix.Swig.services.DocumentFileInfoVector,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidDocumentListErrorCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? AndroidDocumentListErrorCallback.getCPtr(AndroidDocumentListErrorCallback.makeNative(new AndroidDocumentListErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidDocumentListErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidDocumentListErrorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidDocumentListErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Dispatches the two arguments to the native side by handle only, with no conversion on the
  /// managed side.
  /// </summary>
  public void call(DocumentFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    ServicesPINVOKE.SignalAndroidDocumentListErrorCallback_call(swigCPtr, DocumentFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
