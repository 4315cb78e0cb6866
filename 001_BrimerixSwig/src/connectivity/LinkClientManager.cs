/*
 * Wraps a native link client manager that extends the Bluetooth RMI service base manager and can
 * also be viewed as an ILink. Callers create it, in legacy or default mode, and register links
 * with a priority. They then either leave selection automatic or pin one link by a ulong, the type
 * getUniqueId returns. Managed delegates passed to the async methods are wrapped in callback
 * objects and made native before the call, and a null delegate becomes a zero handle. As in the
 * other wrappers, each call rethrows any pending native exception, and Dispose frees the native
 * object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

namespace Brimerix.Swig.connectivity {
  public class LinkClientManager : BluetoothRmiServiceBaseLinkClientManager {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base keeps the upcast pointer and owns it, and swigCMemOwnDerived controls deletion of the
  /// derived pointer kept here.
  /// </summary>
  public LinkClientManager(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.LinkClientManager_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LinkClientManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LinkClientManager()  {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // The flag is cleared before deleting, so a repeated Dispose or a later finalizer run
          // will not delete the native object a second time.
          ConnectivityPINVOKE.delete_LinkClientManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both public constructors create a new native manager and pass true, so this wrapper owns and
  /// later deletes it.
  /// </summary>
  public LinkClientManager(bool legacyMode) : this(ConnectivityPINVOKE.new_LinkClientManager__SWIG_0(legacyMode), true) {
  }

  public LinkClientManager() : this(ConnectivityPINVOKE.new_LinkClientManager__SWIG_1(), true) {
  }


  public void setLegacy(bool legacy) {
    ConnectivityPINVOKE.LinkClientManager_setLegacy(swigCPtr, legacy);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isLegacy() {
    bool ret = ConnectivityPINVOKE.LinkClientManager_isLegacy(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The conflict flag is passed through as given; the two-argument overload below leaves the flag
  /// out of the native call.
  /// </summary>
  public virtual void addLink(int priority, ILink link, bool conflictingWithOtherLinks) {
    ConnectivityPINVOKE.LinkClientManager_addLink__SWIG_0(swigCPtr, priority, ILink.getCPtr(link), conflictingWithOtherLinks);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addLink(int priority, ILink link) {
    ConnectivityPINVOKE.LinkClientManager_addLink__SWIG_1(swigCPtr, priority, ILink.getCPtr(link));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void requiredOpLevel(LinkClientManager.OperationLevel op, global::System.Action<error_code> callback) {
    // The enum is sent as its int value, for example OpLevelThreeLinkBest as 2. A non-null
    // delegate goes through ErrorCodeCallback and makeNative before its handle is taken, and a
    // null one sends a zero handle.
    ConnectivityPINVOKE.LinkClientManager_requiredOpLevel(swigCPtr, (int)op, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAuto() {
    ConnectivityPINVOKE.LinkClientManager_setAuto(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setManual(ulong link) {
    ConnectivityPINVOKE.LinkClientManager_setManual(swigCPtr, link);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual LinkStateVector getLinks() {
    // The vector wrapper is created with ownership true, so disposing the returned LinkStateVector
    // frees the native copy.
    LinkStateVector ret = new LinkStateVector(ConnectivityPINVOKE.LinkClientManager_getLinks(swigCPtr), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getActiveLinkInfo(global::System.Action<string,string,error_code> callback) {
    // The delegate receives two strings and an error_code; it is wrapped the same way as in
    // requiredOpLevel.
    ConnectivityPINVOKE.LinkClientManager_getActiveLinkInfo(swigCPtr, (callback != null) ? DoubleAddressErrorCodeCallback.getCPtr(DoubleAddressErrorCodeCallback.makeNative(new DoubleAddressErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.LinkClientManager_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.LinkClientManager_disconnect(swigCPtr, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void dispatchOnDisconnected(error_code ec) {
    ConnectivityPINVOKE.LinkClientManager_dispatchOnDisconnected(swigCPtr, error_code.getCPtr(ec));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILink getAsLink() {
    global::System.IntPtr cPtr = ConnectivityPINVOKE.LinkClientManager_getAsLink(swigCPtr);
    // A zero pointer gives null; otherwise the new ILink wrapper owns the returned native object.
    ILink ret = (cPtr == global::System.IntPtr.Zero) ? null : new ILink(cPtr, true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void establishConnection(common.ErrorCodeCallback callback) {
    // Unlike the delegate-based methods, this takes an ErrorCodeCallback object and passes its
    // handle directly, without makeNative.
    ConnectivityPINVOKE.LinkClientManager_establishConnection(swigCPtr, common.ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void terminateConnection(common.ErrorCodeCallback callback) {
    ConnectivityPINVOKE.LinkClientManager_terminateConnection(swigCPtr, common.ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void diagnose() {
    ConnectivityPINVOKE.LinkClientManager_diagnose(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ILink.LinkType getLinkType() {
    int ret = ConnectivityPINVOKE.LinkClientManager_getLinkType(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast to the enum unchecked.
    return (ILink.LinkType)ret;
  }

  public virtual ulong getUniqueId() {
    ulong ret = ConnectivityPINVOKE.LinkClientManager_getUniqueId(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The members take the default values 0, 1 and 2, and these ints are what requiredOpLevel sends
  /// to the native side.
  /// </summary>
  public enum OperationLevel {
    OpLevelOneLinkOptional,
    OpLevelTwoLinkMandatory,
    OpLevelThreeLinkBest
  }

  /// <summary>
  /// The members take the default values 0 and 1.
  /// </summary>
  public enum OperationMode {
    OpAuto,
    OpManual
  }
}
}
