/*
 * Managed handle to a native pairing server, built from a key byte array and a length, that
 * exposes two native signals as properties. Each property getter reads a pointer from the native
 * server and wraps it with false as the ownership flag. Native errors in construction or in a
 * getter surface as a rethrown pending exception.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class PairingServer : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public PairingServer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PairingServer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~PairingServer() {
    Dispose();
  }

  /// <summary>
  /// There is no base class to chain to here. The ownership flag is cleared before the delete, so
  /// repeated calls delete at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesPINVOKE.delete_PairingServer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// key and length both go to the native constructor exactly as given.
  /// </summary>
  public PairingServer(byte[] key, uint length) : this(ServicesPINVOKE.new_PairingServer(key, length), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public SignalPairingCallback2 onPairCallback {
    get {
      IntPtr cPtr = ServicesPINVOKE.PairingServer_onPairCallback_get(swigCPtr);
      // A zero pointer yields null. Each get builds a new wrapper, so two reads return distinct
      // managed objects over the same pointer.
      SignalPairingCallback2 ret = (cPtr == IntPtr.Zero) ? null : new SignalPairingCallback2(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onServerStartOrProcessingFailCallback {
    get {
      IntPtr cPtr = ServicesPINVOKE.PairingServer_onServerStartOrProcessingFailCallback_get(swigCPtr);
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
