/*
 * Wraps a native signal whose slots receive an int and a bool and return nothing. Action<int,bool>
 * handlers become IntBoolCallback objects before they are connected, and firing, clearing and the
 * slot queries all forward the held handle to CommonPINVOKE. Dispose deletes the native signal
 * only when this wrapper owns it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class SignalIntBoolCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalIntBoolCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalIntBoolCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalIntBoolCallback() {
    // The finalizer reuses Dispose, so an undisposed owning wrapper still deletes its native
    // signal when it is collected.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalIntBoolCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action< int,bool > callback) {
    // A null callback sends a zero handle instead of building a native wrapper.
    return new connection(CommonPINVOKE.SignalIntBoolCallback_connect__SWIG_0(swigCPtr, callback != null ? IntBoolCallback.getCPtr(Brimerix.Swig.common.IntBoolCallback.makeNative(new Brimerix.Swig.common.IntBoolCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action< int,bool > callback) {
    return new connection(CommonPINVOKE.SignalIntBoolCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? IntBoolCallback.getCPtr(Brimerix.Swig.common.IntBoolCallback.makeNative(new Brimerix.Swig.common.IntBoolCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalIntBoolCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    // Reports whether the native signal currently has no connected slots; num_slots below returns
    // the count as a uint.
    return CommonPINVOKE.SignalIntBoolCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalIntBoolCallback_num_slots(swigCPtr);
  }

  public void call(int arg0, bool arg1) {
    CommonPINVOKE.SignalIntBoolCallback_call(swigCPtr, arg0, arg1);
  }

}

}
