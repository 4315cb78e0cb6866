/*
 * Holds a native link manager service object and a nested native Events object, which follow one
 * ownership rule. Dispose, or the finalizer, deletes the native object only when the wrapper owns
 * it, then zeroes the handle so later disposal does nothing. Besides construction and disposal,
 * only the static service name is exposed.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.connectivity {

public class ILinkManagerService : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILinkManagerService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILinkManagerService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILinkManagerService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_ILinkManagerService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so it needs no instance and goes straight to native code.
  /// </summary>
  public static string name() {
    return ConnectivityPINVOKE.ILinkManagerService_name();
  }

  /// <summary>
  /// Creates and owns a new native object, whereas the internal constructor wraps an existing
  /// pointer with ownership given by the caller.
  /// </summary>
  public ILinkManagerService() : this(ConnectivityPINVOKE.new_ILinkManagerService(), true) {
  }

  public class Events : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Events(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ILinkManagerService.Events obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Events() {
      Dispose();
    }

    /// <summary>
    /// Same rule as the outer Dispose; disposing the service does not touch separately created
    /// Events instances.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ConnectivityPINVOKE.delete_ILinkManagerService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates and owns a new native Events object, independent of any service instance.
    /// </summary>
    public Events() : this(ConnectivityPINVOKE.new_ILinkManagerService_Events(), true) {
    }

  }

}

}
