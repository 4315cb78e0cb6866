/*
 * Holds an opaque native pointer that interop calls read through getCPtr; the class exposes no
 * other operations.
 */
namespace Brimerix.Swig.avstack.windows {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CComPtrT_ID3D11Device_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CComPtrT_ID3D11Device_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CComPtrT_ID3D11Device_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CComPtrT_ID3D11Device_t obj) {
    // A null wrapper yields a zero pointer, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
