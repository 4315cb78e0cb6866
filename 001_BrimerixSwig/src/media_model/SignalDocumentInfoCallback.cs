/*
 * Lets managed code subscribe to and raise a native signal carrying a DocumentFileInfo, a type
 * brought in from the services namespace through a using alias. A subscription wraps the delegate
 * in DocumentInfoCallback and hands its native handle to media_modelPINVOKE. The returned pointer
 * is then held by a new connection. Disposal frees the native signal only if swigCMemOwn was set
 * at construction.
 */
namespace Brimerix.Swig.media_model {
using System;
using System.Runtime.InteropServices;
using DocumentFileInfo = Brimerix.Swig.services.DocumentFileInfo;
using Brimerix.Swig.common;
using Brimerix.Swig.log;
using Brimerix.Swig.utils;
using Brimerix.Swig.core.api.media_model;
using Brimerix.Swig.core.api.client_log;
using Brimerix.Swig.core.api.clipboard;
using Brimerix.Swig.core.api.client_notification;

public class SignalDocumentInfoCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether this wrapper will later delete the native object; cPtr is paired
  /// with this wrapper in a HandleRef so the wrapper stays alive during interop calls.
  /// </summary>
  internal SignalDocumentInfoCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalDocumentInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalDocumentInfoCallback() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this instance so that concurrent Dispose calls cannot both see a nonzero
  /// handle and delete it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalDocumentInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(global::System.Action<DocumentFileInfo> callback) {
    // Each connect builds a fresh DocumentInfoCallback, so connecting the same delegate twice
    // yields two separate wrappers and two connections.
    return new connection(media_modelPINVOKE.SignalDocumentInfoCallback_connect__SWIG_0(swigCPtr, (callback != null) ? DocumentInfoCallback.getCPtr(DocumentInfoCallback.makeNative(new DocumentInfoCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public connection connect(int arg0, global::System.Action<DocumentFileInfo> callback) {
    return new connection(media_modelPINVOKE.SignalDocumentInfoCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? DocumentInfoCallback.getCPtr(DocumentInfoCallback.makeNative(new DocumentInfoCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalDocumentInfoCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return media_modelPINVOKE.SignalDocumentInfoCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return media_modelPINVOKE.SignalDocumentInfoCallback_num_slots(swigCPtr);
  }

  public void call(DocumentFileInfo arg0) {
    // A null DocumentFileInfo is sent as a zero handle; otherwise the handle from its own getCPtr
    // is passed.
    media_modelPINVOKE.SignalDocumentInfoCallback_call(swigCPtr, (arg0 != null) ? DocumentFileInfo.getCPtr(arg0) : new HandleRef(null, global::System.IntPtr.Zero));
  }

}

}
