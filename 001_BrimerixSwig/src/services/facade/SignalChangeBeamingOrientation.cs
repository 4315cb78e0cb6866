namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native signal whose slots receive a new beaming orientation.
/// </summary>
public class SignalChangeBeamingOrientation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalChangeBeamingOrientation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalChangeBeamingOrientation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalChangeBeamingOrientation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_SignalChangeBeamingOrientation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Both overloads build a new wrapper per call, so connecting the same delegate twice yields two
  /// separate wrappers.
  /// </summary>
  public Brimerix.Swig.common.connection connect(System.Action<PhoneOrientation, System.Action<Brimerix.Swig.common.error_code>> callback) {
    return new Brimerix.Swig.common.connection(ServicesFacadePINVOKE.SignalChangeBeamingOrientation_connect__SWIG_0(swigCPtr, callback != null ? ChangeBeamingOrientation.getCPtr(ChangeBeamingOrientation.makeNative(new ChangeBeamingOrientation(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  /// <summary>
  /// Same as the single-argument overload, except arg0 is passed through to native code, unchanged,
  /// ahead of the slot.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, System.Action<PhoneOrientation, System.Action<Brimerix.Swig.common.error_code>> callback) {
    return new Brimerix.Swig.common.connection(ServicesFacadePINVOKE.SignalChangeBeamingOrientation_connect__SWIG_1(swigCPtr, arg0, callback != null ? ChangeBeamingOrientation.getCPtr(ChangeBeamingOrientation.makeNative(new ChangeBeamingOrientation(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesFacadePINVOKE.SignalChangeBeamingOrientation_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesFacadePINVOKE.SignalChangeBeamingOrientation_empty(swigCPtr);
  }

  /// <summary>
  /// The count arrives as a 32-bit unsigned value.
  /// </summary>
  public uint num_slots() {
    return ServicesFacadePINVOKE.SignalChangeBeamingOrientation_num_slots(swigCPtr);
  }

  /// <summary>
  /// The orientation crosses as its int value, so PhoneOrientation's numbering must agree with the
  /// native side. A null arg1 is sent as a zero handle. Otherwise a new ErrorCodeCallback wrapper
  /// is built for this call alone.
  /// </summary>
  public void call(PhoneOrientation arg0, System.Action<Brimerix.Swig.common.error_code> arg1) {
    ServicesFacadePINVOKE.SignalChangeBeamingOrientation_call(swigCPtr, (int)arg0, arg1 != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg1))) : new HandleRef(null, IntPtr.Zero));
  }
}

}
