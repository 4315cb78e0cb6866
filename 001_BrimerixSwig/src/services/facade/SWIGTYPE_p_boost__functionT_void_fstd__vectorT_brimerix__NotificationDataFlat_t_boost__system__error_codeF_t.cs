/*
 * Wraps an opaque native pointer to a callback that receives a vector of notifications and an
 * error code. getNotifications passes it as a raw handle.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__functionT_void_fstd__vectorT_brimerix__NotificationDataFlat_t_boost__system__error_codeF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__functionT_void_fstd__vectorT_brimerix__NotificationDataFlat_t_boost__system__error_codeF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__functionT_void_fstd__vectorT_brimerix__NotificationDataFlat_t_boost__system__error_codeF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__functionT_void_fstd__vectorT_brimerix__NotificationDataFlat_t_boost__system__error_codeF_t obj) {
    // A null argument yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
