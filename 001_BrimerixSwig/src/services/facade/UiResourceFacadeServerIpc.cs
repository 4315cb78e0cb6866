/*
 * Wraps a native facade, built around an IpcServer, that deals in string resources. It exposes the
 * onGetStringResources signal member as a non-owning wrapper. notifyStringResourcesChanged pushes
 * a MapUintWString to the native side. The IpcServer constructor owns the native object, Dispose
 * frees it at most once and zeroes the handle, and teardown is a separate native call. Every
 * native call is followed by a check that rethrows any exception left pending in
 * ServicesFacadePINVOKE.
 */
namespace Brimerix.Swig.services.facade {

using Brimerix.Swig.common;
using Brimerix.Swig.io.ipc;

public class UiResourceFacadeServerIpc : System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public UiResourceFacadeServerIpc(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(UiResourceFacadeServerIpc obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~UiResourceFacadeServerIpc() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting and zeroes the handle afterwards, so repeated calls,
  /// including one from the finalizer, delete at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesFacadePINVOKE.delete_UiResourceFacadeServerIpc(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the new native object; the rmiClient argument is passed by handle, so null becomes a zero
  /// pointer.
  /// </summary>
  public UiResourceFacadeServerIpc(IpcServer rmiClient) : this(ServicesFacadePINVOKE.new_UiResourceFacadeServerIpc(IpcServer.getCPtr(rmiClient)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer yields null; otherwise each read returns a new wrapper that does not own the
  /// native member.
  /// </summary>
  public SignalStringResourceCallback onGetStringResources {
    get {
      global::System.IntPtr cPtr = ServicesFacadePINVOKE.UiResourceFacadeServerIpc_onGetStringResources_get(swigCPtr);
      SignalStringResourceCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalStringResourceCallback(cPtr, false);
      if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Only the map's handle crosses to the native side; nothing is copied in this wrapper.
  /// </summary>
  public void notifyStringResourcesChanged(Brimerix.Swig.common.MapUintWString map) {
    ServicesFacadePINVOKE.UiResourceFacadeServerIpc_notifyStringResourcesChanged(swigCPtr, Brimerix.Swig.common.MapUintWString.getCPtr(map));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void teardown() {
    ServicesFacadePINVOKE.UiResourceFacadeServerIpc_teardown(swigCPtr);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
