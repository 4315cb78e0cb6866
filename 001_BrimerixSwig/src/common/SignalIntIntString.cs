/*
 * Wraps a native signal carrying two ints and a string, addressed through the pointer in swigCPtr.
 * connect turns an Action<int, int, string> into a native IntIntString callback. call fires the
 * signal with plain values. The remaining members forward to CommonPINVOKE or manage the native
 * lifetime, which Dispose ends only when this wrapper owns the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

public class SignalIntIntString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalIntIntString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into HandleRef keeps the wrapper alive until a native call using the pointer
    // completes.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalIntIntString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalIntIntString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only forgets its pointer; the native signal stays alive for its
        // real owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalIntIntString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action<int, int, string> callback) {
    // The delegate is wrapped in IntIntString and made native. A null callback sends a zero
    // handle.
    return new connection(CommonPINVOKE.SignalIntIntString_connect__SWIG_0(swigCPtr, (callback != null) ? IntIntString.getCPtr(IntIntString.makeNative(new IntIntString(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action<int, int, string> callback) {
    return new connection(CommonPINVOKE.SignalIntIntString_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? IntIntString.getCPtr(IntIntString.makeNative(new IntIntString(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalIntIntString_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalIntIntString_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalIntIntString_num_slots(swigCPtr);
  }

  public void call(int arg0, int arg1, string arg2) {
    // Only value types and a string are passed here, so no wrapper objects are built for the call.
    CommonPINVOKE.SignalIntIntString_call(swigCPtr, arg0, arg1, arg2);
  }

}

}
