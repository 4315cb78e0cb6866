/*
 * Internal code builds this wrapper from a raw pointer and later unwraps it with getCPtr, and it
 * has no other operations.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiDirectClient_t_fF_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this as the HandleRef wrapper keeps the object reachable while a native call is still
  /// using the pointer.
  /// </summary>
  internal SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiDirectClient_t_fF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiDirectClient_t_fF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__IWifiDirectClient_t_fF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
