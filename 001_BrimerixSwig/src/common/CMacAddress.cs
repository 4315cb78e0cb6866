/*
 * Wraps a native MAC address object behind a HandleRef, so managed code can build one empty, as a
 * copy, or from a string or 64-bit value. It can read the address back as a string, as a ulong, or
 * as an emptiness flag. Each getter passes the stored handle to CommonPINVOKE. Dispose, called
 * directly or by the finalizer, frees the native object only when this wrapper owns it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class CMacAddress : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CMacAddress(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CMacAddress obj) {
    // A null wrapper yields a zero handle rather than throwing, so native code receives a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CMacAddress() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete and the handle is zeroed afterwards, so a later
          // Dispose skips the delete.
          swigCMemOwn = false;
          CommonPINVOKE.delete_CMacAddress(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CMacAddress() : this(CommonPINVOKE.new_CMacAddress__SWIG_0(), true) {
  }

  public CMacAddress(CMacAddress macAddress) : this(CommonPINVOKE.new_CMacAddress__SWIG_1(CMacAddress.getCPtr(macAddress)), true) {
    // Errors raised on the native side are queued as a pending exception and rethrown here.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public CMacAddress(string strAddress) : this(CommonPINVOKE.new_CMacAddress__SWIG_2(strAddress), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public CMacAddress(ulong ullAddress) : this(CommonPINVOKE.new_CMacAddress__SWIG_3(ullAddress), true) {
  }

  public string getStdStringAddress() {
    string ret = CommonPINVOKE.CMacAddress_getStdStringAddress(swigCPtr);
    return ret;
  }

  public ulong getUllAddress() {
    ulong ret = CommonPINVOKE.CMacAddress_getUllAddress(swigCPtr);
    return ret;
  }

  public bool isEmpty() {
    bool ret = CommonPINVOKE.CMacAddress_isEmpty(swigCPtr);
    return ret;
  }

}

}
