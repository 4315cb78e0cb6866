/*
 * Typed holder for a native pointer with no operations of its own; internal binding code only
 * creates it and unwraps it.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiUtil_t_fF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiUtil_t_fF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start with a zero pointer and no wrapper object attached to the handle.
  /// </summary>
  protected SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiUtil_t_fF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiUtil_t_fF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
