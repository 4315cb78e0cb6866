/*
 * Wraps a native UI facade object behind an IDisposable handle. The native object is created by
 * the public constructor and deleted on Dispose or finalization, but only if this wrapper owns it.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

public class IUiFacadeRmiService : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IUiFacadeRmiService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IUiFacadeRmiService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IUiFacadeRmiService() {
    Dispose();
  }

  /// <summary>
  /// The owner flag is cleared before the native delete, so repeated Dispose calls, or a finalizer
  /// running after Dispose, free the object only once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_IUiFacadeRmiService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IUiFacadeRmiService() : this(ServicesFacadePINVOKE.new_IUiFacadeRmiService(), true) {
  }

}

}
