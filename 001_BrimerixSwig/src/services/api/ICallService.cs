/*
 * Wraps a native call-control service so managed code can either drive it or extend it. Each
 * public method packages its arguments and an optional completion callback into native handles and
 * calls into ServicesApiPINVOKE. After every native call it rethrows any exception the native side
 * left pending. A subclass created through the parameterless constructor has its overridden
 * methods registered with the native object as delegates, so native callers reach the managed
 * overrides. The nested Events type exposes the native signal objects that report call-state
 * changes. Both types keep a native pointer plus an ownership flag, and Dispose or the finalizer
 * deletes the native object only when that flag is set.
 */
namespace Brimerix.Swig.services.api {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for one native call-service object. Calls go out through the public virtual
/// methods; calls come back in through the private SwigDirector methods when a subclass overrides
/// them.
/// </summary>
public class ICallService : IDisposable {
  /// <summary>
  /// Native pointer of the wrapped object. It is wrapped in a HandleRef tied to this instance so
  /// the proxy is not collected while a native call that received it is still running. Dispose sets
  /// it back to IntPtr.Zero.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily")]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy is responsible for deleting the native object. Dispose clears it before
  /// deleting, so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnBase;
  /// <summary>
  /// One field per overridable method, indexed the same as swigMethodTypesN and
  /// SwigDelegateICallService_N. A field is set only when the method is overridden, and it keeps
  /// the delegate reachable for as long as this proxy lives.
  /// </summary>
  private SwigDelegateICallService_0 swigDelegate0;
  private SwigDelegateICallService_1 swigDelegate1;
  private SwigDelegateICallService_2 swigDelegate2;
  private SwigDelegateICallService_3 swigDelegate3;
  private SwigDelegateICallService_4 swigDelegate4;
  private SwigDelegateICallService_5 swigDelegate5;
  private SwigDelegateICallService_6 swigDelegate6;
  private SwigDelegateICallService_7 swigDelegate7;
  private SwigDelegateICallService_8 swigDelegate8;
  private SwigDelegateICallService_9 swigDelegate9;
  private SwigDelegateICallService_10 swigDelegate10;
  private SwigDelegateICallService_11 swigDelegate11;
  private SwigDelegateICallService_12 swigDelegate12;
  private SwigDelegateICallService_13 swigDelegate13;
  private SwigDelegateICallService_14 swigDelegate14;
  private SwigDelegateICallService_15 swigDelegate15;
  private SwigDelegateICallService_16 swigDelegate16;
  private SwigDelegateICallService_17 swigDelegate17;
  private SwigDelegateICallService_18 swigDelegate18;
  private SwigDelegateICallService_19 swigDelegate19;
  
  /// <summary>
  /// Adopts an existing native pointer without connecting any overrides. With cMemoryOwn false the
  /// native object is never deleted from here.
  /// </summary>
  public ICallService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a null-handle HandleRef for a null proxy, so callers can pass the result straight to
  /// native functions without a separate null check.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ICallService obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ICallService() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly. The first call with an owned, non-zero pointer deletes the native
  /// object, and later calls find a zero handle and skip it. The lock keeps an explicit Dispose and
  /// the finalizer thread from both deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // A proxy built on IntPtr.Zero, or one already disposed, skips straight to suppressing
      // finalization.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Clears the flag before the native delete, so re-entry during the delete cannot free
          // the object a second time.
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_ICallService(swigCPtr);
        }
        // The handle is zeroed whether or not this proxy owned the object, so later native calls
        // through this proxy receive a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, so disposal counts as done even for non-owning proxies.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static query answered entirely by the native side. It needs no instance or pointer.
  /// </summary>
  public static string name() {
    string ret = ServicesApiPINVOKE.ICallService_name();
    return ret;
  }

