/*
 * Opaque handle around a native pointer with no operations of its own, so the pointer can move
 * between native calls under a distinct managed type.
 */
namespace Brimerix.Swig.netcast {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__shared_ptrT_std__vectorT_NetcastPeer_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__shared_ptrT_std__vectorT_NetcastPeer_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__shared_ptrT_std__vectorT_NetcastPeer_t_t() {
    // Leaves a zero pointer with no owning object, the same value getCPtr returns for a null
    // argument.
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__shared_ptrT_std__vectorT_NetcastPeer_t_t obj) {
    // The null check means a missing wrapper reaches native code as a zero pointer instead of
    // failing on the field access.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
