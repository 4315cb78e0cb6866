/*
 * Lets managed code attach handlers that receive a SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t
 * and fire them with such a value. connect wraps the delegate in FileListCallbackInternal.
 * SignalFileListCallback and SignalLatestImageCallback also use that wrapper for the inner
 * delegates they pass to call. Each request is forwarded with swigCPtr, and Dispose releases the
 * native object when this wrapper owns it.
 */
namespace Brimerix.Swig.media_model {
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;
using Brimerix.Swig.log;
using Brimerix.Swig.utils;
using Brimerix.Swig.core.api.media_model;
using Brimerix.Swig.core.api.client_log;
using Brimerix.Swig.core.api.clipboard;
using Brimerix.Swig.core.api.client_notification;

public class SignalFileListCallbackInternal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalFileListCallbackInternal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a null reference without a separate
  /// check.
  /// </summary>
  internal static HandleRef getCPtr(SignalFileListCallbackInternal obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalFileListCallbackInternal() {
    Dispose();
  }

  /// <summary>
  /// Virtual, so a subclass can override it; the finalizer reaches that override through this same
  /// call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalFileListCallbackInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(global::System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> callback) {
    // The delegate wrapper and its native handle are made before the native connect call; with a
    // null callback neither is made.
    return new connection(media_modelPINVOKE.SignalFileListCallbackInternal_connect__SWIG_0(swigCPtr, (callback != null) ? FileListCallbackInternal.getCPtr(FileListCallbackInternal.makeNative(new FileListCallbackInternal(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public connection connect(int arg0, global::System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> callback) {
    return new connection(media_modelPINVOKE.SignalFileListCallbackInternal_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? FileListCallbackInternal.getCPtr(FileListCallbackInternal.makeNative(new FileListCallbackInternal(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalFileListCallbackInternal_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return media_modelPINVOKE.SignalFileListCallbackInternal_empty(swigCPtr);
  }

  public uint num_slots() {
    return media_modelPINVOKE.SignalFileListCallbackInternal_num_slots(swigCPtr);
  }

  public void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0) {
    // The vector's own getCPtr supplies the handle, and no conversion happens in this method.
    media_modelPINVOKE.SignalFileListCallbackInternal_call(swigCPtr, SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t.getCPtr(arg0));
  }

}

}
