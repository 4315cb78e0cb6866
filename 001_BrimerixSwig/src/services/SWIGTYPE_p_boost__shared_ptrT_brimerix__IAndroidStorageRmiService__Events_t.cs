/*
 * Holds an opaque native pointer in a HandleRef that getCPtr returns, so other code in the
 * assembly can pass it to native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t() {
    // Subclasses start with a zero pointer and no owning object in the handle.
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t obj) {
    // Passing null gives a zero-pointer handle rather than an exception.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
