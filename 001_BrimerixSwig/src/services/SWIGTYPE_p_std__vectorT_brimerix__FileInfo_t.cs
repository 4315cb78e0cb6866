/*
 * Holds a native pointer to a vector of FileInfo as an opaque handle, with no ownership and no
 * Dispose, so it never frees that memory; getCPtr maps null to a zero pointer.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
