/*
 * Carries a native pointer between internal binding calls under its own managed type, so it cannot
 * be mixed up with the other pointer wrappers.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__RmiTcpServer_t_fF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__RmiTcpServer_t_fF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__RmiTcpServer_t_fF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// the caller hitting a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_boost__functionT_boost__shared_ptrT_brimerix__RmiTcpServer_t_fF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
