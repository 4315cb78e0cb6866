/*
 * Wraps an opaque native pointer to a vector of FileInfo so it can be handed to native calls and
 * back, without this wrapper ever freeing or reading it.
 */
namespace Brimerix.Swig.media_model {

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
