/*
 * Wraps a native signal whose slots take three strings and a bool, letting managed delegates be
 * connected and the signal be emitted from managed code. Each connect turns the delegate into an
 * AudioDeviceCallback and converts it with makeNative into one backed by a native callback. That
 * pointer goes to the native signal, and the result comes back as an owned connection. Every
 * member works through swigCPtr, so after Dispose each one passes a zero handle.
 */
namespace Brimerix.Swig.hflib {
public class SignalAudioDeviceCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal SignalAudioDeviceCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalAudioDeviceCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAudioDeviceCallback() {
    Dispose();
  }

  /// <summary>
  /// Deletes only an owned native signal and zeroes the handle; later calls delete nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_SignalAudioDeviceCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::Brimerix.Swig.common.connection connect(global::Brimerix.Swig.hflib.AudioDeviceCallback.Delegate callback) {
    // The delegate is wrapped twice, first by the constructor and then by makeNative, so that
    // native code gets a callback pointer. Any pending native exception is rethrown before the
    // connection is returned.
    global::Brimerix.Swig.common.connection ret = new global::Brimerix.Swig.common.connection(HfLibPINVOKE.SignalAudioDeviceCallback_connect__SWIG_0(swigCPtr, global::Brimerix.Swig.hflib.AudioDeviceCallback.getCPtr(global::Brimerix.Swig.hflib.AudioDeviceCallback.makeNative(new AudioDeviceCallback(callback)))), true);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::Brimerix.Swig.common.connection connect(int arg0, global::Brimerix.Swig.hflib.AudioDeviceCallback.Delegate callback) {
    // Same path as the single-argument overload; arg0 is forwarded unchanged to the native
    // overload.
    global::Brimerix.Swig.common.connection ret = new global::Brimerix.Swig.common.connection(HfLibPINVOKE.SignalAudioDeviceCallback_connect__SWIG_1(swigCPtr, arg0, global::Brimerix.Swig.hflib.AudioDeviceCallback.getCPtr(global::Brimerix.Swig.hflib.AudioDeviceCallback.makeNative(new AudioDeviceCallback(callback)))), true);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    HfLibPINVOKE.SignalAudioDeviceCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return HfLibPINVOKE.SignalAudioDeviceCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    // The count comes back from native code as an unsigned value.
    return HfLibPINVOKE.SignalAudioDeviceCallback_num_slots(swigCPtr);
  }

  /// <summary>
  /// The strings and the bool are marshalled by P/Invoke, and a native exception pending after the
  /// call is rethrown.
  /// </summary>
  public void call(string arg0, string arg1, string arg2, bool arg3) {
    HfLibPINVOKE.SignalAudioDeviceCallback_call(swigCPtr, arg0, arg1, arg2, arg3);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
