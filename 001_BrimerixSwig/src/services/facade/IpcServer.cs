/*
 * Exposes a native IPC server that is configured entirely at construction with key bytes, their
 * length, an endpoint and optional signature checking. start and stop report completion through an
 * error code callback, and the native signal objects are exposed as non-owning wrappers. Native
 * exceptions are recorded during each call and rethrown in C# afterwards, and Dispose frees the
 * native server only when this wrapper owns it.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

public class IpcServer : System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer and does not register with native code the way the other
  /// constructors do.
  /// </summary>
  public IpcServer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IpcServer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IpcServer() {
    Dispose();
  }

  /// <summary>
  /// Clearing the owner flag before delete_IpcServer and zeroing the handle afterwards make any
  /// later Dispose or finalizer call a no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesFacadePINVOKE.delete_IpcServer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor overload calls a distinct native constructor; the shorter ones omit trailing
  /// arguments and leave those values to the native side.
  /// </summary>
  public IpcServer(byte[] key, uint length, string endpoint, bool verifyClientSignature, string signerName) : this(ServicesFacadePINVOKE.new_IpcServer__SWIG_0(key, length, endpoint, verifyClientSignature, signerName), true) {
    SwigDirectorConnect();
  }

  public IpcServer(byte[] key, uint length, string endpoint, bool verifyClientSignature) : this(ServicesFacadePINVOKE.new_IpcServer__SWIG_1(key, length, endpoint, verifyClientSignature), true) {
    SwigDirectorConnect();
  }

  public IpcServer(byte[] key, uint length, string endpoint) : this(ServicesFacadePINVOKE.new_IpcServer__SWIG_2(key, length, endpoint), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A null callback is passed as a zero handle; otherwise the Action is converted into a native
  /// ErrorCodeCallback before the call.
  /// </summary>
  public void start(System.Action<Brimerix.Swig.common.error_code> callback) {
    ServicesFacadePINVOKE.IpcServer_start(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same callback conversion as start, and any native exception recorded during the call
  /// is rethrown right after it returns.
  /// </summary>
  public void stop(System.Action<Brimerix.Swig.common.error_code> callback) {
    ServicesFacadePINVOKE.IpcServer_stop(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike IpcClient, these methods are not virtual, so no override dispatch takes place here.
  /// </summary>
  public void teardown() {
    ServicesFacadePINVOKE.IpcServer_teardown(swigCPtr);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public Brimerix.Swig.common.SignalVoidCallback onConnected {
    get {
      IntPtr cPtr = ServicesFacadePINVOKE.IpcServer_onConnected_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike onConnected, this signal carries an error code. The wrapper does not own it, and a zero
  /// native pointer yields null.
  /// </summary>
  public Brimerix.Swig.common.SignalErrorCodeCallback onDisconnected {
    get {
      IntPtr cPtr = ServicesFacadePINVOKE.IpcServer_onDisconnected_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Also a non-owning error code signal, fetched again from the native server on each property
  /// read.
  /// </summary>
  public Brimerix.Swig.common.SignalErrorCodeCallback onProcessingError {
    get {
      IntPtr cPtr = ServicesFacadePINVOKE.IpcServer_onProcessingError_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Only the handle is sent, with no delegates, because this class declares no overridable
  /// methods.
  /// </summary>
  private void SwigDirectorConnect() {
    ServicesFacadePINVOKE.IpcServer_director_connect(swigCPtr);
  }

}

}
