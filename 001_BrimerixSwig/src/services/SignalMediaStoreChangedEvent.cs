/*
 * Wraps a native signal whose slots receive a MediaType and two ints, with the same connect,
 * slot-count, call and Dispose pattern as the other signal wrappers here. connect wraps the
 * managed delegate in a MediaStoreChangedEvent, hands its native pointer across, and returns an
 * owning connection; Dispose deletes the native signal only when swigCMemOwn is set.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SignalMediaStoreChangedEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalMediaStoreChangedEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalMediaStoreChangedEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalMediaStoreChangedEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle check makes repeated Dispose calls, including the finalizer's, do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalMediaStoreChangedEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<IAndroidStorageRmiService.MediaType, int, int> callback) {
    // With a null callback nothing is wrapped and a zero pointer is passed.
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalMediaStoreChangedEvent_connect__SWIG_0(swigCPtr, (callback != null) ? MediaStoreChangedEvent.getCPtr(MediaStoreChangedEvent.makeNative(new MediaStoreChangedEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<IAndroidStorageRmiService.MediaType, int, int> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalMediaStoreChangedEvent_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? MediaStoreChangedEvent.getCPtr(MediaStoreChangedEvent.makeNative(new MediaStoreChangedEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalMediaStoreChangedEvent_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesPINVOKE.SignalMediaStoreChangedEvent_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesPINVOKE.SignalMediaStoreChangedEvent_num_slots(swigCPtr);
  }

  public void call(IAndroidStorageRmiService.MediaType arg0, int arg1, int arg2) {
    // The enum is cast to its underlying int, so the native side receives the numeric value rather
    // than a wrapper object.
    ServicesPINVOKE.SignalMediaStoreChangedEvent_call(swigCPtr, (int)arg0, arg1, arg2);
  }

}

}