  /// <summary>
  /// Asks for the current calls information, delivered asynchronously through the callback along
  /// with an error code. The same dispatch pattern repeats in every method below: the explicit
  /// native entry point is used when the runtime type overrides this method. Otherwise the ordinary
  /// virtual entry point is used.
  /// </summary>
  public virtual void getCallsInfo(System.Action<Brimerix.Swig.hflib.CallsInfo, Brimerix.Swig.common.error_code> callback) {
    // A null callback is sent as a null native pointer. A non-null callback is wrapped in a
    // CallsInfoWithErrorCodeCallback, converted with makeNative, and sent as that object's
    // pointer.
    if (SwigDerivedClassHasMethod("getCallsInfo", swigMethodTypes0)) ServicesApiPINVOKE.ICallService_getCallsInfoSwigExplicitICallService(swigCPtr, (callback != null) ? Brimerix.Swig.hflib.CallsInfoWithErrorCodeCallback.getCPtr(Brimerix.Swig.hflib.CallsInfoWithErrorCodeCallback.makeNative(new Brimerix.Swig.hflib.CallsInfoWithErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_getCallsInfo(swigCPtr, (callback != null) ? Brimerix.Swig.hflib.CallsInfoWithErrorCodeCallback.getCPtr(Brimerix.Swig.hflib.CallsInfoWithErrorCodeCallback.makeNative(new Brimerix.Swig.hflib.CallsInfoWithErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    // Native code cannot throw across the interop boundary, so it records a pending exception,
    // which is rethrown here as a managed exception.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Places a call to phoneNumber. The string goes to the native entry point as a marshalled
  /// string, and the outcome reaches the callback as an error_code.
  /// </summary>
  public virtual void dial(string phoneNumber, System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("dial", swigMethodTypes1)) ServicesApiPINVOKE.ICallService_dialSwigExplicitICallService(swigCPtr, phoneNumber, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_dial(swigCPtr, phoneNumber, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Repeats the last dial. Its only argument is the completion callback, wrapped as an
  /// ErrorCodeCallback or sent as null.
  /// </summary>
  public virtual void redial(System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("redial", swigMethodTypes2)) ServicesApiPINVOKE.ICallService_redialSwigExplicitICallService(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_redial(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Answers the call identified by callId. The id is forwarded unchanged, with no range check in
  /// managed code.
  /// </summary>
  public virtual void answer(int callId, System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("answer", swigMethodTypes3)) ServicesApiPINVOKE.ICallService_answerSwigExplicitICallService(swigCPtr, callId, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_answer(swigCPtr, callId, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ends the call identified by callId. Dispatch and callback wrapping follow the same pattern as
  /// answer.
  /// </summary>
  public virtual void dropCall(int callId, System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("dropCall", swigMethodTypes4)) ServicesApiPINVOKE.ICallService_dropCallSwigExplicitICallService(swigCPtr, callId, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_dropCall(swigCPtr, callId, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends digit to the native side as a string, together with an error_code completion callback.
  /// </summary>
  public virtual void sendDigit(string digit, System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("sendDigit", swigMethodTypes5)) ServicesApiPINVOKE.ICallService_sendDigitSwigExplicitICallService(swigCPtr, digit, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_sendDigit(swigCPtr, digit, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments besides the completion callback, so the native call receives only this
  /// proxy's pointer and the callback pointer.
  /// </summary>
  public virtual void conferenceCall(System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("conferenceCall", swigMethodTypes6)) ServicesApiPINVOKE.ICallService_conferenceCallSwigExplicitICallService(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_conferenceCall(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Toggles the hold state of callId. The managed layer sends no target state, so the result
  /// depends on the state the native side currently holds.
  /// </summary>
  public virtual void toggleHold(int callId, System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("toggleHold", swigMethodTypes7)) ServicesApiPINVOKE.ICallService_toggleHoldSwigExplicitICallService(swigCPtr, callId, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_toggleHold(swigCPtr, callId, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Query method. The answer comes back asynchronously as a bool plus error_code through a
  /// BoolWithErrorCallback wrapper, not as a return value.
  /// </summary>
  public virtual void isMuted(System.Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("isMuted", swigMethodTypes8)) ServicesApiPINVOKE.ICallService_isMutedSwigExplicitICallService(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_isMuted(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Toggle with no explicit target value. Pair it with isMuted or the onIsMutedChanged signal to
  /// learn the resulting state.
  /// </summary>
  public virtual void toggleMute(System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("toggleMute", swigMethodTypes9)) ServicesApiPINVOKE.ICallService_toggleMuteSwigExplicitICallService(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_toggleMute(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool query delivered through a BoolWithErrorCallback, the same way as isMuted.
  /// </summary>
  public virtual void isPrivate(System.Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("isPrivate", swigMethodTypes10)) ServicesApiPINVOKE.ICallService_isPrivateSwigExplicitICallService(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_isPrivate(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the toggles, this sets an explicit value. isPrivate is forwarded as a bool argument
  /// ahead of the callback.
  /// </summary>
  public virtual void setPrivate(bool isPrivate, System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("setPrivate", swigMethodTypes11)) ServicesApiPINVOKE.ICallService_setPrivateSwigExplicitICallService(swigCPtr, isPrivate, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_setPrivate(swigCPtr, isPrivate, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool query answered asynchronously through a BoolWithErrorCallback.
  /// </summary>
  public virtual void isBtHeadsetConnected(System.Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("isBtHeadsetConnected", swigMethodTypes12)) ServicesApiPINVOKE.ICallService_isBtHeadsetConnectedSwigExplicitICallService(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_isBtHeadsetConnected(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool query answered asynchronously through a BoolWithErrorCallback.
  /// </summary>
  public virtual void isRecording(System.Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("isRecording", swigMethodTypes13)) ServicesApiPINVOKE.ICallService_isRecordingSwigExplicitICallService(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_isRecording(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards recordName as a marshalled string. The incoming director path receives it as a raw
  /// pointer instead, see SwigDirectorstartRecording.
  /// </summary>
  public virtual void startRecording(string recordName, System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("startRecording", swigMethodTypes14)) ServicesApiPINVOKE.ICallService_startRecordingSwigExplicitICallService(swigCPtr, recordName, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_startRecording(swigCPtr, recordName, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback-only command. Dispatch and pending-exception handling are the same as in every method
  /// above.
  /// </summary>
  public virtual void stopRecording(System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("stopRecording", swigMethodTypes15)) ServicesApiPINVOKE.ICallService_stopRecordingSwigExplicitICallService(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_stopRecording(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool query answered asynchronously through a BoolWithErrorCallback.
  /// </summary>
  public virtual void isTranscribing(System.Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("isTranscribing", swigMethodTypes16)) ServicesApiPINVOKE.ICallService_isTranscribingSwigExplicitICallService(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_isTranscribing(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback-only command reported through an ErrorCodeCallback.
  /// </summary>
  public virtual void startTranscribing(System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("startTranscribing", swigMethodTypes17)) ServicesApiPINVOKE.ICallService_startTranscribingSwigExplicitICallService(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_startTranscribing(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback-only command reported through an ErrorCodeCallback.
  /// </summary>
  public virtual void stopTranscribing(System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("stopTranscribing", swigMethodTypes18)) ServicesApiPINVOKE.ICallService_stopTranscribingSwigExplicitICallService(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_stopTranscribing(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards enable as a bool ahead of the callback, using the same explicit-or-virtual dispatch
  /// as the other methods.
  /// </summary>
  public virtual void enableVoiceRecognition(bool enable, System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("enableVoiceRecognition", swigMethodTypes19)) ServicesApiPINVOKE.ICallService_enableVoiceRecognitionSwigExplicitICallService(swigCPtr, enable, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)); else ServicesApiPINVOKE.ICallService_enableVoiceRecognition(swigCPtr, enable, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads and writes the native object's Events member. A null value on set is passed as a null
  /// pointer through Events.getCPtr.
  /// </summary>
  public Events events {
    set {
      // The native setter receives only the pointer of value, so this proxy holds no managed
      // reference to the Events wrapper it was given.
      ServicesApiPINVOKE.ICallService_events_set(swigCPtr, Events.getCPtr(value));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each get builds a fresh wrapper around the returned pointer, so two reads give two
      // distinct managed objects. A zero pointer yields null.
      global::System.IntPtr cPtr = ServicesApiPINVOKE.ICallService_events_get(swigCPtr);
      // The wrapper is created with ownership set to true, so disposing it or letting it be
      // finalized calls delete_ICallService_Events on that pointer.
      Events ret = (cPtr == global::System.IntPtr.Zero) ? null : new Events(cPtr, true);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native object, then connects any overrides. Use this constructor when
  /// subclassing, because the pointer-adopting constructor does not call SwigDirectorConnect.
  /// </summary>
  public ICallService() : this(ServicesApiPINVOKE.new_ICallService(), true) {
    // Must run after the base constructor has set swigCPtr, since the connect call passes that
    // pointer to native code.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Registers managed overrides with the native object. For example, a subclass overriding only
  /// dial sets just swigDelegate1, and the other nineteen delegates go to native code as null. This
  /// presumably lets the native side keep its own behaviour for those methods.
  /// </summary>
  private void SwigDirectorConnect() {
    // Reflection checks the runtime type, so this runs once per construction, and the delegate set
    // is fixed from then on.
    if (SwigDerivedClassHasMethod("getCallsInfo", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateICallService_0(SwigDirectorgetCallsInfo);
    if (SwigDerivedClassHasMethod("dial", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateICallService_1(SwigDirectordial);
    if (SwigDerivedClassHasMethod("redial", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateICallService_2(SwigDirectorredial);
    if (SwigDerivedClassHasMethod("answer", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateICallService_3(SwigDirectoranswer);
    if (SwigDerivedClassHasMethod("dropCall", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateICallService_4(SwigDirectordropCall);
    if (SwigDerivedClassHasMethod("sendDigit", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateICallService_5(SwigDirectorsendDigit);
    if (SwigDerivedClassHasMethod("conferenceCall", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateICallService_6(SwigDirectorconferenceCall);
    if (SwigDerivedClassHasMethod("toggleHold", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateICallService_7(SwigDirectortoggleHold);
    if (SwigDerivedClassHasMethod("isMuted", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateICallService_8(SwigDirectorisMuted);
    if (SwigDerivedClassHasMethod("toggleMute", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateICallService_9(SwigDirectortoggleMute);
    if (SwigDerivedClassHasMethod("isPrivate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateICallService_10(SwigDirectorisPrivate);
    if (SwigDerivedClassHasMethod("setPrivate", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateICallService_11(SwigDirectorsetPrivate);
    if (SwigDerivedClassHasMethod("isBtHeadsetConnected", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateICallService_12(SwigDirectorisBtHeadsetConnected);
    if (SwigDerivedClassHasMethod("isRecording", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateICallService_13(SwigDirectorisRecording);
    if (SwigDerivedClassHasMethod("startRecording", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateICallService_14(SwigDirectorstartRecording);
    if (SwigDerivedClassHasMethod("stopRecording", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateICallService_15(SwigDirectorstopRecording);
    if (SwigDerivedClassHasMethod("isTranscribing", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateICallService_16(SwigDirectorisTranscribing);
    if (SwigDerivedClassHasMethod("startTranscribing", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateICallService_17(SwigDirectorstartTranscribing);
    if (SwigDerivedClassHasMethod("stopTranscribing", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateICallService_18(SwigDirectorstopTranscribing);
    if (SwigDerivedClassHasMethod("enableVoiceRecognition", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateICallService_19(SwigDirectorenableVoiceRecognition);
    // Passes all twenty delegates in index order. The order must match the native connect
    // function, and the fields keep the delegates from being garbage-collected while native code
    // holds them.
    ServicesApiPINVOKE.ICallService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Returns true only when the method with this exact name and parameter list is declared by a
  /// subclass of ICallService.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method on the runtime type using the exact parameter types, so an
    // overload with different parameters does not match.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null); 
    // For a plain ICallService the declaring type is ICallService itself, and IsSubclassOf returns
    // false for the type itself. For a subclass that overrides dial, GetMethod returns the
    // override and its declaring type is the subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ICallService));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point native code calls through swigDelegate0. It wraps the native callback pointer with
  /// ownership true, turns it into an Action, and calls the virtual method, which runs the subclass
  /// override.
  /// </summary>
  private void SwigDirectorgetCallsInfo(global::System.IntPtr callback) {
    getCallsInfo(new Brimerix.Swig.hflib.CallsInfoWithErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Native code supplies phoneNumber already marshalled as a string, matching
  /// SwigDelegateICallService_1.
  /// </summary>
  private void SwigDirectordial(string phoneNumber, global::System.IntPtr callback) {
    dial(phoneNumber, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Wraps the native callback with ownership true and invokes the overridden redial.
  /// </summary>
  private void SwigDirectorredial(global::System.IntPtr callback) {
    redial(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Passes callId through unchanged to the overridden answer.
  /// </summary>
  private void SwigDirectoranswer(int callId, global::System.IntPtr callback) {
    answer(callId, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Passes callId through unchanged to the overridden dropCall.
  /// </summary>
  private void SwigDirectordropCall(int callId, global::System.IntPtr callback) {
    dropCall(callId, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Receives digit as a marshalled string and forwards it to the overridden sendDigit.
  /// </summary>
  private void SwigDirectorsendDigit(string digit, global::System.IntPtr callback) {
    sendDigit(digit, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Wraps the native callback and invokes the overridden conferenceCall.
  /// </summary>
  private void SwigDirectorconferenceCall(global::System.IntPtr callback) {
    conferenceCall(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Passes callId through unchanged to the overridden toggleHold.
  /// </summary>
  private void SwigDirectortoggleHold(int callId, global::System.IntPtr callback) {
    toggleHold(callId, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Bool queries use the BoolWithErrorCallback wrapper, so the override reports its answer by
  /// invoking the Action it receives.
  /// </summary>
  private void SwigDirectorisMuted(global::System.IntPtr callback) {
    isMuted(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Wraps the native callback and invokes the overridden toggleMute.
  /// </summary>
  private void SwigDirectortoggleMute(global::System.IntPtr callback) {
    toggleMute(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Bool query: the override answers through the BoolWithErrorCallback-backed Action.
  /// </summary>
  private void SwigDirectorisPrivate(global::System.IntPtr callback) {
    isPrivate(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Forwards the bool value and the wrapped callback to the overridden setPrivate.
  /// </summary>
  private void SwigDirectorsetPrivate(bool isPrivate, global::System.IntPtr callback) {
    setPrivate(isPrivate, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Bool query: the override answers through the BoolWithErrorCallback-backed Action.
  /// </summary>
  private void SwigDirectorisBtHeadsetConnected(global::System.IntPtr callback) {
    isBtHeadsetConnected(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Bool query: the override answers through the BoolWithErrorCallback-backed Action.
  /// </summary>
  private void SwigDirectorisRecording(global::System.IntPtr callback) {
    isRecording(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// recordName arrives as a raw pointer, per SwigDelegateICallService_14, and is read as a
  /// null-terminated UTF-16 string. A zero pointer gives a null string.
  /// </summary>
  private void SwigDirectorstartRecording(global::System.IntPtr recordName, global::System.IntPtr callback) {
    startRecording(Marshal.PtrToStringUni(recordName), new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Wraps the native callback and invokes the overridden stopRecording.
  /// </summary>
  private void SwigDirectorstopRecording(global::System.IntPtr callback) {
    stopRecording(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Bool query: the override answers through the BoolWithErrorCallback-backed Action.
  /// </summary>
  private void SwigDirectorisTranscribing(global::System.IntPtr callback) {
    isTranscribing(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Wraps the native callback and invokes the overridden startTranscribing.
  /// </summary>
  private void SwigDirectorstartTranscribing(global::System.IntPtr callback) {
    startTranscribing(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Wraps the native callback and invokes the overridden stopTranscribing.
  /// </summary>
  private void SwigDirectorstopTranscribing(global::System.IntPtr callback) {
    stopTranscribing(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Forwards enable and the wrapped callback to the overridden enableVoiceRecognition.
  /// </summary>
  private void SwigDirectorenableVoiceRecognition(bool enable, global::System.IntPtr callback) {
    enableVoiceRecognition(enable, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod. Entry N must match both the public
  /// method's parameters and the index of swigDelegateN. If a public signature changes without its
  /// entry, the override is no longer detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::System.Action<Brimerix.Swig.hflib.CallsInfo, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string), typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(int), typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(int), typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string), typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(int), typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(global::System.Action<bool, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(global::System.Action<bool, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool), typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(global::System.Action<bool, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(global::System.Action<bool, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string), typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(global::System.Action<bool, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool), typeof(global::System.Action<Brimerix.Swig.common.error_code>) };
  /// <summary>
  /// Delegate shapes native code invokes, each matching one SwigDirector method. Every callback
  /// crosses as a raw IntPtr and is wrapped on the managed side.
  /// </summary>
  public delegate void SwigDelegateICallService_0(global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_1(string phoneNumber, global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_2(global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_3(int callId, global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_4(int callId, global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_5(string digit, global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_6(global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_7(int callId, global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_8(global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_9(global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_10(global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_11(bool isPrivate, global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_12(global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_13(global::System.IntPtr callback);
  /// <summary>
  /// The only delegate that takes a string parameter as IntPtr rather than string. This is why
  /// SwigDirectorstartRecording decodes it manually.
  /// </summary>
  public delegate void SwigDelegateICallService_14(global::System.IntPtr recordName, global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_15(global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_16(global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_17(global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_18(global::System.IntPtr callback);
  public delegate void SwigDelegateICallService_19(bool enable, global::System.IntPtr callback);

/// <summary>
/// Nested proxy for the native event holder of a call service. It follows the same
/// pointer-and-ownership pattern as the outer class and exposes one signal object per observable
/// state.
/// </summary>
public class Events : IDisposable {
  /// <summary>
  /// Native pointer of the event holder. It is zeroed by Dispose.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily")]
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  
  /// <summary>
  /// With cMemoryOwn true, as used by the events getter and the parameterless constructor, this
  /// wrapper deletes the native object when disposed.
  /// </summary>
  public Events(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a null-handle HandleRef for null, which is how the events setter passes a null Events
  /// to native code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ICallService.Events obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback that runs only when Dispose was not called.
  /// </summary>
  ~Events() {
    Dispose();
  }

  /// <summary>
  /// Same once-only delete as ICallService.Dispose, guarded by the ownership flag and the
  /// zero-handle check under a lock.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before delete_ICallService_Events, so a repeated call cannot delete
        // twice.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_ICallService_Events(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Signal that reports changes to calls information. The native getter returns the address of a
  /// signal held inside the event holder, and a zero pointer yields null.
  /// </summary>
  public Brimerix.Swig.hflib.SignalCallsInfoCallback onCallsInfoChanged {
    get {
      global::System.IntPtr cPtr = ServicesApiPINVOKE.ICallService_Events_onCallsInfoChanged_get(swigCPtr);
      // Created with ownership false, so disposing the returned wrapper does not delete the
      // signal. Its lifetime is tied to this Events object's native memory.
      Brimerix.Swig.hflib.SignalCallsInfoCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.hflib.SignalCallsInfoCallback(cPtr, false);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Bool-valued signal for the private state, returned as a non-owning SignalBoolCallback wrapper.
  /// </summary>
  public Brimerix.Swig.common.SignalBoolCallback onIsPrivateChanged {
    get {
      global::System.IntPtr cPtr = ServicesApiPINVOKE.ICallService_Events_onIsPrivateChanged_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Bool-valued signal for the muted state. It is non-owning and depends on this Events object
  /// staying alive natively.
  /// </summary>
  public Brimerix.Swig.common.SignalBoolCallback onIsMutedChanged {
    get {
      global::System.IntPtr cPtr = ServicesApiPINVOKE.ICallService_Events_onIsMutedChanged_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Bool-valued signal for headset connection changes, returned without ownership.
  /// </summary>
  public Brimerix.Swig.common.SignalBoolCallback onIsBtHeadsetConnectedChanged {
    get {
      global::System.IntPtr cPtr = ServicesApiPINVOKE.ICallService_Events_onIsBtHeadsetConnectedChanged_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Bool-valued signal for transcription state, returned without ownership.
  /// </summary>
  public Brimerix.Swig.common.SignalBoolCallback onIsTranscribingChanged {
    get {
      global::System.IntPtr cPtr = ServicesApiPINVOKE.ICallService_Events_onIsTranscribingChanged_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Bool-valued signal for recording state, returned without ownership.
  /// </summary>
  public Brimerix.Swig.common.SignalBoolCallback onIsRecordingChanged {
    get {
      global::System.IntPtr cPtr = ServicesApiPINVOKE.ICallService_Events_onIsRecordingChanged_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Carries a string plus a bool per event, unlike the other signals, which carry only a bool. It
  /// is also returned without ownership.
  /// </summary>
  public Brimerix.Swig.common.SignalStringBoolCallback onTextTranscribed {
    get {
      global::System.IntPtr cPtr = ServicesApiPINVOKE.ICallService_Events_onTextTranscribed_get(swigCPtr);
      Brimerix.Swig.common.SignalStringBoolCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalStringBoolCallback(cPtr, false);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native event holder owned by this wrapper, which can then be assigned to
  /// ICallService.events.
  /// </summary>
  public Events() : this(ServicesApiPINVOKE.new_ICallService_Events(), true) {
  }

}

}

}
