/*
 * Wraps a native IP-interface link client as an ILink, forwarding each call through P/Invoke on
 * the held HandleRef. After every native call it checks for an exception the native side left
 * pending and rethrows it in managed code. The base class holds the upcast pointer and always owns
 * it, while this class tracks ownership of its own pointer separately. Dispose frees the native
 * object only when this wrapper owns it, then disposes the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.connectivity {
  public class IpInterfaceLinkClientBase : ILink {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true; cMemoryOwn only decides whether this
  /// class deletes its own pointer.
  /// </summary>
  public IpInterfaceLinkClientBase(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.IpInterfaceLinkClientBase_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IpInterfaceLinkClientBase obj) {
    // A null wrapper gives a zero handle, so the native side gets a null pointer instead of a
    // NullReferenceException being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IpInterfaceLinkClientBase()  {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a second Dispose call, or the finalizer
          // running after an explicit Dispose, deletes nothing.
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_IpInterfaceLinkClientBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This also runs when the handle was already zero, so base.Dispose is reached on every call.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void establishConnection(common.ErrorCodeCallback callback) {
    ConnectivityPINVOKE.IpInterfaceLinkClientBase_establishConnection(swigCPtr, common.ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void terminateConnection(common.ErrorCodeCallback callback) {
    ConnectivityPINVOKE.IpInterfaceLinkClientBase_terminateConnection(swigCPtr, common.ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void diagnose() {
    ConnectivityPINVOKE.IpInterfaceLinkClientBase_diagnose(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ILink.LinkType getLinkType() {
    int ret = ConnectivityPINVOKE.IpInterfaceLinkClientBase_getLinkType(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to the enum; a value with no matching member passes through
    // unchanged.
    return (ILink.LinkType)ret;
  }

  public virtual string getRmiServiceName() {
    string ret = ConnectivityPINVOKE.IpInterfaceLinkClientBase_getRmiServiceName(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong getUniqueId() {
    ulong ret = ConnectivityPINVOKE.IpInterfaceLinkClientBase_getUniqueId(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
