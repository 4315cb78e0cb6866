/*
 * Wraps the native hotspot error category, owning and releasing its native object and mapping
 * integers to error_code values.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class HotspotErrors : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HotspotErrors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HotspotErrors obj) {
    // A null wrapper maps to a zero HandleRef, so native calls receive a null pointer instead of
    // the code dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HotspotErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_HotspotErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ErrorCode {
    ErrorValue_Success,
    /// <summary>
    /// The only real code, UnableToStartHotspot, is 21500, and ErrorValue_AfterLast is 21501.
    /// </summary>
    ErrorValue_BeforeFirst = 21499,
    UnableToStartHotspot,
    ErrorValue_AfterLast
  }

  public static error_code getErrorCode(int value) {
    return new error_code(CommonPINVOKE.HotspotErrors_getErrorCode(value), true);
  }

  public HotspotErrors() : this(CommonPINVOKE.new_HotspotErrors(), true) {
  }

}

}
