/*
 * Wraps a native object built from an IpcServer and forwards keyboard input state changes to it.
 * After each native call, an exception raised on the native side is checked for and rethrown here
 * as a managed exception.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

public class BeamingUiInputFacadeServerIpc : global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public BeamingUiInputFacadeServerIpc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BeamingUiInputFacadeServerIpc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BeamingUiInputFacadeServerIpc() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when owned, clearing the flag first so a repeated call cannot
  /// delete it again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesFacadePINVOKE.delete_BeamingUiInputFacadeServerIpc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null rmiClient is passed as a zero handle; the resulting native object is owned by this
  /// instance and deleted in Dispose.
  /// </summary>
  public BeamingUiInputFacadeServerIpc(IpcServer rmiClient) : this(ServicesFacadePINVOKE.new_BeamingUiInputFacadeServerIpc((rmiClient != null) ? IpcServer.getCPtr(rmiClient) : new HandleRef(null, IntPtr.Zero)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public void onKeyboardInputStateChanged(bool enabled) {
    ServicesFacadePINVOKE.BeamingUiInputFacadeServerIpc_onKeyboardInputStateChanged(swigCPtr, enabled);
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
