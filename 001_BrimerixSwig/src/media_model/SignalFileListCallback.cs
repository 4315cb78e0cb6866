/*
 * Exposes a native signal whose handlers take two ints and a delegate that receives a
 * SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t. connect turns the handler into a FileListCallback.
 * call turns that inner delegate into a FileListCallbackInternal, the same wrapper type that
 * SignalFileListCallbackInternal.connect uses. The native pointer is shared by all members until
 * Dispose sets it to zero.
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

public class SignalFileListCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The constructor is internal, so instances come only from code in this assembly that already
  /// holds a native pointer.
  /// </summary>
  internal SignalFileListCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalFileListCallback obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalFileListCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes; a non-owning one just forgets the pointer and leaves the
        // native signal alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalFileListCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(global::System.Action<int, int, global::System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> callback) {
    return new connection(media_modelPINVOKE.SignalFileListCallback_connect__SWIG_0(swigCPtr, (callback != null) ? FileListCallback.getCPtr(FileListCallback.makeNative(new FileListCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public connection connect(int arg0, global::System.Action<int, int, global::System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> callback) {
    // This arg0 is a separate value passed only to the second native connect entry; it is not one
    // of the two ints the handler receives.
    return new connection(media_modelPINVOKE.SignalFileListCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? FileListCallback.getCPtr(FileListCallback.makeNative(new FileListCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalFileListCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return media_modelPINVOKE.SignalFileListCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return media_modelPINVOKE.SignalFileListCallback_num_slots(swigCPtr);
  }

  public void call(int arg0, int arg1, global::System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg2) {
    // arg0 and arg1 pass straight through as ints; only arg2 needs wrapping, and a null arg2
    // becomes a zero handle.
    media_modelPINVOKE.SignalFileListCallback_call(swigCPtr, arg0, arg1, (arg2 != null) ? FileListCallbackInternal.getCPtr(FileListCallbackInternal.makeNative(new FileListCallbackInternal(arg2))) : new HandleRef(null, global::System.IntPtr.Zero));
  }

}

}
