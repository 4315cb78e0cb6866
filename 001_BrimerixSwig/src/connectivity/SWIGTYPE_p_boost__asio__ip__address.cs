/*
 * Holds an opaque native pointer to a boost::asio IP address so it can be passed between native
 * calls.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__asio__ip__address {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__asio__ip__address(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__asio__ip__address() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__asio__ip__address obj) {
    // A null wrapper maps to a zero handle, so null can be passed on to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
