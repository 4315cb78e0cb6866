/*
 * Wraps a native signal whose slots take a DocumentFileInfo, keeping the native pointer and an
 * ownership flag and routing every method through ServicesApiPINVOKE. Managed Actions are attached
 * through connect. It builds a DocumentInfoCallback and passes its makeNative pointer, or a zero
 * handle when the Action is null. The finalizer and Dispose share one path, so the native signal
 * is deleted at most once and only if this wrapper owns it.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalDocumentInfoCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
 
  /// <summary>
  /// This is internal, so only binding code creates wrappers. cMemoryOwn decides whether Dispose
  /// later deletes cPtr.
  /// </summary>
  internal SignalDocumentInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalDocumentInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalDocumentInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalDocumentInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<DocumentFileInfo> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalDocumentInfoCallback_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : DocumentInfoCallback.getCPtr(DocumentInfoCallback.makeNative(new DocumentInfoCallback(callback)))), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<DocumentFileInfo> callback) {
    // The int goes to the native connect unchanged. The callback is handled the same way as in the
    // one-argument overload.
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalDocumentInfoCallback_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : DocumentInfoCallback.getCPtr(DocumentInfoCallback.makeNative(new DocumentInfoCallback(callback)))), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalDocumentInfoCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalDocumentInfoCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalDocumentInfoCallback_num_slots(swigCPtr);
  }

  public void call(DocumentFileInfo arg0) {
    // A null DocumentFileInfo becomes a zero handle.
    ServicesApiPINVOKE.SignalDocumentInfoCallback_call(swigCPtr, (arg0 == null) ? new HandleRef(null, IntPtr.Zero) : DocumentFileInfo.getCPtr(arg0));
  }

}

}
