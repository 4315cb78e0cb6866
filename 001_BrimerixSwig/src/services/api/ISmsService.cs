/*
 * Wraps a native SMS service object in a managed class that holds its pointer and lets a managed
 * subclass override the service operations so that native callers reach C# code. Each public
 * operation checks by reflection whether the runtime type overrides it and picks one of two native
 * entry points. Managed callbacks are wrapped into native callback objects before the call. Any
 * exception the native side has queued is rethrown once the call returns. The parameterless
 * constructor creates the native object and registers delegates for the overridden operations;
 * those delegates turn raw pointers back into managed values and call the override. An ownership
 * flag decides whether Dispose deletes the native object, and the nested Events class exposes
 * signal objects that the native events object holds.
 */
namespace Brimerix.Swig.services.api
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of one native service instance. Subclass it and override the virtual operations to
/// have native calls served from C#, or use it directly to call the native implementation.
/// </summary>
public class ISmsService : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable for the length of each
  /// platform-invoke call that takes it. It becomes zero after Dispose, and later calls then pass a
  /// null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second Dispose cannot delete the same object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn false means the pointer is borrowed and is never
  /// deleted here. Unlike the parameterless constructor, this path does not register any override
  /// delegates with the native object.
  /// </summary>
  public ISmsService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native functions receive a null pointer instead
  /// of the caller hitting a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(ISmsService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: frees an owned native object if the wrapper was never disposed explicitly.
  /// </summary>
  ~ISmsService() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance, so a concurrent Dispose and finalizer cannot both see a live pointer.
  /// Deletes the native object only when owned, then zeroes the handle in either case. Finalization
  /// is suppressed even when the handle was already zero, so repeated calls are harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_ISmsService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static: asks the native side for the service name without needing an instance.
  /// </summary>
  public static string name() {
    return ServicesApiPINVOKE.ISmsService_name();
  }

  /// <summary>
  /// Dispatch pattern shared by every operation below. If the runtime type overrides this method,
  /// the native entry whose name contains Explicit is called; otherwise the plain entry is called.
  /// The plain entry on an object whose overrides are registered would route back into the managed
  /// override. A null callback is sent as a zero handle; otherwise the Action is wrapped, converted
  /// with makeNative, and passed by pointer.
  /// </summary>
  public virtual void saveDraft(string conversationId, string draft, Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("saveDraft", swigMethodTypes0)) ServicesApiPINVOKE.ISmsService_saveDraftSwigExplicitISmsService(swigCPtr, conversationId, draft, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_saveDraft(swigCPtr, conversationId, draft, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    // The native layer records a failure instead of unwinding through managed frames; this
    // rethrows it on the caller's thread after the call has returned.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result string and error code arrive later through the callback, not as a return value. The
  /// wrapper used for this callback is the wide-string variant.
  /// </summary>
  public virtual void getDraft(string conversationId, Action<System.String, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getDraft", swigMethodTypes1)) ServicesApiPINVOKE.ISmsService_getDraftSwigExplicitISmsService(swigCPtr, conversationId, (callback != null) ? Brimerix.Swig.common.WstringWithErrorCallback.getCPtr(Brimerix.Swig.common.WstringWithErrorCallback.makeNative(new Brimerix.Swig.common.WstringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_getDraft(swigCPtr, conversationId, (callback != null) ? Brimerix.Swig.common.WstringWithErrorCallback.getCPtr(Brimerix.Swig.common.WstringWithErrorCallback.makeNative(new Brimerix.Swig.common.WstringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// numbers is passed as the native pointer of the vector, so the vector must stay alive and
  /// undisposed for the duration of the call. Unlike getDraft, the callback is wrapped as
  /// StringWithErrorCallback, although both take the same Action shape.
  /// </summary>
  public virtual void getConversationId(Brimerix.Swig.common.StringVector numbers, string name, Action<System.String, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getConversationId", swigMethodTypes2)) ServicesApiPINVOKE.ISmsService_getConversationIdSwigExplicitISmsService(swigCPtr, Brimerix.Swig.common.StringVector.getCPtr(numbers), name, (callback != null) ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_getConversationId(swigCPtr, Brimerix.Swig.common.StringVector.getCPtr(numbers), name, (callback != null) ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and minCount are ushort, so each is limited to 0–65535. Conversations are delivered as a
  /// native vector through the callback.
  /// </summary>
  public virtual void getConversations(ushort index, ushort minCount, Action<Brimerix.Swig.obex.SmsConversationVector, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getConversations", swigMethodTypes3)) ServicesApiPINVOKE.ISmsService_getConversationsSwigExplicitISmsService(swigCPtr, index, minCount, (callback != null) ? Brimerix.Swig.obex.SmsConversationsCallback.getCPtr(Brimerix.Swig.obex.SmsConversationsCallback.makeNative(new Brimerix.Swig.obex.SmsConversationsCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_getConversations(swigCPtr, index, minCount, (callback != null) ? Brimerix.Swig.obex.SmsConversationsCallback.getCPtr(Brimerix.Swig.obex.SmsConversationsCallback.makeNative(new Brimerix.Swig.obex.SmsConversationsCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most operations, the Action is first converted to SmsConversationCallback.Delegate and
  /// only then wrapped, because that callback class is built from its own delegate type.
  /// </summary>
  public virtual void getConversationById(string id, Action<Brimerix.Swig.sms_model.SmsConversation, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getConversationById", swigMethodTypes4)) ServicesApiPINVOKE.ISmsService_getConversationByIdSwigExplicitISmsService(swigCPtr, id, (callback != null) ? Brimerix.Swig.sms_model.SmsConversationCallback.getCPtr(Brimerix.Swig.sms_model.SmsConversationCallback.makeNative(new Brimerix.Swig.sms_model.SmsConversationCallback(new Brimerix.Swig.sms_model.SmsConversationCallback.Delegate(callback)))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_getConversationById(swigCPtr, id, (callback != null) ? Brimerix.Swig.sms_model.SmsConversationCallback.getCPtr(Brimerix.Swig.sms_model.SmsConversationCallback.makeNative(new Brimerix.Swig.sms_model.SmsConversationCallback(new Brimerix.Swig.sms_model.SmsConversationCallback.Delegate(callback)))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same two-step wrapping as getConversationById: the Action becomes SmsMessagesCallback.Delegate
  /// before wrapping. Paging uses the same ushort index and minCount as getConversations.
  /// </summary>
  public virtual void getMessagesForConversation(string conversationId, ushort index, ushort minCount, Action<Brimerix.Swig.obex.SmsMessageVector, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getMessagesForConversation", swigMethodTypes5)) ServicesApiPINVOKE.ISmsService_getMessagesForConversationSwigExplicitISmsService(swigCPtr, conversationId, index, minCount, (callback != null) ? Brimerix.Swig.obex.SmsMessagesCallback.getCPtr(Brimerix.Swig.obex.SmsMessagesCallback.makeNative(new Brimerix.Swig.obex.SmsMessagesCallback(new Brimerix.Swig.obex.SmsMessagesCallback.Delegate(callback)))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_getMessagesForConversation(swigCPtr, conversationId, index, minCount, (callback != null) ? Brimerix.Swig.obex.SmsMessagesCallback.getCPtr(Brimerix.Swig.obex.SmsMessagesCallback.makeNative(new Brimerix.Swig.obex.SmsMessagesCallback(new Brimerix.Swig.obex.SmsMessagesCallback.Delegate(callback)))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The message is identified by the handle string; completion is reported only as an error code
  /// through the callback.
  /// </summary>
  public virtual void markMessageAsRead(string handle, Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("markMessageAsRead", swigMethodTypes6)) ServicesApiPINVOKE.ISmsService_markMessageAsReadSwigExplicitISmsService(swigCPtr, handle, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_markMessageAsRead(swigCPtr, handle, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// type is passed through to native code unchanged as an int. numbers is passed by native
  /// pointer, as in getConversationId.
  /// </summary>
  public virtual void sendMessage(int type, string conversationId, Brimerix.Swig.common.StringVector numbers, string text, string contactName, Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("sendMessage", swigMethodTypes7)) ServicesApiPINVOKE.ISmsService_sendMessageSwigExplicitISmsService(swigCPtr, type, conversationId, Brimerix.Swig.common.StringVector.getCPtr(numbers), text, contactName, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_sendMessage(swigCPtr, type, conversationId, Brimerix.Swig.common.StringVector.getCPtr(numbers), text, contactName, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same single error-code callback shape as markMessageAsRead, keyed by the message handle.
  /// </summary>
  public virtual void retrySendingMessage(string handle, Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("retrySendingMessage", swigMethodTypes8)) ServicesApiPINVOKE.ISmsService_retrySendingMessageSwigExplicitISmsService(swigCPtr, handle, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_retrySendingMessage(swigCPtr, handle, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter for a boolean setting; the value arrives in the callback together with an error code.
  /// </summary>
  public virtual void getDeliveryReportEnabled(Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getDeliveryReportEnabled", swigMethodTypes9)) ServicesApiPINVOKE.ISmsService_getDeliveryReportEnabledSwigExplicitISmsService(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_getDeliveryReportEnabled(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter counterpart of getDeliveryReportEnabled; it reports only an error code.
  /// </summary>
  public virtual void setDeliveryReportEnabled(bool enabled, Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("setDeliveryReportEnabled", swigMethodTypes10)) ServicesApiPINVOKE.ISmsService_setDeliveryReportEnabledSwigExplicitISmsService(swigCPtr, enabled, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_setDeliveryReportEnabled(swigCPtr, enabled, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three strings are marshalled directly by the native call; only the callback is wrapped.
  /// </summary>
  public virtual void setPreferredNumber(System.String contactName, System.String number, string conversationId, Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("setPreferredNumber", swigMethodTypes11)) ServicesApiPINVOKE.ISmsService_setPreferredNumberSwigExplicitISmsService(swigCPtr, contactName, number, conversationId, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_setPreferredNumber(swigCPtr, contactName, number, conversationId, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The callback is wrapped as SmsMessageWithErrorCodeCallback, which carries one message together
  /// with the error code.
  /// </summary>
  public virtual void getSendingMessage(Action<Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getSendingMessage", swigMethodTypes12)) ServicesApiPINVOKE.ISmsService_getSendingMessageSwigExplicitISmsService(swigCPtr, (callback != null) ? Brimerix.Swig.obex.SmsMessageWithErrorCodeCallback.getCPtr(Brimerix.Swig.obex.SmsMessageWithErrorCodeCallback.makeNative(new Brimerix.Swig.obex.SmsMessageWithErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_getSendingMessage(swigCPtr, (callback != null) ? Brimerix.Swig.obex.SmsMessageWithErrorCodeCallback.getCPtr(Brimerix.Swig.obex.SmsMessageWithErrorCodeCallback.makeNative(new Brimerix.Swig.obex.SmsMessageWithErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is delivered as a uint through UintErrorCodeCallback.
  /// </summary>
  public virtual void getPendingMessagesCount(Action<uint, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getPendingMessagesCount", swigMethodTypes13)) ServicesApiPINVOKE.ISmsService_getPendingMessagesCountSwigExplicitISmsService(swigCPtr, (callback != null) ? Brimerix.Swig.common.UintErrorCodeCallback.getCPtr(Brimerix.Swig.common.UintErrorCodeCallback.makeNative(new Brimerix.Swig.common.UintErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_getPendingMessagesCount(swigCPtr, (callback != null) ? Brimerix.Swig.common.UintErrorCodeCallback.getCPtr(Brimerix.Swig.common.UintErrorCodeCallback.makeNative(new Brimerix.Swig.common.UintErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same boolean-with-error callback shape as getDeliveryReportEnabled.
  /// </summary>
  public virtual void getUsingAppOnly(Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getUsingAppOnly", swigMethodTypes14)) ServicesApiPINVOKE.ISmsService_getUsingAppOnlySwigExplicitISmsService(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_getUsingAppOnly(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same boolean-with-error callback shape as getUsingAppOnly; its reflection type list is
  /// identical, but it is looked up by a different name.
  /// </summary>
  public virtual void getMmsGroupEnabled(Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getMmsGroupEnabled", swigMethodTypes15)) ServicesApiPINVOKE.ISmsService_getMmsGroupEnabledSwigExplicitISmsService(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.ISmsService_getMmsGroupEnabled(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads and writes the events object held by the native service.
  /// </summary>
  public Events events {
    set {
      // Passes only the native pointer of value; a null value sends a zero pointer through
      // Events.getCPtr.
      ServicesApiPINVOKE.ISmsService_events_set(swigCPtr, Events.getCPtr(value));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Every read produces a fresh wrapper around whatever pointer the native side returns.
      IntPtr cPtr = ServicesApiPINVOKE.ISmsService_events_get(swigCPtr);
      // The new wrapper is created with ownership true, so disposing or finalizing it deletes the
      // native events object it points to. Returns null when the native pointer is zero.
      Events ret = (cPtr == IntPtr.Zero) ? null : new Events(cPtr, true);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Wrapper for the native events object. Its properties hand out the signal members as wrappers
  /// that do not own them.
  /// </summary>
  public class Events : IDisposable {
    /// <summary>
    /// Native pointer of the events object; it is zeroed on Dispose, as in the outer class.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag with the same delete-once rule as the outer class.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// Adopts an existing events pointer; cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
    public Events(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, which lets the outer events setter pass null through.
    /// </summary>
    public static HandleRef getCPtr(Events obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer routes to the same locked Dispose.
    /// </summary>
    ~Events() {
      Dispose();
    }

    /// <summary>
    /// Same sequence as the outer Dispose, but it calls the events-specific native delete.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            ServicesApiPINVOKE.delete_ISmsService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each access creates a new non-owning wrapper, so disposing it leaves the native signal
    /// intact. The signal lives only as long as the native events object that contains it.
    /// </summary>
    public SignalMessageChangedEvent onMessagesChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.ISmsService_Events_onMessagesChanged_get(swigCPtr);
        // Ownership false: the signal is a member of the events object, not a separate allocation
        // for this wrapper to free.
        SignalMessageChangedEvent ret = (cPtr == IntPtr.Zero) ? null : new SignalMessageChangedEvent(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Non-owning wrapper around a signal that carries two strings, built the same way as
    /// onMessagesChanged.
    /// </summary>
    public Brimerix.Swig.common.SignalTwoStringCallback onConversationIdChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.ISmsService_Events_onConversationIdChanged_get(swigCPtr);
        Brimerix.Swig.common.SignalTwoStringCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoStringCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Non-owning wrapper around a signal that carries an error code; null is returned if the
    /// native pointer is zero.
    /// </summary>
    public Brimerix.Swig.common.SignalErrorCodeCallback onSendError {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.ISmsService_Events_onSendError_get(swigCPtr);
        Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a new native events object and takes ownership of it.
    /// </summary>
    public Events() : this(ServicesApiPINVOKE.new_ISmsService_Events(), true) {
    }

  }

  /// <summary>
  /// Creates and owns a new native service object, then registers override delegates. The pointer
  /// must already be stored before SwigDirectorConnect runs, because that call passes swigCPtr to
  /// the native side.
  /// </summary>
  public ISmsService() : this(ServicesApiPINVOKE.new_ISmsService(), true) {
    // Runs in the base constructor, so GetType already reports the most-derived class and the
    // override checks see the subclass.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds a delegate only for each of the 16 operations the runtime type overrides; the fields
  /// for the others stay null. All 16 fields are then passed to the native side in one call, in the
  /// fixed order 0–15, which must match the native parameter order.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("saveDraft", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISmsService_0(SwigDirectorsaveDraft);
    if(SwigDerivedClassHasMethod("getDraft", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateISmsService_1(SwigDirectorgetDraft);
    if(SwigDerivedClassHasMethod("getConversationId", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateISmsService_2(SwigDirectorgetConversationId);
    if(SwigDerivedClassHasMethod("getConversations", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateISmsService_3(SwigDirectorgetConversations);
    if(SwigDerivedClassHasMethod("getConversationById", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateISmsService_4(SwigDirectorgetConversationById);
    if(SwigDerivedClassHasMethod("getMessagesForConversation", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateISmsService_5(SwigDirectorgetMessagesForConversation);
    if(SwigDerivedClassHasMethod("markMessageAsRead", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateISmsService_6(SwigDirectormarkMessageAsRead);
    if(SwigDerivedClassHasMethod("sendMessage", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateISmsService_7(SwigDirectorsendMessage);
    if(SwigDerivedClassHasMethod("retrySendingMessage", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateISmsService_8(SwigDirectorretrySendingMessage);
    if(SwigDerivedClassHasMethod("getDeliveryReportEnabled", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateISmsService_9(SwigDirectorgetDeliveryReportEnabled);
    if(SwigDerivedClassHasMethod("setDeliveryReportEnabled", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateISmsService_10(SwigDirectorsetDeliveryReportEnabled);
    if(SwigDerivedClassHasMethod("setPreferredNumber", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateISmsService_11(SwigDirectorsetPreferredNumber);
    if(SwigDerivedClassHasMethod("getSendingMessage", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateISmsService_12(SwigDirectorgetSendingMessage);
    if(SwigDerivedClassHasMethod("getPendingMessagesCount", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateISmsService_13(SwigDirectorgetPendingMessagesCount);
    if(SwigDerivedClassHasMethod("getUsingAppOnly", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateISmsService_14(SwigDirectorgetUsingAppOnly);
    if(SwigDerivedClassHasMethod("getMmsGroupEnabled", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateISmsService_15(SwigDirectorgetMmsGroupEnabled);
    // The delegates live in instance fields, so they stay reachable for the native side for as
    // long as this wrapper does.
    ServicesApiPINVOKE.ISmsService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of the named method with exactly
  /// these parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods by exact signature. ISmsService itself
    // declares each name with these types, so the lookup finds at least the base declaration.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not a subclass of itself, so a method declared only on ISmsService yields false.
    // Example: if class A : ISmsService overrides saveDraft, DeclaringType is A and the result is
    // true. If B : A overrides nothing, the result for B is still true because the declaring type
    // A derives from ISmsService.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISmsService));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native entry for an overridden saveDraft. draft arrives as a pointer to a UTF-16 string and is
  /// read with PtrToStringUni. The callback pointer is wrapped with ownership true and turned back
  /// into an Action for the override.
  /// </summary>
  private void SwigDirectorsaveDraft(string conversationId, global::System.IntPtr draft, global::System.IntPtr callback) {
    saveDraft(conversationId, System.Runtime.InteropServices.Marshal.PtrToStringUni(draft), new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// conversationId is marshalled as a string by the delegate signature; only the callback needs
  /// manual wrapping.
  /// </summary>
  private void SwigDirectorgetDraft(string conversationId, global::System.IntPtr callback) {
    getDraft(conversationId, new Brimerix.Swig.common.WstringWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// The numbers pointer is wrapped as a StringVector that owns it, and name is read as a UTF-16
  /// string.
  /// </summary>
  private void SwigDirectorgetConversationId(global::System.IntPtr numbers, global::System.IntPtr name, global::System.IntPtr callback) {
    getConversationId(new Brimerix.Swig.common.StringVector(numbers, true), System.Runtime.InteropServices.Marshal.PtrToStringUni(name), new Brimerix.Swig.common.StringWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// The ushort paging values pass through unchanged; the callback pointer becomes an owning
  /// callback wrapper.
  /// </summary>
  private void SwigDirectorgetConversations(ushort index, ushort minCount, global::System.IntPtr callback) {
    getConversations(index, minCount, new Brimerix.Swig.obex.SmsConversationsCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// AsDelegate returns SmsConversationCallback's own delegate type; passing its Invoke method
  /// group converts it to the Action the public method expects.
  /// </summary>
  private void SwigDirectorgetConversationById(string id, global::System.IntPtr callback) {
    getConversationById(id, new Brimerix.Swig.sms_model.SmsConversationCallback(callback, true).AsDelegate().Invoke);
  }

  /// <summary>
  /// Same Invoke conversion as getConversationById, here for the message-vector callback.
  /// </summary>
  private void SwigDirectorgetMessagesForConversation(string conversationId, ushort index, ushort minCount, global::System.IntPtr callback) {
    getMessagesForConversation(conversationId, index, minCount, new Brimerix.Swig.obex.SmsMessagesCallback(callback, true).AsDelegate().Invoke);
  }

  /// <summary>
  /// The handle is already a string; the error-code callback is rebuilt from its pointer with
  /// ownership true.
  /// </summary>
  private void SwigDirectormarkMessageAsRead(string handle, global::System.IntPtr callback) {
    markMessageAsRead(handle, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// The two text arguments come as UTF-16 pointers while conversationId is already a string.
  /// numbers becomes an owning StringVector; type is forwarded unchanged.
  /// </summary>
  private void SwigDirectorsendMessage(int type, string conversationId, global::System.IntPtr numbers, global::System.IntPtr text, global::System.IntPtr contactName, global::System.IntPtr callback) {
    sendMessage(type, conversationId, new Brimerix.Swig.common.StringVector(numbers, true), System.Runtime.InteropServices.Marshal.PtrToStringUni(text), System.Runtime.InteropServices.Marshal.PtrToStringUni(contactName), new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Mirrors the markMessageAsRead conversion for the retry operation.
  /// </summary>
  private void SwigDirectorretrySendingMessage(string handle, global::System.IntPtr callback) {
    retrySendingMessage(handle, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// The only argument is the callback pointer, which is wrapped into a boolean-with-error Action.
  /// </summary>
  private void SwigDirectorgetDeliveryReportEnabled(global::System.IntPtr callback) {
    getDeliveryReportEnabled(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// enabled arrives as a marshalled bool and is passed straight to the override.
  /// </summary>
  private void SwigDirectorsetDeliveryReportEnabled(bool enabled, global::System.IntPtr callback) {
    setDeliveryReportEnabled(enabled, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// All three strings are marshalled by the delegate signature, so no pointer conversion is needed
  /// here.
  /// </summary>
  private void SwigDirectorsetPreferredNumber(string contactName, string number, string conversationId, global::System.IntPtr callback) {
    setPreferredNumber(contactName, number, conversationId, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Rebuilds the single-message callback from its native pointer.
  /// </summary>
  private void SwigDirectorgetSendingMessage(global::System.IntPtr callback) {
    getSendingMessage(new Brimerix.Swig.obex.SmsMessageWithErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Rebuilds the uint-with-error callback from its native pointer.
  /// </summary>
  private void SwigDirectorgetPendingMessagesCount(global::System.IntPtr callback) {
    getPendingMessagesCount(new Brimerix.Swig.common.UintErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Uses the same boolean-with-error wrapping as getDeliveryReportEnabled.
  /// </summary>
  private void SwigDirectorgetUsingAppOnly(global::System.IntPtr callback) {
    getUsingAppOnly(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Uses the same boolean-with-error wrapping as getUsingAppOnly.
  /// </summary>
  private void SwigDirectorgetMmsGroupEnabled(global::System.IntPtr callback) {
    getMmsGroupEnabled(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Native-facing signatures of the override entry points, numbered to match swigMethodTypesN and
  /// swigDelegateN. Parameters typed string are marshalled automatically; IntPtr parameters are
  /// converted by hand in the SwigDirector methods.
  /// </summary>
  public delegate void SwigDelegateISmsService_0(string conversationId, global::System.IntPtr draft, global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_1(string conversationId, global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_2(global::System.IntPtr numbers, global::System.IntPtr name, global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_3(ushort index, ushort minCount, global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_4(string id, global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_5(string conversationId, ushort index, ushort minCount, global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_6(string handle, global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_7(int type, string conversationId, global::System.IntPtr numbers, global::System.IntPtr text, global::System.IntPtr contactName, global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_8(string handle, global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_9(global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_10(bool enabled, global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_11(string contactName, string number, string conversationId, global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_12(global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_13(global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_14(global::System.IntPtr callback);
  public delegate void SwigDelegateISmsService_15(global::System.IntPtr callback);

  /// <summary>
  /// Holds the delegate for operation 0 only when it is overridden; null otherwise.
  /// </summary>
  private SwigDelegateISmsService_0 swigDelegate0;
  private SwigDelegateISmsService_1 swigDelegate1;
  private SwigDelegateISmsService_2 swigDelegate2;
  private SwigDelegateISmsService_3 swigDelegate3;
  private SwigDelegateISmsService_4 swigDelegate4;
  private SwigDelegateISmsService_5 swigDelegate5;
  private SwigDelegateISmsService_6 swigDelegate6;
  private SwigDelegateISmsService_7 swigDelegate7;
  private SwigDelegateISmsService_8 swigDelegate8;
  private SwigDelegateISmsService_9 swigDelegate9;
  private SwigDelegateISmsService_10 swigDelegate10;
  private SwigDelegateISmsService_11 swigDelegate11;
  private SwigDelegateISmsService_12 swigDelegate12;
  private SwigDelegateISmsService_13 swigDelegate13;
  private SwigDelegateISmsService_14 swigDelegate14;
  private SwigDelegateISmsService_15 swigDelegate15;
  /// <summary>
  /// Parameter-type lists used to locate each public virtual method by exact signature. Each list
  /// must change together with its method's parameters, or the reflection lookup will no longer
  /// find that method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string), typeof(string), typeof(Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string), typeof(Action<System.String, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Brimerix.Swig.common.StringVector), typeof(string), typeof(Action<System.String, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(ushort), typeof(ushort), typeof(Action<Brimerix.Swig.obex.SmsConversationVector, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string), typeof(Action<Brimerix.Swig.sms_model.SmsConversation, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string), typeof(ushort), typeof(ushort), typeof(Action<Brimerix.Swig.obex.SmsMessageVector, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string), typeof(Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(int), typeof(string), typeof(Brimerix.Swig.common.StringVector), typeof(string), typeof(string), typeof(Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string), typeof(Action<Brimerix.Swig.common.error_code>) };
  /// <summary>
  /// Same list as swigMethodTypes14 and swigMethodTypes15; the method name passed alongside it is
  /// what tells these three apart.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(Action<bool, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool), typeof(Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(System.String), typeof(System.String), typeof(string), typeof(Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(Action<Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(Action<uint, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(Action<bool, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(Action<bool, Brimerix.Swig.common.error_code>) };
}

}
