/*
 * Opaque holder for a native wave-format pointer. It never owns or frees the memory, the futureUse
 * flag is ignored, and the protected constructor yields a null pointer.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_tWAVEFORMATEX {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_tWAVEFORMATEX(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_tWAVEFORMATEX() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_tWAVEFORMATEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
