namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native signal whose slots receive a callback to answer with the call log.
/// </summary>
public class SignalCallLogDataFlatVectorCallbackInternal2 : IDisposable {
  /// <summary>
  /// swigCPtr is the native signal's address, wrapped with this object so the wrapper stays
  /// reachable while a native call uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalCallLogDataFlatVectorCallbackInternal2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalCallLogDataFlatVectorCallbackInternal2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalCallLogDataFlatVectorCallbackInternal2() {
    Dispose();
  }

  /// <summary>
  /// The finalizer and explicit calls both end here. A second call finds a zero handle and does
  /// nothing. Only a wrapper built with cMemoryOwn true ever deletes the native signal.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_SignalCallLogDataFlatVectorCallbackInternal2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<System.Action<CallLogEntryDataFlatVector>> callback) {
    // Each call wraps the delegate in a new callback and passes native code the object makeNative
    // returns. A null callback is sent as a zero handle. The returned connection is built with
    // ownership true.
    return new Brimerix.Swig.common.connection(ServicesFacadePINVOKE.SignalCallLogDataFlatVectorCallbackInternal2_connect__SWIG_0(swigCPtr, callback != null ? CallLogDataFlatVectorCallbackInternal2.getCPtr(CallLogDataFlatVectorCallbackInternal2.makeNative(new CallLogDataFlatVectorCallbackInternal2(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }
}

}
