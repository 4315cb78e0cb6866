/*
 * Wraps an opaque native pointer to a callback that takes a call state and an error code. C# only
 * hands it to native calls and has no way to read or free it.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__functionT_void_fbrimerix__CallState_boost__system__error_codeF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__functionT_void_fbrimerix__CallState_boost__system__error_codeF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__functionT_void_fbrimerix__CallState_boost__system__error_codeF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__functionT_void_fbrimerix__CallState_boost__system__error_codeF_t obj) {
    // A null wrapper becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
