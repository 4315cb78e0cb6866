/*
 * Wraps a native error_code made of an integer value and a category, with value and message read
 * back through native calls. The public constructors create and own their native objects, and
 * Dispose deletes them only while owned.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class error_code : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal error_code(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(error_code obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~error_code() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_error_code(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public error_code() : this(CommonPINVOKE.new_error_code__SWIG_0(), true) {
  }

  /// <summary>
  /// A null category is passed as a zero pointer; a pending native exception is rethrown.
  /// </summary>
  public error_code(int ec, error_category ecat) : this(CommonPINVOKE.new_error_code__SWIG_1(ec, error_category.getCPtr(ecat)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns only the integer value; message supplies the matching text.
  /// </summary>
  public int value() {
    int ret = CommonPINVOKE.error_code_value(swigCPtr);
    return ret;
  }

  public string message() {
    return CommonPINVOKE.error_code_message(swigCPtr);
  }

}

}
