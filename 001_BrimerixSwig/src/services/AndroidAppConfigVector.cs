namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native vector of AndroidAppConfig.
/// </summary>
public class AndroidAppConfigVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AndroidAppConfigVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// An instance made with this constructor owns its native vector and deletes it in Dispose.
  /// </summary>
  public AndroidAppConfigVector() : this(ServicesPINVOKE.new_AndroidAppConfigVector__SWIG_0(), true) {
  }

  public void Add(AndroidAppConfig x) {
    // Only the element's native handle is passed to the native Add.
    ServicesPINVOKE.AndroidAppConfigVector_Add(swigCPtr, AndroidAppConfig.getCPtr(x));
  }

  internal static HandleRef getCPtr(AndroidAppConfigVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppConfigVector() {
    Dispose();
  }

  /// <summary>
  /// Dispose runs its delete at most once, because the handle is zeroed after the first run.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppConfigVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
