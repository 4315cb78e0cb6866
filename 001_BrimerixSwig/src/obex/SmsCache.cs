/*
 * Wraps a native SMS cache and forwards each call through ObexPINVOKE, so conversation-to-number
 * mappings, conversations and messages all live on the native side. Every public method passes the
 * held handle and its marshalled arguments, then checks SWIGPendingException and rethrows any
 * error the native call recorded, so failures show up as managed exceptions once the call returns.
 * Vectors and messages handed back are wrapped as owning their native memory, so disposing or
 * finalizing them frees it. Dispose deletes the native cache only when this wrapper owns it, and
 * leaves a zero handle behind.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public class SmsCache : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  public SmsCache(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(SmsCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SmsCache() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from running the delete at the same
    // time; after the first run the handle is zero, and later calls only suppress finalization
    // again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ObexPINVOKE.delete_SmsCache(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so a disposed wrapper passes a null
        // pointer to any later native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native cache and takes ownership of it, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public SmsCache() : this(ObexPINVOKE.new_SmsCache(), true) {
  }

  public string getConversationId(Brimerix.Swig.common.WStringVector numbers) {
    string ret = ObexPINVOKE.SmsCache_getConversationId(swigCPtr, Brimerix.Swig.common.WStringVector.getCPtr(numbers));
    // Native errors are stored rather than thrown across the native boundary; this check turns a
    // stored error into a managed exception before the result is returned.
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.WStringVector getNumbersForConversationId(string conversationId) {
    Brimerix.Swig.common.WStringVector ret = new Brimerix.Swig.common.WStringVector(ObexPINVOKE.SmsCache_getNumbersForConversationId(swigCPtr, conversationId), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addOrUpdateConversationId(string convoId, Brimerix.Swig.common.WStringVector numbers) {
    ObexPINVOKE.SmsCache_addOrUpdateConversationId(swigCPtr, convoId, Brimerix.Swig.common.WStringVector.getCPtr(numbers));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addOrUpdateConversations(SmsConversationVector conversations) {
    ObexPINVOKE.SmsCache_addOrUpdateConversations(swigCPtr, SmsConversationVector.getCPtr(conversations));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addOrUpdateConversation(SmsConversation conversation) {
    ObexPINVOKE.SmsCache_addOrUpdateConversation(swigCPtr, (conversation != null) ? SmsConversation.getCPtr(conversation) : new HandleRef(null, IntPtr.Zero));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// idx and count are ushort, so each field is capped at 65535 per request; the returned vector
  /// owns its native storage.
  /// </summary>
  public SmsConversationVector getConversationList(ushort idx, ushort count) {
    SmsConversationVector ret = new SmsConversationVector(ObexPINVOKE.SmsCache_getConversationList(swigCPtr, idx, count), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getDeviceConversationIndex(uint index) {
    uint ret = ObexPINVOKE.SmsCache_getDeviceConversationIndex(swigCPtr, index);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getConversationsCount() {
    uint ret = ObexPINVOKE.SmsCache_getConversationsCount(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void deleteConversation(string conversationId) {
    ObexPINVOKE.SmsCache_deleteConversation(swigCPtr, conversationId);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearConversationIds() {
    ObexPINVOKE.SmsCache_clearConversationIds(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearConversations() {
    ObexPINVOKE.SmsCache_clearConversations(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmsMessage addOrUpdateMessage(SmsMessage msg) {
    IntPtr cPtr = ObexPINVOKE.SmsCache_addOrUpdateMessage(swigCPtr, SmsMessage.getCPtr(msg));
    // A zero pointer from native code becomes null, so callers must check the result. The owning
    // wrapper is built before the exception check, so if an error is pending it is dropped and its
    // finalizer frees the native message.
    SmsMessage ret = (cPtr == IntPtr.Zero) ? null : new SmsMessage(cPtr, true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SmsMessage deleteMessage(string handle) {
    IntPtr cPtr = ObexPINVOKE.SmsCache_deleteMessage(swigCPtr, handle);
    // As with addOrUpdateMessage, a zero pointer comes back as null and any other pointer as an
    // owning wrapper.
    SmsMessage ret = (cPtr == IntPtr.Zero) ? null : new SmsMessage(cPtr, true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SmsMessageVector getMessagesFromConversation(string conversationId, ushort idx, ushort count) {
    // Same paging limits as getConversationList: idx and count are ushort.
    SmsMessageVector ret = new SmsMessageVector(ObexPINVOKE.SmsCache_getMessagesFromConversation(swigCPtr, conversationId, idx, count), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getDeviceMessageIndex(string conversationId, uint index) {
    uint ret = ObexPINVOKE.SmsCache_getDeviceMessageIndex(swigCPtr, conversationId, index);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getMessagesForConversationCount(string conversationId) {
    uint ret = ObexPINVOKE.SmsCache_getMessagesForConversationCount(swigCPtr, conversationId);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SmsMessage getMessageByHandle(string handle) {
    IntPtr cPtr = ObexPINVOKE.SmsCache_getMessageByHandle(swigCPtr, handle);
    SmsMessage ret = (cPtr == IntPtr.Zero) ? null : new SmsMessage(cPtr, true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearMessages() {
    ObexPINVOKE.SmsCache_clearMessages(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDeviceTime(string deviceTime) {
    ObexPINVOKE.SmsCache_setDeviceTime(swigCPtr, deviceTime);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
