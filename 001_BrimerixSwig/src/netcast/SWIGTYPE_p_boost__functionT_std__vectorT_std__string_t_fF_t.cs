/*
 * Wraps a native pointer in a type with no members of its own. Internal code creates it from a raw
 * pointer and later passes it back to native functions through getCPtr.
 */
namespace Brimerix.Swig.netcast {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__functionT_std__vectorT_std__string_t_fF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__functionT_std__vectorT_std__string_t_fF_t(global::System.IntPtr cPtr, bool futureUse) {
    // Pairing the pointer with this wrapper in a HandleRef keeps the wrapper reachable by the
    // garbage collector while a platform invoke call uses the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__functionT_std__vectorT_std__string_t_fF_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__functionT_std__vectorT_std__string_t_fF_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
