namespace Brimerix.Swig.input {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// No finalizer or Dispose, so dropping this wrapper leaves the native value untouched.
/// </summary>
public class SWIGTYPE_p_chrono__milliseconds {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_chrono__milliseconds(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_chrono__milliseconds() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_chrono__milliseconds obj) {
    // Null maps to a zero pointer for native calls.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
