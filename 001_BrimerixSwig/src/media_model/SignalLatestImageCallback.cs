/*
 * Wraps a native signal whose handlers receive a single delegate, which in turn accepts a
 * SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t. connect wraps such a handler in
 * LatestImageCallback. call wraps the inner delegate in FileListCallbackInternal. Both paths go
 * through media_modelPINVOKE with swigCPtr, and Dispose releases the native signal only when
 * swigCMemOwn is set.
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

public class SignalLatestImageCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalLatestImageCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalLatestImageCallback obj) {
    // Lets callers pass a null wrapper as a zero handle; otherwise it returns the stored
    // HandleRef, which keeps this wrapper reachable during the native call.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalLatestImageCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalLatestImageCallback(swigCPtr);
        }
        // Resetting the handle makes later Dispose calls skip the delete, and every other member
        // then passes a zero handle.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(global::System.Action<global::System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> callback) {
    // A handler receives a delegate rather than data, so it supplies the vector by invoking that
    // delegate instead of returning it.
    return new connection(media_modelPINVOKE.SignalLatestImageCallback_connect__SWIG_0(swigCPtr, (callback != null) ? LatestImageCallback.getCPtr(LatestImageCallback.makeNative(new LatestImageCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public connection connect(int arg0, global::System.Action<global::System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> callback) {
    return new connection(media_modelPINVOKE.SignalLatestImageCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? LatestImageCallback.getCPtr(LatestImageCallback.makeNative(new LatestImageCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalLatestImageCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return media_modelPINVOKE.SignalLatestImageCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return media_modelPINVOKE.SignalLatestImageCallback_num_slots(swigCPtr);
  }

  public void call(global::System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg0) {
    // The argument is wrapped in FileListCallbackInternal, not LatestImageCallback, because it is
    // the inner delegate type; null gives a zero handle.
    media_modelPINVOKE.SignalLatestImageCallback_call(swigCPtr, (arg0 != null) ? FileListCallbackInternal.getCPtr(FileListCallbackInternal.makeNative(new FileListCallbackInternal(arg0))) : new HandleRef(null, global::System.IntPtr.Zero));
  }

}

}
