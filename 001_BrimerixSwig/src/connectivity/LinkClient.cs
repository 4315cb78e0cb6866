/*
 * Wraps a native link client that connects to a Bluetooth peer, reports the resulting link and can
 * restart or disconnect it. Each wrapper keeps two handles: the base class holds an upcast pointer
 * and this class holds the derived pointer. Disposal releases the derived pointer first and then
 * the base pointer. After every native call, an exception left pending by native code is rethrown
 * in C#. Results arrive through error-code callbacks whose values follow the nested ErrorCode
 * enum.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;



public class LinkClient : BluetoothRmiServiceBaseLink {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class always owns its upcast pointer, while cMemoryOwn governs only the derived
  /// pointer kept here.
  /// </summary>
  public LinkClient(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.LinkClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
}

  public static HandleRef getCPtr(LinkClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

  ~LinkClient() {
    Dispose();
  }

  /// <summary>
  /// Releases the derived handle under the lock, then calls base.Dispose, so both native references
  /// are dropped in that order.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_LinkClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns a new wrapper that owns its native error_code, so disposing it deletes that object.
  /// </summary>
  public static common.error_code getErrorCode(int value) {
    common.error_code ret = new common.error_code(ConnectivityPINVOKE.LinkClient_getErrorCode(value), true);
    return ret;
  }

  /// <summary>
  /// The flag is passed unchanged to the native constructor; the parameterless overload uses a
  /// separate native constructor.
  /// </summary>
  public LinkClient(bool enableLazyP2p) : this(ConnectivityPINVOKE.new_LinkClient__SWIG_0(enableLazyP2p), true) {
  }

  public LinkClient() : this(ConnectivityPINVOKE.new_LinkClient__SWIG_1(), true) {
  }

  virtual public void connect(BluetoothPeer peer, ErrorCodeCallback.Delegate callback) {
    // The peer handle is borrowed, and a null peer passes a zero pointer.
    ConnectivityPINVOKE.LinkClient_connect(swigCPtr, BluetoothPeer.getCPtr(peer), ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void disconnect(ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.LinkClient_disconnect(swigCPtr, ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void restart() {
    ConnectivityPINVOKE.LinkClient_restart(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike connect, this takes an ErrorCodeCallback object and passes its pointer directly,
  /// without calling makeNative on it.
  /// </summary>
  virtual public void enableLink(ErrorCodeCallback callback) {
    ConnectivityPINVOKE.LinkClient_enableLink(swigCPtr, ErrorCodeCallback.getCPtr(callback));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public SWIGTYPE_p_asio__ip__address getServerAddress() {
    // Each call returns a new owning wrapper around a native address object.
    SWIGTYPE_p_asio__ip__address ret = new SWIGTYPE_p_asio__ip__address(ConnectivityPINVOKE.LinkClient_getServerAddress(swigCPtr), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public SWIGTYPE_p_asio__ip__address getLocalAddress() {
    SWIGTYPE_p_asio__ip__address ret = new SWIGTYPE_p_asio__ip__address(ConnectivityPINVOKE.LinkClient_getLocalAddress(swigCPtr), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public ushort getServerPort() {
    ushort ret = ConnectivityPINVOKE.LinkClient_getServerPort(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public ILinkService.LinkType getLinkType() {
    // The native integer is cast directly; for example, 1 becomes LinkWiFiDirect.
    ILinkService.LinkType ret = (ILinkService.LinkType)ConnectivityPINVOKE.LinkClient_getLinkType(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values after InvalidState count up implicitly: InvalidStateAtRetry is 2, DiscoveryProblem is
  /// 10 and ErrorValue_End is 11.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 0,
    InvalidState = 1,
    InvalidStateAtRetry,
    RetryCountDepleated,
    Disconnecting,
    ConnectionCanceled,
    MismatchedChannels,
    HostWifiDisabled,
    ServerWifiDisabled,
    TwoMinProblem,
    DiscoveryProblem,
    ErrorValue_End
  }

}

}
