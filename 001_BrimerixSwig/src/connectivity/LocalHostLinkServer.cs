/*
 * Wraps a native local-host link server as a subclass of LinkServer. The base receives an owned
 * upcast pointer, this class keeps the original pointer, and Dispose releases this one before
 * calling the base Dispose. start, stop and getLinkType override LinkServer's versions to call
 * LocalHostLinkServer_ native entry points. All other LinkServer members still act through the
 * base's upcast pointer.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public class LocalHostLinkServer : LinkServer {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn applies only to this class's handle; the base always owns the upcast pointer it is
  /// given.
  /// </summary>
  public LocalHostLinkServer(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.LocalHostLinkServer_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LocalHostLinkServer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LocalHostLinkServer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_LocalHostLinkServer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native server is owned here, so Dispose deletes it and then the base deletes its
  /// upcast pointer.
  /// </summary>
  public LocalHostLinkServer(ushort port) : this(ConnectivityPINVOKE.new_LocalHostLinkServer(port), true) {
  }

  /// <summary>
  /// Overrides LinkServer.start, so calls made through a LinkServer reference reach the local-host
  /// native start.
  /// </summary>
  public override void start(Brimerix.Swig.common.ErrorCodeCallback callback) {
    ConnectivityPINVOKE.LocalHostLinkServer_start(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void stop(Brimerix.Swig.common.ErrorCodeCallback callback) {
    ConnectivityPINVOKE.LocalHostLinkServer_stop(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ILinkService.LinkType getLinkType() {
    int ret = ConnectivityPINVOKE.LocalHostLinkServer_getLinkType(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return (ILinkService.LinkType)ret;
  }

}

}
