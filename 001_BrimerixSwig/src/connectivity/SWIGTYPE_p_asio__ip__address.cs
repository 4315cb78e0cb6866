/*
 * Holds an opaque native pointer as a typed managed handle, so internal binding code can pass it
 * back to native calls; the class never frees that memory.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_asio__ip__address {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_asio__ip__address(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_asio__ip__address() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_asio__ip__address obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
