/*
 * Managed handle to a native signal whose handlers receive a FeedbackAction and an error_code.
 * connect turns a delegate into a native SelectFeedbackActionCallback, registers it and returns a
 * wrapped connection. call forwards both arguments to the native signal through
 * ServicesApiPINVOKE. All state lives in swigCPtr and swigCMemOwn, and disposal zeroes the
 * pointer, so any method used afterwards passes a zero handle to native code.
 */
namespace Brimerix.Swig.services.api {
public class SignalSelectFeedbackActionCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag taken from the constructor; Dispose deletes the native signal only when it is
  /// true.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalSelectFeedbackActionCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this signal to native code; null becomes a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalSelectFeedbackActionCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalSelectFeedbackActionCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls so the pointer is freed at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalSelectFeedbackActionCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer is skipped once Dispose has
      // been called.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// With a null callback no SelectFeedbackActionCallback is built, and a zero handle is sent
  /// instead.
  /// </summary>
  public global::Brimerix.Swig.common.connection connect(global::System.Action<FeedbackAction, global::Brimerix.Swig.common.error_code> callback) {
    return new global::Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalSelectFeedbackActionCallback_connect__SWIG_0(swigCPtr, callback != null ? SelectFeedbackActionCallback.getCPtr(SelectFeedbackActionCallback.makeNative(new SelectFeedbackActionCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  /// <summary>
  /// arg0 is forwarded as is to the second native connect overload.
  /// </summary>
  public global::Brimerix.Swig.common.connection connect(int arg0, global::System.Action<FeedbackAction, global::Brimerix.Swig.common.error_code> callback) {
    return new global::Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalSelectFeedbackActionCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? SelectFeedbackActionCallback.getCPtr(SelectFeedbackActionCallback.makeNative(new SelectFeedbackActionCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalSelectFeedbackActionCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ServicesApiPINVOKE.SignalSelectFeedbackActionCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ServicesApiPINVOKE.SignalSelectFeedbackActionCallback_num_slots(swigCPtr);
  }

  public void call(FeedbackAction arg0, global::Brimerix.Swig.common.error_code arg1) {
    // FeedbackAction goes across as an int, and error_code as its own native handle.
    ServicesApiPINVOKE.SignalSelectFeedbackActionCallback_call(swigCPtr, (int)arg0, global::Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}
}
