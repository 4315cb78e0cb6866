/*
 * Wraps a native signal with a single slot argument, which is itself a callback over a FileInfo
 * vector, and forwards each member to ServicesPINVOKE via swigCPtr. A listener is an
 * Action<Action<...>> wrapped in AndroidLatestImageCallback. Firing the signal with call wraps the
 * supplied inner Action in AndroidFileListCallbackInternal, so slots receive a native callback
 * they can invoke with the vector. Native deletion happens at most once, under the lock in
 * Dispose, and only if this wrapper owns the object.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SignalAndroidLatestImageCallback :  global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidLatestImageCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which lets callers pass an absent signal to native code without a
  /// separate null check.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalAndroidLatestImageCallback obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~SignalAndroidLatestImageCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidLatestImageCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns a new connection for every call; a null callback still reaches native connect, as a
  /// zero handle.
  /// </summary>
  public Brimerix.Swig.common.connection connect(Action<Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidLatestImageCallback_connect__SWIG_0(swigCPtr, callback != null ? AndroidLatestImageCallback.getCPtr(AndroidLatestImageCallback.makeNative(new AndroidLatestImageCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<Action<Brimerix.Swig.services.SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidLatestImageCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? AndroidLatestImageCallback.getCPtr(AndroidLatestImageCallback.makeNative(new AndroidLatestImageCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidLatestImageCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidLatestImageCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidLatestImageCallback_num_slots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The wrapper type differs from the one connect uses: the argument here is the inner callback,
  /// so it goes through AndroidFileListCallbackInternal. A null arg0 becomes a zero handle.
  /// </summary>
  public void call(System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg0) {
    ServicesPINVOKE.SignalAndroidLatestImageCallback_call(swigCPtr, arg0 != null ? AndroidFileListCallbackInternal.getCPtr(AndroidFileListCallbackInternal.makeNative(new AndroidFileListCallbackInternal(arg0))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
  }

}

}
