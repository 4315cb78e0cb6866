/*
 * Opaque wrapper for a native pointer: the internal constructor stores it and getCPtr returns it,
 * while nothing here reads, copies or releases the memory behind it.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__functionT_void_fstd__string_unsigned_short_boost__system__error_codeF_t {
  /// <summary>
  /// Assigned only in the constructors and never changed afterwards, so getCPtr always returns the
  /// pointer the object was built with.
  /// </summary>
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__functionT_void_fstd__string_unsigned_short_boost__system__error_codeF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__functionT_void_fstd__string_unsigned_short_boost__system__error_codeF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__functionT_void_fstd__string_unsigned_short_boost__system__error_codeF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
