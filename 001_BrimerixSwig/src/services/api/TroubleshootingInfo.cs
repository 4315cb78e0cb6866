/*
 * Wraps a native troubleshooting record holding an error code, a vector of resolution actions, a
 * readiness flag and a peer. Every property get and set goes straight to native code and rethrows
 * any queued native error, so nothing is cached on the managed side. The helper methods compare
 * two records and search their action lists using the vector wrapper's indexer and enumerator.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Linq;
using System.Runtime.InteropServices;

public class TroubleshootingInfo : System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native record; TroubleshootingCallbackImpl creates its incoming
  /// records with true.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Public, unlike the other wrappers, so code outside this assembly can adopt a native pointer.
  /// </summary>
  public TroubleshootingInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TroubleshootingInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TroubleshootingInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_TroubleshootingInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The error code crosses to native code as an int and is cast back on read.
  /// </summary>
  public TroubleshootingErrorCode errorCode {
    set {
      ServicesApiPINVOKE.TroubleshootingInfo_errorCode_set(swigCPtr, (int)value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesApiPINVOKE.TroubleshootingInfo_errorCode_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return (TroubleshootingErrorCode)ret;
    } 
  }

  /// <summary>
  /// Each get builds a new non-owning wrapper over the record's native vector, so disposing it
  /// leaves the vector in place, and the wrapper is valid only while this record exists.
  /// </summary>
  public TroubleshootingActionVector resolutionActions {
    set {
      ServicesApiPINVOKE.TroubleshootingInfo_resolutionActions_set(swigCPtr, TroubleshootingActionVector.getCPtr(value));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ServicesApiPINVOKE.TroubleshootingInfo_resolutionActions_get(swigCPtr);
      TroubleshootingActionVector ret = (cPtr == IntPtr.Zero) ? null : new TroubleshootingActionVector(cPtr, false);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isReady {
    set {
      ServicesApiPINVOKE.TroubleshootingInfo_isReady_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ServicesApiPINVOKE.TroubleshootingInfo_isReady_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Peer peer {
    set {
      ServicesApiPINVOKE.TroubleshootingInfo_peer_set(swigCPtr, Peer.getCPtr(value));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ServicesApiPINVOKE.TroubleshootingInfo_peer_get(swigCPtr);
      // The ownership flag is false, so disposing the returned Peer never deletes the native one.
      Peer ret = (cPtr == IntPtr.Zero) ? null : new Peer(cPtr, false);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

    /// <summary>
    /// Compares only errorCode and the actions in order; isReady and peer are ignored. Actions [A,
    /// B] and [B, A] differ at index 0 and return false, and a null argument also returns false,
    /// even when both are null.
    /// </summary>
    public static bool IsSameInfo(TroubleshootingInfo a, TroubleshootingInfo b) {
      if(a == null || b == null) {
        return false;
      }

      if(a.errorCode != b.errorCode || a.resolutionActions.Count != b.resolutionActions.Count) {
        return false;
      }

      // Each read of resolutionActions here goes through native code and builds a new wrapper.
      for(var i=0;i<a.resolutionActions.Count;i++) {
        if(a.resolutionActions[i] != b.resolutionActions[i]) {
          return false;
        }
      }

      return true;
    }

    /// <summary>
    /// Contains comes from System.Linq and walks the vector with its enumerator until it finds a
    /// match.
    /// </summary>
    public bool HasResolutionAction(TroubleshootingAction action) {
      return resolutionActions.Contains(action);
    }

    public static bool HasResolutionAction(TroubleshootingActionVector actions, TroubleshootingAction action) {
      return actions.Contains(action);
    }

  /// <summary>
  /// Creates a new native record that this wrapper owns.
  /// </summary>
  public TroubleshootingInfo() : this(ServicesApiPINVOKE.new_TroubleshootingInfo(), true) {
  }

}
}
