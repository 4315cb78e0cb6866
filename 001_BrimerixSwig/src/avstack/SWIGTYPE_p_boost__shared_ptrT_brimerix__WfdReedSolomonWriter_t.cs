namespace Brimerix.Swig.avstack {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle of a native boost::shared_ptr to WfdReedSolomonWriter. Nothing in this class releases the native object.
/// </summary>
public class SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonWriter_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonWriter_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonWriter_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonWriter_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
