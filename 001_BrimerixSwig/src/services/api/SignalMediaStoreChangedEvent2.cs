/*
 * Wraps a native signal whose slots receive a MediaType and two ints, and exposes connecting,
 * disconnecting, slot counting and raising through ServicesApiPINVOKE. connect adapts each Action
 * with a MediaStoreChangedEvent wrapper, passes its makeNative pointer, and wraps the returned
 * native pointer in an owning connection. Ownership and disposal follow the same flag-and-handle
 * pattern as the other signal wrappers: the native signal is deleted only when owned, and the
 * handle is then zeroed.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class SignalMediaStoreChangedEvent2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
 
  internal SignalMediaStoreChangedEvent2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalMediaStoreChangedEvent2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalMediaStoreChangedEvent2() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete and the handle is zeroed afterwards, so a
  /// repeated call cannot delete the object again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalMediaStoreChangedEvent2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null callback passes a zero handle instead of creating a MediaStoreChangedEvent.
  /// </summary>
  public Brimerix.Swig.common.connection connect(System.Action<IAndroidStorageRmiService.MediaType, int, int> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalMediaStoreChangedEvent2_connect__SWIG_0(swigCPtr, (callback == null) ? new HandleRef(null, IntPtr.Zero) : MediaStoreChangedEvent.getCPtr(MediaStoreChangedEvent.makeNative(new MediaStoreChangedEvent(callback)))), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<IAndroidStorageRmiService.MediaType, int, int> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalMediaStoreChangedEvent2_connect__SWIG_1(swigCPtr, arg0, (callback == null) ? new HandleRef(null, IntPtr.Zero) : MediaStoreChangedEvent.getCPtr(MediaStoreChangedEvent.makeNative(new MediaStoreChangedEvent(callback)))), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalMediaStoreChangedEvent2_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalMediaStoreChangedEvent2_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalMediaStoreChangedEvent2_num_slots(swigCPtr);
  }

  public void call(IAndroidStorageRmiService.MediaType arg0, int arg1, int arg2) {
    // MediaType crosses to native code as its int value, and the two ints are passed unchanged.
    ServicesApiPINVOKE.SignalMediaStoreChangedEvent2_call(swigCPtr, (int)arg0, arg1, arg2);
  }

}

}
