/*
 * Drives a native Bluetooth peer manager. The parameterless constructor creates and owns the
 * native object, and start and stop bracket its activity. The remaining methods query local
 * adapter state, check driver versions, control discovery and pairing, and fetch the current peer
 * list. Events are exposed as signal objects read from the native side, and pairing methods take
 * BluetoothPeer instances and pass their native pointers. Every forwarding method other than the
 * constructor checks BluetoothPINVOKE for a pending native exception right after the call and
 * rethrows it.
 */
namespace Brimerix.Swig.bluetooth {
using System;
using System.Runtime.InteropServices;

public class BluetoothPeerManager : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; Dispose clears it before deleting so the native object is freed at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  public BluetoothPeerManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BluetoothPeerManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothPeerManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          BluetoothPINVOKE.delete_BluetoothPeerManager(swigCPtr);
        }
        // Zeroing the handle means any later native call on this instance receives a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// ErrorValue_Success and ErrorValue_BeforeStart share 0, so counting resumes at 1.
  /// OpenDeviceFailure is 1, DeviceNotInstalled 2, VersionOld 3, VersionOldButCompatible 4,
  /// VersionNew 5 and ErrorValue_End 6.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 0,
    OpenDeviceFailure,
    DeviceNotInstalled,
    VersionOld,
    VersionOldButCompatible,
    VersionNew,
    ErrorValue_End
  }

  /// <summary>
  /// Converts a raw int into a native error_code object; the result owns its native memory, so
  /// disposing it frees that memory.
  /// </summary>
  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    return new Brimerix.Swig.common.error_code(BluetoothPINVOKE.BluetoothPeerManager_getErrorCode(value), true);
  }

  /// <summary>
  /// Each read builds a fresh non-owning wrapper around the signal held by the native manager, or
  /// returns null when the native pointer is zero; disposing the wrapper leaves the signal itself
  /// intact.
  /// </summary>
  public Brimerix.Swig.common.SignalErrorCodeCallback onStarted {
    get {
      IntPtr cPtr = BluetoothPINVOKE.BluetoothPeerManager_onStarted_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same read pattern as onStarted, typed with SignalPeerListUpdateCallback.
  /// </summary>
  public SignalPeerListUpdateCallback onPeersUpdated {
    get {
      IntPtr cPtr = BluetoothPINVOKE.BluetoothPeerManager_onPeersUpdated_get(swigCPtr);
      SignalPeerListUpdateCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalPeerListUpdateCallback(cPtr, false);
      if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// onPairRequest and onPairedByUser share the SignalPeerCallback type, while onPairFinished and
  /// onUnpairFinished below use SignalPeerCallbackError; all four follow the non-owning read
  /// pattern of onStarted.
  /// </summary>
  public SignalPeerCallback onPairRequest {
    get {
      IntPtr cPtr = BluetoothPINVOKE.BluetoothPeerManager_onPairRequest_get(swigCPtr);
      SignalPeerCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalPeerCallback(cPtr, false);
      if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SignalPeerCallback onPairedByUser {
    get {
      IntPtr cPtr = BluetoothPINVOKE.BluetoothPeerManager_onPairedByUser_get(swigCPtr);
      SignalPeerCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalPeerCallback(cPtr, false);
      if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SignalPeerCallbackError onPairFinished {
    get {
      IntPtr cPtr = BluetoothPINVOKE.BluetoothPeerManager_onPairFinished_get(swigCPtr);
      SignalPeerCallbackError ret = (cPtr == IntPtr.Zero) ? null : new SignalPeerCallbackError(cPtr, false);
      if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SignalPeerCallbackError onUnpairFinished {
    get {
      IntPtr cPtr = BluetoothPINVOKE.BluetoothPeerManager_onUnpairFinished_get(swigCPtr);
      SignalPeerCallbackError ret = (cPtr == IntPtr.Zero) ? null : new SignalPeerCallbackError(cPtr, false);
      if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Unlike every other forwarding call here, the constructor does not check for a pending native
  /// exception.
  /// </summary>
  public BluetoothPeerManager() : this(BluetoothPINVOKE.new_BluetoothPeerManager(), true) {
  }

  /// <summary>
  /// The flag is forwarded unchanged to the native start.
  /// </summary>
  public virtual void start(bool monitorPairingRequests) {
    BluetoothPINVOKE.BluetoothPeerManager_start(swigCPtr, monitorPairingRequests);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stop() {
    BluetoothPINVOKE.BluetoothPeerManager_stop(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void refreshPeers() {
    BluetoothPINVOKE.BluetoothPeerManager_refreshPeers(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isBluetoothOn() {
    bool ret = BluetoothPINVOKE.BluetoothPeerManager_isBluetoothOn(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getLocalName() {
    string ret = BluetoothPINVOKE.BluetoothPeerManager_getLocalName(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Brimerix.Swig.common.CMacAddress getLocalAddress() {
    // Wrapped with ownership true, unlike BluetoothPeer.address, so the returned object deletes
    // its native address when disposed.
    Brimerix.Swig.common.CMacAddress ret = new Brimerix.Swig.common.CMacAddress(BluetoothPINVOKE.BluetoothPeerManager_getLocalAddress(swigCPtr), true);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getHidDriverVersion() {
    int ret = BluetoothPINVOKE.BluetoothPeerManager_getHidDriverVersion(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Brimerix.Swig.common.error_code verifyHidDriverVersion() {
    // Version checks report their outcome as an owned error_code; a pending native exception still
    // throws before that value is returned.
    Brimerix.Swig.common.error_code ret = new Brimerix.Swig.common.error_code(BluetoothPINVOKE.BluetoothPeerManager_verifyHidDriverVersion(swigCPtr), true);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Brimerix.Swig.common.error_code verifyHandsfreeDriverVersion() {
    Brimerix.Swig.common.error_code ret = new Brimerix.Swig.common.error_code(BluetoothPINVOKE.BluetoothPeerManager_verifyHandsfreeDriverVersion(swigCPtr), true);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Discoverability toggles return an owned error_code, while the scan and discovery calls below
  /// return nothing, so only a pending exception can report a problem to the caller.
  /// </summary>
  public virtual Brimerix.Swig.common.error_code enableDiscoverable() {
    Brimerix.Swig.common.error_code ret = new Brimerix.Swig.common.error_code(BluetoothPINVOKE.BluetoothPeerManager_enableDiscoverable(swigCPtr), true);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Brimerix.Swig.common.error_code disableDiscoverable() {
    Brimerix.Swig.common.error_code ret = new Brimerix.Swig.common.error_code(BluetoothPINVOKE.BluetoothPeerManager_disableDiscoverable(swigCPtr), true);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is passed straight through; there is no separate disable method for scans.
  /// </summary>
  public virtual void enablePeerScans(bool enable) {
    BluetoothPINVOKE.BluetoothPeerManager_enablePeerScans(swigCPtr, enable);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void startDiscovery() {
    BluetoothPINVOKE.BluetoothPeerManager_startDiscovery(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stopDiscovery() {
    BluetoothPINVOKE.BluetoothPeerManager_stopDiscovery(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void pairPeer(BluetoothPeer peer) {
    // getCPtr turns a null peer into a zero pointer, so a null argument reaches the native call
    // instead of failing here.
    BluetoothPINVOKE.BluetoothPeerManager_pairPeer(swigCPtr, BluetoothPeer.getCPtr(peer));
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void authPair(BluetoothPeer peer) {
    BluetoothPINVOKE.BluetoothPeerManager_authPair(swigCPtr, BluetoothPeer.getCPtr(peer));
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cancelPair() {
    BluetoothPINVOKE.BluetoothPeerManager_cancelPair(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unpair(BluetoothPeer peer) {
    BluetoothPINVOKE.BluetoothPeerManager_unpair(swigCPtr, BluetoothPeer.getCPtr(peer));
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual BluetoothPeerVector getPeers() {
    // The returned vector owns its native memory; disposing it deletes that memory.
    BluetoothPeerVector ret = new BluetoothPeerVector(BluetoothPINVOKE.BluetoothPeerManager_getPeers(swigCPtr), true);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
