/*
 * Holds an opaque native pointer for interop calls, read back through getCPtr; nothing else is
 * exposed.
 */
namespace Brimerix.Swig.avstack.windows {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CComPtrT_ID3D11Texture2D_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CComPtrT_ID3D11Texture2D_t(IntPtr cPtr, bool futureUse) {
    // Naming this wrapper in the HandleRef keeps it from garbage collection while a platform call
    // uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CComPtrT_ID3D11Texture2D_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CComPtrT_ID3D11Texture2D_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
