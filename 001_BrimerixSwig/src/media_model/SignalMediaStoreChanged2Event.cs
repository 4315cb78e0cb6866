/*
 * Lets managed code subscribe to and fire a native signal carrying a MediaType, a string and an
 * int. connect wraps the handler in MediaStoreChanged2Event. call forwards all three values
 * directly, with no wrapper object. swigCPtr is the only state the members share, and Dispose
 * frees the native signal once when this wrapper owns it.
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

public class SignalMediaStoreChanged2Event : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalMediaStoreChanged2Event(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalMediaStoreChanged2Event obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalMediaStoreChanged2Event() {
    Dispose();
  }

  /// <summary>
  /// The lock on this instance makes the check of the handle and the delete a single step, so two
  /// Dispose calls on different threads cannot both delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalMediaStoreChanged2Event(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(global::System.Action<MediaType, string, int> callback) {
    return new connection(media_modelPINVOKE.SignalMediaStoreChanged2Event_connect__SWIG_0(swigCPtr, (callback != null) ? MediaStoreChanged2Event.getCPtr(MediaStoreChanged2Event.makeNative(new MediaStoreChanged2Event(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public connection connect(int arg0, global::System.Action<MediaType, string, int> callback) {
    // arg0 is passed as is to the second native connect entry, ahead of the wrapped handler.
    return new connection(media_modelPINVOKE.SignalMediaStoreChanged2Event_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? MediaStoreChanged2Event.getCPtr(MediaStoreChanged2Event.makeNative(new MediaStoreChanged2Event(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalMediaStoreChanged2Event_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    // Asks the native signal directly whether any handler is attached.
    return media_modelPINVOKE.SignalMediaStoreChanged2Event_empty(swigCPtr);
  }

  public uint num_slots() {
    return media_modelPINVOKE.SignalMediaStoreChanged2Event_num_slots(swigCPtr);
  }

  public void call(MediaType arg0, string arg1, int arg2) {
    // The MediaType is cast to int, so native code receives its underlying numeric value; for
    // example, an enum member whose value is 2 arrives as 2.
    media_modelPINVOKE.SignalMediaStoreChanged2Event_call(swigCPtr, (int)arg0, arg1, arg2);
  }

}

}
