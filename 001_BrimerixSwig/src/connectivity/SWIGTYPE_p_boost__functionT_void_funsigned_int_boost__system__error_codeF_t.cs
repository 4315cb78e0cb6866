/*
 * Wraps a native pointer in its own managed type, with no behaviour beyond storing the pointer and
 * handing it back through getCPtr.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__functionT_void_funsigned_int_boost__system__error_codeF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__functionT_void_funsigned_int_boost__system__error_codeF_t(IntPtr cPtr, bool futureUse) {
    // The pointer is stored as given, and a zero pointer is accepted and later returned unchanged.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__functionT_void_funsigned_int_boost__system__error_codeF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__functionT_void_funsigned_int_boost__system__error_codeF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
