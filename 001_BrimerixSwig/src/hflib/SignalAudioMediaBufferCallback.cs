/*
 * Wraps a native signal whose slots receive a bool and a ByteVector, so managed code can attach
 * delegates and emit the signal. connect wraps each delegate in an AudioMediaBufferCallback and
 * converts it with makeNative into an instance backed by a native callback. The native pointer of
 * that instance is handed to the signal, and the connection object returned owns its native
 * result. Slot queries and clearing go straight to native code through swigCPtr, which Dispose
 * zeroes.
 */
namespace Brimerix.Swig.hflib {
public class SignalAudioMediaBufferCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal SignalAudioMediaBufferCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalAudioMediaBufferCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAudioMediaBufferCallback() {
    Dispose();
  }

  /// <summary>
  /// Only an owning instance deletes the native signal; the zeroed handle makes repeated calls
  /// harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_SignalAudioMediaBufferCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::Brimerix.Swig.common.connection connect(global::Brimerix.Swig.hflib.AudioMediaBufferCallback.Delegate callback) {
    // makeNative yields the natively backed callback whose pointer the signal stores. A pending
    // native exception is rethrown so no connection is returned after a failed connect.
    global::Brimerix.Swig.common.connection ret = new global::Brimerix.Swig.common.connection(HfLibPINVOKE.SignalAudioMediaBufferCallback_connect__SWIG_0(swigCPtr, global::Brimerix.Swig.hflib.AudioMediaBufferCallback.getCPtr(global::Brimerix.Swig.hflib.AudioMediaBufferCallback.makeNative(new AudioMediaBufferCallback(callback)))), true);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identical to the overload above, except that arg0 is passed unchanged to the native overload.
  /// </summary>
  public global::Brimerix.Swig.common.connection connect(int arg0, global::Brimerix.Swig.hflib.AudioMediaBufferCallback.Delegate callback) {
    global::Brimerix.Swig.common.connection ret = new global::Brimerix.Swig.common.connection(HfLibPINVOKE.SignalAudioMediaBufferCallback_connect__SWIG_1(swigCPtr, arg0, global::Brimerix.Swig.hflib.AudioMediaBufferCallback.getCPtr(global::Brimerix.Swig.hflib.AudioMediaBufferCallback.makeNative(new AudioMediaBufferCallback(callback)))), true);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    HfLibPINVOKE.SignalAudioMediaBufferCallback_disconnect_all_slots(swigCPtr);
  }

  /// <summary>
  /// Answers from native state without crossing back into managed callbacks.
  /// </summary>
  public bool empty() {
    return HfLibPINVOKE.SignalAudioMediaBufferCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return HfLibPINVOKE.SignalAudioMediaBufferCallback_num_slots(swigCPtr);
  }

  /// <summary>
  /// The ByteVector travels as its native pointer; getCPtr maps a null argument to a zero handle. A
  /// pending native exception is rethrown after the call.
  /// </summary>
  public void call(bool arg0, global::Brimerix.Swig.common.ByteVector arg1) {
    HfLibPINVOKE.SignalAudioMediaBufferCallback_call(swigCPtr, arg0, global::Brimerix.Swig.common.ByteVector.getCPtr(arg1));
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
