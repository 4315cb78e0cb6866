/*
 * Bridges a native signal whose handlers receive a DocumentFileInfoVector and an error_code, with
 * the vector type aliased from the services namespace. Each operation reads swigCPtr and calls the
 * matching media_modelPINVOKE entry. connect first converts the delegate through
 * DocumentListErrorCallback and makeNative. After Dispose, swigCPtr holds a zero handle, and any
 * later call passes that zero handle on.
 */
namespace Brimerix.Swig.media_model {
using System;
using System.Runtime.InteropServices;
using DocumentFileInfoVector = Brimerix.Swig.services.DocumentFileInfoVector;
using Brimerix.Swig.common;
using Brimerix.Swig.log;
using Brimerix.Swig.utils;
using Brimerix.Swig.core.api.media_model;
using Brimerix.Swig.core.api.client_log;
using Brimerix.Swig.core.api.clipboard;
using Brimerix.Swig.core.api.client_notification;

public class SignalDocumentListErrorCallback : IDisposable {
  /// <summary>
  /// Holds the native signal pointer together with this wrapper; it is set once in the constructor
  /// and replaced only by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalDocumentListErrorCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalDocumentListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SignalDocumentListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalDocumentListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a wrapper built around a zero pointer is
      // still taken off the finalization queue.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(global::System.Action<DocumentFileInfoVector, error_code> callback) {
    return new connection(media_modelPINVOKE.SignalDocumentListErrorCallback_connect__SWIG_0(swigCPtr, (callback != null) ? DocumentListErrorCallback.getCPtr(DocumentListErrorCallback.makeNative(new DocumentListErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public connection connect(int arg0, global::System.Action<DocumentFileInfoVector, error_code> callback) {
    // arg0 is forwarded as is to the second native connect entry; a null callback becomes a zero
    // handle.
    return new connection(media_modelPINVOKE.SignalDocumentListErrorCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? DocumentListErrorCallback.getCPtr(DocumentListErrorCallback.makeNative(new DocumentListErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalDocumentListErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return media_modelPINVOKE.SignalDocumentListErrorCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return media_modelPINVOKE.SignalDocumentListErrorCallback_num_slots(swigCPtr);
  }

  public void call(DocumentFileInfoVector arg0, error_code arg1) {
    media_modelPINVOKE.SignalDocumentListErrorCallback_call(swigCPtr, DocumentFileInfoVector.getCPtr(arg0), error_code.getCPtr(arg1));
  }

}

}
