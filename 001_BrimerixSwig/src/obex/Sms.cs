namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

using Brimerix.Swig.bluetooth;

/// <summary>
/// Message access over a Bluetooth service: conversations, messages and sending.
/// </summary>
public class Sms : IBluetoothService {
  /// <summary>
  /// This hides the base pointer field. The base holds the upcast pointer, and this field holds the
  /// pointer to the Sms object itself.
  /// </summary>
  private new HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer it is given. Whether this object owns the Sms pointer
  /// is set separately by cMemoryOwn.
  /// </summary>
  public Sms(IntPtr cPtr, bool cMemoryOwn) : base(ObexPINVOKE.Sms_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Sms obj) {
    // A null wrapper is passed to native code as a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Sms() {
    Dispose();
  }

  /// <summary>
  /// This releases the Sms pointer first and then calls base.Dispose to release the base's own
  /// pointer. A second call finds a zero handle and only repeats the base call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete so that a repeated Dispose, including one
          // from the finalizer, never deletes twice.
          swigCMemOwnDerived = false;
          ObexPINVOKE.delete_Sms(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Dispose has already done the release, so the finalizer must not run it again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Sms() : this(ObexPINVOKE.new_Sms(), true) {
  }

  public virtual void forceDisconnect() {
    ObexPINVOKE.Sms_forceDisconnect(swigCPtr);
    // A native exception is held as pending until the call returns. Every wrapper must check for
    // it right after the native call and before using any result.
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLegacyMode(bool isLegacy) {
    ObexPINVOKE.Sms_setLegacyMode(swigCPtr, isLegacy);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLegacyMode() {
    bool ret = ObexPINVOKE.Sms_getLegacyMode(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isLegacyMode() {
    bool ret = ObexPINVOKE.Sms_isLegacyMode(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getSmsThroughAppDisabledFlag() {
    bool ret = ObexPINVOKE.Sms_getSmsThroughAppDisabledFlag(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSmsThroughAppDisabledFlag(bool isSmsThroughAppDisabled) {
    ObexPINVOKE.Sms_setSmsThroughAppDisabledFlag(swigCPtr, isSmsThroughAppDisabled);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void sendSms(string number, string message, string tmpHandle, Brimerix.Swig.common.StringWithErrorCallback.Delegate callback) {
    // Each call wraps callback in a fresh StringWithErrorCallback and passes it through
    // makeNative. No wrapper is stored in this object.
    ObexPINVOKE.Sms_sendSms(swigCPtr, number, message, tmpHandle, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void sendGroupSms(Brimerix.Swig.common.StringVector numbers, string message, string tmpHandle, Brimerix.Swig.common.StringWithErrorCallback.Delegate callback) {
    ObexPINVOKE.Sms_sendGroupSms(swigCPtr, Brimerix.Swig.common.StringVector.getCPtr(numbers), message, tmpHandle, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void sendMms(Brimerix.Swig.common.StringVector numbers, Brimerix.Swig.common.ByteVector mimeBody, string tmpHandle, Brimerix.Swig.common.StringWithErrorCallback.Delegate callback) {
    ObexPINVOKE.Sms_sendMms(swigCPtr, Brimerix.Swig.common.StringVector.getCPtr(numbers), Brimerix.Swig.common.ByteVector.getCPtr(mimeBody), tmpHandle, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void sendMessage(SmsMessage.Type type, Brimerix.Swig.common.StringVector numbers, Brimerix.Swig.common.ByteVector messageContents, string tmpHandle, Brimerix.Swig.common.StringWithErrorCallback.Delegate callback) {
    // The enum is passed by its integer value. The numbering of SmsMessage.Type must therefore
    // match what the native side expects.
    ObexPINVOKE.Sms_sendMessage__SWIG_0(swigCPtr, (int)type, Brimerix.Swig.common.StringVector.getCPtr(numbers), Brimerix.Swig.common.ByteVector.getCPtr(messageContents), tmpHandle, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void sendMessage(SmsMessage.Type type, string conversationId, Brimerix.Swig.common.StringVector numbers, Brimerix.Swig.common.ByteVector messageContents, string handleInternal, Brimerix.Swig.common.StringWithErrorCallback.Delegate callback) {
    ObexPINVOKE.Sms_sendMessage__SWIG_1(swigCPtr, (int)type, conversationId, Brimerix.Swig.common.StringVector.getCPtr(numbers), Brimerix.Swig.common.ByteVector.getCPtr(messageContents), handleInternal, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getConversationList(SmsConversationCallback.Delegate callback) {
    ObexPINVOKE.Sms_getConversationList__SWIG_0(swigCPtr, SmsConversationCallback.getCPtr(SmsConversationCallback.makeNative(new SmsConversationCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// idx and count are ushort, so paging is limited to 0 through 65535 for each.
  /// </summary>
  public virtual void getConversationList(ushort idx, ushort count, SmsConversationCallback.Delegate callback) {
    ObexPINVOKE.Sms_getConversationList__SWIG_1(swigCPtr, idx, count, SmsConversationCallback.getCPtr(SmsConversationCallback.makeNative(new SmsConversationCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getConvoListThroughApp(ushort idx, ushort count, SmsConversationCallback.Delegate callback) {
    ObexPINVOKE.Sms_getConvoListThroughApp(swigCPtr, idx, count, SmsConversationCallback.getCPtr(SmsConversationCallback.makeNative(new SmsConversationCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other conversation-list calls, this one takes SmsConversationsCallback (plural)
  /// rather than SmsConversationCallback.
  /// </summary>
  public virtual void getConvoListThroughBt(ushort idx, ushort count, SmsConversationsCallback.Delegate callback) {
    ObexPINVOKE.Sms_getConvoListThroughBt(swigCPtr, idx, count, SmsConversationsCallback.getCPtr(SmsConversationsCallback.makeNative(new SmsConversationsCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getConversationId(string number, string name, Brimerix.Swig.common.StringWithErrorCallback.Delegate callback) {
    ObexPINVOKE.Sms_getConversationId__SWIG_0(swigCPtr, number, name, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getConversationId(Brimerix.Swig.common.NativeStackTrace numbers, string groupName, Brimerix.Swig.common.StringWithErrorCallback.Delegate callback) {
    ObexPINVOKE.Sms_getConversationId__SWIG_1(swigCPtr, Brimerix.Swig.common.NativeStackTrace.getCPtr(numbers), groupName, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getConversation(string conversationId, string ownNumber, ushort idx, ushort count, SmsMessagesCallback.Delegate callback) {
    // idx and count page through the conversation's messages. Results arrive through callback, not
    // as a return value.
    ObexPINVOKE.Sms_getConversation(swigCPtr, conversationId, ownNumber, idx, count, SmsMessagesCallback.getCPtr(SmsMessagesCallback.makeNative(new SmsMessagesCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getConversationThroughBt(string conversationId, string ownNumber, ushort idx, ushort count, SmsMessagesCallback.Delegate callback) {
    ObexPINVOKE.Sms_getConversationThroughBt(swigCPtr, conversationId, ownNumber, idx, count, SmsMessagesCallback.getCPtr(SmsMessagesCallback.makeNative(new SmsMessagesCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getConversationCache(string number, ushort idx, ushort count, SmsMessagesCallback.Delegate callback) {
    ObexPINVOKE.Sms_getConversationCache(swigCPtr, number, idx, count, SmsMessagesCallback.getCPtr(SmsMessagesCallback.makeNative(new SmsMessagesCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getMsg(string handle, Brimerix.Swig.common.StringWithErrorCallback.Delegate callback) {
    ObexPINVOKE.Sms_getMsg(swigCPtr, handle, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setMsgReadStatus(string handle, bool read, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ObexPINVOKE.Sms_setMsgReadStatus(swigCPtr, handle, read, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteMsg(string handle, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ObexPINVOKE.Sms_deleteMsg(swigCPtr, handle, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool comparePhoneNumbers(string num1, string num2) {
    bool ret = ObexPINVOKE.Sms_comparePhoneNumbers(swigCPtr, num1, num2);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getMapSupportedFeatures() {
    uint ret = ObexPINVOKE.Sms_getMapSupportedFeatures(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual bool isIos() {
    bool ret = ObexPINVOKE.Sms_isIos(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The dispatch methods below are protected and only forward to native code. Overrides change
  /// what subclasses see, not what native code does.
  /// </summary>
  protected virtual void dispatchOnDisconnected(Brimerix.Swig.common.error_code ec) {
    ObexPINVOKE.Sms_dispatchOnDisconnected(swigCPtr, Brimerix.Swig.common.error_code.getCPtr(ec));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void dispatchOnIncomingMessage(SmsMessage msg) {
    ObexPINVOKE.Sms_dispatchOnIncomingMessage(swigCPtr, SmsMessage.getCPtr(msg));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void dispatchOnOutgoingMessage(SmsMessage msg) {
    ObexPINVOKE.Sms_dispatchOnOutgoingMessage(swigCPtr, SmsMessage.getCPtr(msg));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void dispatchOnNewOutgoingMessage(string handle, string conversationId, string dateTime) {
    ObexPINVOKE.Sms_dispatchOnNewOutgoingMessage(swigCPtr, handle, conversationId, dateTime);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void dispatchOnSendStatusChanged(string handle, bool success) {
    ObexPINVOKE.Sms_dispatchOnSendStatusChanged(swigCPtr, handle, success);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void dispatchOnDeliveryStatusChanged(string handle, bool success) {
    ObexPINVOKE.Sms_dispatchOnDeliveryStatusChanged(swigCPtr, handle, success);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual bool processIncomingSystemMessage(SmsMessage msg) {
    bool ret = ObexPINVOKE.Sms_processIncomingSystemMessage(swigCPtr, SmsMessage.getCPtr(msg));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
