/*
 * Exposes a native signal whose slots take a single FileInfo vector handle, routing every member
 * through ServicesPINVOKE with swigCPtr. Listeners are single-argument Actions wrapped in
 * AndroidFileListCallbackInternal. SignalAndroidFileListCallback and
 * SignalAndroidLatestImageCallback use the same wrapper type for the callbacks they pass into
 * call.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SignalAndroidFileListCallbackInternal :  global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so a derived class can see whether the native object will be deleted on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalAndroidFileListCallbackInternal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalAndroidFileListCallbackInternal obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~SignalAndroidFileListCallbackInternal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidFileListCallbackInternal(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // stops referring to the native pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> callback) {
    // Each connect builds a new wrapper around the Action, so connecting the same delegate twice
    // creates two separate wrappers.
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidFileListCallbackInternal_connect__SWIG_0(swigCPtr, callback != null ? AndroidFileListCallbackInternal.getCPtr(AndroidFileListCallbackInternal.makeNative(new AndroidFileListCallbackInternal(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<Brimerix.Swig.services.SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidFileListCallbackInternal_connect__SWIG_1(swigCPtr, arg0, callback != null ? AndroidFileListCallbackInternal.getCPtr(AndroidFileListCallbackInternal.makeNative(new AndroidFileListCallbackInternal(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidFileListCallbackInternal_disconnect_all_slots(swigCPtr);
  }

  /// <summary>
  /// The result comes straight from the native signal; this wrapper keeps no slot list of its own.
  /// </summary>
  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidFileListCallbackInternal_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidFileListCallbackInternal_num_slots(swigCPtr);
    return ret;
  }

  public void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0) {
    // Fires the signal with arg0's handle; the vector is not inspected on the managed side.
    ServicesPINVOKE.SignalAndroidFileListCallbackInternal_call(swigCPtr, SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t.getCPtr(arg0));
  }

}

}
