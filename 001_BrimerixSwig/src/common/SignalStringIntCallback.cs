/*
 * Wraps a native signal carrying a string and an int, held through swigCPtr. connect wraps an
 * Action<string, int> as a StringIntCallback and returns a connection. call passes its values
 * directly. The other members forward to CommonPINVOKE. Dispose, which the finalizer also calls,
 * frees the native object only when swigCMemOwn is true.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

public class SignalStringIntCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalStringIntCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef links the pointer to this wrapper, so the wrapper cannot be collected in the
    // middle of a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalStringIntCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalStringIntCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The handle is zero after the first Dispose, which turns further calls into a
      // SuppressFinalize only.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalStringIntCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public connection connect(System.Action<string, int> callback) {
    return new connection(CommonPINVOKE.SignalStringIntCallback_connect__SWIG_0(swigCPtr, (callback != null) ? StringIntCallback.getCPtr(StringIntCallback.makeNative(new StringIntCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public connection connect(int arg0, System.Action<string, int> callback) {
    // Same as the one-argument overload, with arg0 forwarded first to the second entry point.
    return new connection(CommonPINVOKE.SignalStringIntCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? StringIntCallback.getCPtr(StringIntCallback.makeNative(new StringIntCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalStringIntCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return CommonPINVOKE.SignalStringIntCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return CommonPINVOKE.SignalStringIntCallback_num_slots(swigCPtr);
  }

  public void call(string arg0, int arg1) {
    // The string and the int go directly to the native call without any wrapper objects.
    CommonPINVOKE.SignalStringIntCallback_call(swigCPtr, arg0, arg1);
  }

}

}
