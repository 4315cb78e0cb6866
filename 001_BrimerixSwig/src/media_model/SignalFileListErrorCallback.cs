/*
 * Connects managed handlers to a native signal that reports a
 * SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t together with an error_code. Handlers are wrapped
 * in FileListErrorCallback before the native connect. call passes both arguments by handle to
 * media_modelPINVOKE. The native pointer is released at most once, under a lock, by Dispose or by
 * the finalizer.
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

public class SignalFileListErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can read or change whether Dispose deletes the native signal.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalFileListErrorCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalFileListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalFileListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalFileListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(global::System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t, error_code> callback) {
    // The returned native pointer becomes a new connection built with true as its second argument;
    // a null callback sends a zero handle instead of a wrapper.
    return new connection(media_modelPINVOKE.SignalFileListErrorCallback_connect__SWIG_0(swigCPtr, (callback != null) ? FileListErrorCallback.getCPtr(FileListErrorCallback.makeNative(new FileListErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public connection connect(int arg0, global::System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t, error_code> callback) {
    // Differs from the other overload only by calling the second native connect entry with arg0
    // added.
    return new connection(media_modelPINVOKE.SignalFileListErrorCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? FileListErrorCallback.getCPtr(FileListErrorCallback.makeNative(new FileListErrorCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    // Clears every handler at once; connections returned earlier are not disposed here.
    media_modelPINVOKE.SignalFileListErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return media_modelPINVOKE.SignalFileListErrorCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    // The count comes back from native code as a uint, so it is never negative.
    return media_modelPINVOKE.SignalFileListErrorCallback_num_slots(swigCPtr);
  }

  public void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0, error_code arg1) {
    media_modelPINVOKE.SignalFileListErrorCallback_call(swigCPtr, SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t.getCPtr(arg0), error_code.getCPtr(arg1));
  }

}

}
