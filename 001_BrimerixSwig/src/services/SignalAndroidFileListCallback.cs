/*
 * Manages a native signal whose slots take two ints and a callback over a FileInfo vector, calling
 * ServicesPINVOKE with the handle in swigCPtr for each operation. Listeners arrive as a
 * three-argument Action and are wrapped in AndroidFileListCallback. When the signal is fired with
 * call, the inner Action is wrapped in AndroidFileListCallbackInternal instead, the same wrapper
 * SignalAndroidFileListCallbackInternal uses for its listeners. Ownership of the native object
 * follows swigCMemOwn.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SignalAndroidFileListCallback :  global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidFileListCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this signal is itself an argument to a native call; a null wrapper yields a zero
  /// handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalAndroidFileListCallback obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~SignalAndroidFileListCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls see one consistent handle and ownership flag.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidFileListCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<int, int, Action<Brimerix.Swig.services.SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidFileListCallback_connect__SWIG_0(swigCPtr, callback != null ? AndroidFileListCallback.getCPtr(AndroidFileListCallback.makeNative(new AndroidFileListCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  /// <summary>
  /// arg0 is passed unchanged to the second native connect; the callback is handled exactly as in
  /// the overload above.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, Action<int,int,System.Action<Brimerix.Swig.services.SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidFileListCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? AndroidFileListCallback.getCPtr(AndroidFileListCallback.makeNative(new AndroidFileListCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidFileListCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidFileListCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    // The count comes straight from native code as an unsigned int; this wrapper keeps no record
    // of slots itself.
    uint ret = ServicesPINVOKE.SignalAndroidFileListCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(int arg0, int arg1, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg2) {
    ServicesPINVOKE.SignalAndroidFileListCallback_call(swigCPtr, arg0, arg1, arg2 != null ? AndroidFileListCallbackInternal.getCPtr(AndroidFileListCallbackInternal.makeNative(new AndroidFileListCallbackInternal(arg2))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
  }

}

}
