/*
 * Wraps a native error category derived from noncopyable, which gives a category name and a
 * message for an integer error value. The base receives an upcast pointer, and this class keeps
 * its own pointer for the native calls.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class error_category : noncopyable {
  private HandleRef swigCPtr;

  internal error_category(IntPtr cPtr, bool cMemoryOwn) : base(CommonPINVOKE.error_category_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(error_category obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~error_category() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_error_category(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this type's native delete and after ownership is cleared.
      base.Dispose();
    }
  }

  public virtual string name() {
    return CommonPINVOKE.error_category_name(swigCPtr);
  }

  /// <summary>
  /// Looks up the text for value ev within this category.
  /// </summary>
  public virtual string message(int ev) {
    return CommonPINVOKE.error_category_message(swigCPtr, ev);
  }

}

}
