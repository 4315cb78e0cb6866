/*
 * Wraps a native exception that carries an error_code and optional extra text. The base
 * boost_exception receives an upcast pointer, while this class keeps the original pointer for its
 * own native calls. Dispose deletes through this type's native delete first and then runs the base
 * Dispose.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class Exception : boost_exception {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer; swigCPtr keeps the pointer for calls made through this
  /// type.
  /// </summary>
  internal Exception(IntPtr cPtr, bool cMemoryOwn) : base(CommonPINVOKE.Exception_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Exception obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Exception() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from the base and is cleared here before base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_Exception(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null ec is passed as a zero pointer; a pending native exception is rethrown.
  /// </summary>
  public Exception(error_code ec) : this(CommonPINVOKE.new_Exception__SWIG_0(error_code.getCPtr(ec)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public Exception(error_code ec, string extra) : this(CommonPINVOKE.new_Exception__SWIG_1(error_code.getCPtr(ec), extra), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string what() {
    return CommonPINVOKE.Exception_what(swigCPtr);
  }

  public error_code code() {
    // The returned wrapper does not own its native error_code, so disposing it deletes nothing.
    error_code ret = new error_code(CommonPINVOKE.Exception_code(swigCPtr), false);
    return ret;
  }

}

}
