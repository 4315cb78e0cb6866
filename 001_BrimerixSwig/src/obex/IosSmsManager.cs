/*
 * Wraps a native SMS manager as a subclass of Sms and exposes its key setup, command building and
 * message sending to managed code. Each forward call passes swigCPtr to ObexPINVOKE and then
 * rethrows any exception the native side recorded during that call. The public constructor creates
 * the native object and calls SwigDirectorConnect, which uses reflection to hand native code a
 * delegate for every virtual a managed subclass overrides. Native code then calls back through the
 * SwigDirector forwarders, which wrap raw pointers as non-owning managed objects. Overridable
 * calls pick an explicit native entry when a subclass overrides them, so a base call does not loop
 * back through the director.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public class IosSmsManager : Sms {
  /// <summary>
  /// Points at the native object itself, while the Sms base holds its own handle from the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tracks ownership separately from the base class's flag, because each level frees its own
  /// handle in Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Values after ErrorValue_BeforeStart count up from 19, so IosSmsStartSending is 20,
  /// IosSmsSendFailed is 23 and ErrorValue_End is 35. A value can be passed to getErrorCode as an
  /// int to get a native error_code.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0
    , ErrorValue_BeforeStart = 19
    , IosSmsStartSending
    , IosSmsSending
    , IosSmsSendCancelled
    , IosSmsSendFailed
    , IosSmsAppForegroundLocked
    , IosSmsMessageTypeNotSupported
    , IosSmsAppUnknown
    , IosSmsInvalidAppVersionTooOld
    , IosSmsAppFailedToLaunch
    , IosSmsSendInterrupted
    , IosSmsDecryptInitFailed
    , IosSmsDecryptFailed
    , IosSmsInvalidMsg
    , IosSmsInvalidAppVersionTooNew
    , IosSmsWindowsOsTooOld
    , ErrorValue_End
  };  

  /// <summary>
  /// The base always receives ownership true for the upcast pointer, while cMemoryOwn only decides
  /// whether this level deletes the IosSmsManager object.
  /// </summary>
  public IosSmsManager(IntPtr cPtr, bool cMemoryOwn) : base(ObexPINVOKE.IosSmsManager_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IosSmsManager obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IosSmsManager() {
    Dispose();
  }

  /// <summary>
  /// Releases this level's handle first and then lets the Sms base release its own. Both steps run
  /// under a lock on this object, so concurrent calls do not both delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a second Dispose or the finalizer cannot free
        // the same object again.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ObexPINVOKE.delete_IosSmsManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    // The returned error_code owns its native object, so disposing it frees the native memory.
    return new Brimerix.Swig.common.error_code(ObexPINVOKE.IosSmsManager_getErrorCode(value), true);
  }

  public IosSmsManager() : this(ObexPINVOKE.new_IosSmsManager(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Passes the native handles of both arguments. A null argument becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public void init(Brimerix.Swig.input.HidInputClient hidInputClient, IPhoneBook phoneBook) {
    ObexPINVOKE.IosSmsManager_init(swigCPtr, Brimerix.Swig.input.HidInputClient.getCPtr(hidInputClient), IPhoneBook.getCPtr(phoneBook));
    // The native call records an exception instead of unwinding across the boundary, and this line
    // rethrows it as a managed exception.
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setKey(ushort localId, byte[] key) {
    // The byte array is handed straight to the native call together with localId.
    ObexPINVOKE.IosSmsManager_setKey(swigCPtr, localId, key);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendKey(uint cmdId, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The managed delegate is wrapped in ErrorCodeCallback and converted by makeNative, and the
    // resulting native handle is what native code calls once the send completes.
    ObexPINVOKE.IosSmsManager_sendKey(swigCPtr, cmdId, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the command text that native code builds for cmdId; a pending native exception is
  /// thrown before the result is returned.
  /// </summary>
  public string buildIvCmd(uint cmdId) {
    string ret = ObexPINVOKE.IosSmsManager_buildIvCmd(swigCPtr, cmdId);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The number, message and cmdId are passed to native code unchanged, and its command string is
  /// returned.
  /// </summary>
  public string buildSmsCmd(uint cmdId, string number, string message) {
    string ret = ObexPINVOKE.IosSmsManager_buildSmsCmd(swigCPtr, cmdId, number, message);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string buildEncryptionVerificationCmd(uint cmdId) {
    string ret = ObexPINVOKE.IosSmsManager_buildEncryptionVerificationCmd(swigCPtr, cmdId);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string buildPrepareForKeyCmd(uint cmdId) {
    string ret = ObexPINVOKE.IosSmsManager_buildPrepareForKeyCmd(swigCPtr, cmdId);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides sendMessage and calls base, the virtual native entry would dispatch
  /// back into that override through the director, so the explicit entry runs the native
  /// IosSmsManager version directly. Without an override, the ordinary virtual entry is used.
  /// </summary>
  public override void sendMessage(SmsMessage.Type type, Brimerix.Swig.common.StringVector numbers, Brimerix.Swig.common.ByteVector messageContents, string tmpHandle, Brimerix.Swig.common.StringWithErrorCallback.Delegate callback) {
    // The message type goes across as its int value, and the callback is made native the same way
    // as in sendKey.
    if (SwigDerivedClassHasMethod("sendMessage", swigMethodTypes6)) ObexPINVOKE.IosSmsManager_sendMessageSwigExplicitIosSmsManager(swigCPtr, (int)type, Brimerix.Swig.common.StringVector.getCPtr(numbers), Brimerix.Swig.common.ByteVector.getCPtr(messageContents), tmpHandle, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))));
    else ObexPINVOKE.IosSmsManager_sendMessage(swigCPtr, (int)type, Brimerix.Swig.common.StringVector.getCPtr(numbers), Brimerix.Swig.common.ByteVector.getCPtr(messageContents), tmpHandle, Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  protected override void dispatchOnIncomingMessage(SmsMessage msg) {
    // Uses the same explicit-or-virtual choice as sendMessage, keyed on the signature in
    // swigMethodTypes18.
    if (SwigDerivedClassHasMethod("dispatchOnIncomingMessage", swigMethodTypes18)) ObexPINVOKE.IosSmsManager_dispatchOnIncomingMessageSwigExplicitIosSmsManager(swigCPtr, SmsMessage.getCPtr(msg));
    else ObexPINVOKE.IosSmsManager_dispatchOnIncomingMessage(swigCPtr, SmsMessage.getCPtr(msg));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isLegacyMode() {
    // The reflection check runs again on every call, choosing the explicit entry when a subclass
    // declares isLegacyMode.
    bool ret = SwigDerivedClassHasMethod("isLegacyMode", swigMethodTypes21) ? ObexPINVOKE.IosSmsManager_isLegacyModeSwigExplicitIosSmsManager(swigCPtr) : ObexPINVOKE.IosSmsManager_isLegacyMode(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected override bool processIncomingSystemMessage(SmsMessage msg) {
    // The native result is returned only after the pending-exception check, so a failed native
    // call throws instead of returning a value.
    bool ret = SwigDerivedClassHasMethod("processIncomingSystemMessage", swigMethodTypes22) ? ObexPINVOKE.IosSmsManager_processIncomingSystemMessageSwigExplicitIosSmsManager(swigCPtr, SmsMessage.getCPtr(msg)) : ObexPINVOKE.IosSmsManager_processIncomingSystemMessage(swigCPtr, SmsMessage.getCPtr(msg));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate N matches the native virtual that SwigDirectorConnect checks with
  /// swigMethodTypesN and stores in swigDelegateN. Native pointers arrive as IntPtr and strings
  /// arrive already marshalled.
  /// </summary>
  public delegate void SwigDelegateIosSmsManager_0(IntPtr peer, IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_1(IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_2(IntPtr ec);
  public delegate void SwigDelegateIosSmsManager_3(string number, string message, string tmpHandle, IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_4(IntPtr numbers, string message, string tmpHandle, IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_5(IntPtr numbers, IntPtr mimeBody, string tmpHandle, IntPtr callback);
  /// <summary>
  /// The message type arrives as an int and is cast back to SmsMessage.Type in
  /// SwigDirectorsendMessage.
  /// </summary>
  public delegate void SwigDelegateIosSmsManager_6(int type, IntPtr numbers, IntPtr messageContents, string tmpHandle, IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_7(IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_8(ushort idx, ushort count, IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_9(ushort idx, ushort count, IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_10(string number, string name, IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_11(IntPtr numbers, string groupName, IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_12(string conversationId, string ownNumber, ushort idx, ushort count, IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_13(string number, ushort idx, ushort count, IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_14(string handle, IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_15(string handle, bool read, IntPtr callback);
  public delegate void SwigDelegateIosSmsManager_16(string handle, IntPtr callback);
  /// <summary>
  /// Unlike most of the others, this delegate returns its answer directly instead of through a
  /// callback pointer.
  /// </summary>
  public delegate bool SwigDelegateIosSmsManager_17(string num1, string num2);
  public delegate void SwigDelegateIosSmsManager_18(IntPtr msg);
  public delegate void SwigDelegateIosSmsManager_19(IntPtr msg);
  /// <summary>
  /// Returns the feature value straight to native code with no wrapping.
  /// </summary>
  public delegate uint SwigDelegateIosSmsManager_20();
  public delegate bool SwigDelegateIosSmsManager_21();
  public delegate bool SwigDelegateIosSmsManager_22(IntPtr msg);

  /// <summary>
  /// Holding the delegates in fields keeps them reachable for as long as this wrapper is, because
  /// native code keeps calling them after SwigDirectorConnect returns.
  /// </summary>
  private SwigDelegateIosSmsManager_0 swigDelegate0;
  private SwigDelegateIosSmsManager_1 swigDelegate1;
  private SwigDelegateIosSmsManager_2 swigDelegate2;
  private SwigDelegateIosSmsManager_3 swigDelegate3;
  private SwigDelegateIosSmsManager_4 swigDelegate4;
  private SwigDelegateIosSmsManager_5 swigDelegate5;
  private SwigDelegateIosSmsManager_6 swigDelegate6;
  private SwigDelegateIosSmsManager_7 swigDelegate7;
  private SwigDelegateIosSmsManager_8 swigDelegate8;
  private SwigDelegateIosSmsManager_9 swigDelegate9;
  private SwigDelegateIosSmsManager_10 swigDelegate10;
  private SwigDelegateIosSmsManager_11 swigDelegate11;
  private SwigDelegateIosSmsManager_12 swigDelegate12;
  private SwigDelegateIosSmsManager_13 swigDelegate13;
  private SwigDelegateIosSmsManager_14 swigDelegate14;
  private SwigDelegateIosSmsManager_15 swigDelegate15;
  private SwigDelegateIosSmsManager_16 swigDelegate16;
  private SwigDelegateIosSmsManager_17 swigDelegate17;
  private SwigDelegateIosSmsManager_18 swigDelegate18;
  private SwigDelegateIosSmsManager_19 swigDelegate19;
  private SwigDelegateIosSmsManager_20 swigDelegate20;
  private SwigDelegateIosSmsManager_21 swigDelegate21;
  private SwigDelegateIosSmsManager_22 swigDelegate22;

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides and leaves the rest null. All 23
  /// delegates are then passed in one native call, in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIosSmsManager_0(SwigDirectorconnect);
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIosSmsManager_1(SwigDirectordisconnect);
    if (SwigDerivedClassHasMethod("dispatchOnDisconnected", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIosSmsManager_2(SwigDirectordispatchOnDisconnected);
    if (SwigDerivedClassHasMethod("sendSms", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIosSmsManager_3(SwigDirectorsendSms);
    if (SwigDerivedClassHasMethod("sendGroupSms", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIosSmsManager_4(SwigDirectorsendGroupSms);
    if (SwigDerivedClassHasMethod("sendMms", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIosSmsManager_5(SwigDirectorsendMms);
    if (SwigDerivedClassHasMethod("sendMessage", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIosSmsManager_6(SwigDirectorsendMessage);
    // getConversationList is checked twice, once with the callback-only signature and once with
    // the idx and count signature, so each overload gets its own delegate.
    if (SwigDerivedClassHasMethod("getConversationList", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIosSmsManager_7(SwigDirectorgetConversationList__SWIG_0);
    if (SwigDerivedClassHasMethod("getConversationList", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIosSmsManager_8(SwigDirectorgetConversationList__SWIG_1);
    if (SwigDerivedClassHasMethod("getConvoListThroughApp", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIosSmsManager_9(SwigDirectorgetConvoListThroughApp);
    // The two getConversationId overloads are told apart only by their parameter-type arrays,
    // swigMethodTypes10 and swigMethodTypes11.
    if (SwigDerivedClassHasMethod("getConversationId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIosSmsManager_10(SwigDirectorgetConversationId__SWIG_0);
    if (SwigDerivedClassHasMethod("getConversationId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateIosSmsManager_11(SwigDirectorgetConversationId__SWIG_1);
    if (SwigDerivedClassHasMethod("getConversation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateIosSmsManager_12(SwigDirectorgetConversation);
    if (SwigDerivedClassHasMethod("getConversationCache", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateIosSmsManager_13(SwigDirectorgetConversationCache);
    if (SwigDerivedClassHasMethod("getMsg", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateIosSmsManager_14(SwigDirectorgetMsg);
    if (SwigDerivedClassHasMethod("setMsgReadStatus", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateIosSmsManager_15(SwigDirectorsetMsgReadStatus);
    if (SwigDerivedClassHasMethod("deleteMsg", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateIosSmsManager_16(SwigDirectordeleteMsg);
    if (SwigDerivedClassHasMethod("comparePhoneNumbers", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateIosSmsManager_17(SwigDirectorcomparePhoneNumbers);
    if (SwigDerivedClassHasMethod("dispatchOnIncomingMessage", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateIosSmsManager_18(SwigDirectordispatchOnIncomingMessage);
    if (SwigDerivedClassHasMethod("dispatchOnOutgoingMessage", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateIosSmsManager_19(SwigDirectordispatchOnOutgoingMessage);
    if (SwigDerivedClassHasMethod("getMapSupportedFeatures", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateIosSmsManager_20(SwigDirectorgetMapSupportedFeatures);
    if (SwigDerivedClassHasMethod("isLegacyMode", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateIosSmsManager_21(SwigDirectorisLegacyMode);
    if (SwigDerivedClassHasMethod("processIncomingSystemMessage", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateIosSmsManager_22(SwigDirectorprocessIncomingSystemMessage);
    // This registers the delegates with native code, which then calls the overrides through the
    // SwigDirector forwarders below.
    ObexPINVOKE.IosSmsManager_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// GetMethod matches the exact parameter types across public and non-public instance methods. The
  /// result is true only when the matching method is declared in a class below IosSmsManager.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IosSmsManager));
    return hasDerivedMethod;
  }

  private void SwigDirectorconnect(IntPtr peer, IntPtr callback) {
    // The peer wrapper does not own its pointer, and the callback wrapper's call method becomes
    // the managed delegate, so the override reports completion by invoking it.
    connect(new Brimerix.Swig.bluetooth.BluetoothPeer(peer, false), new Brimerix.Swig.common.ErrorCodeCallback(callback, false).call);
  }

  private void SwigDirectordisconnect(IntPtr callback) {
    disconnect(new Brimerix.Swig.common.ErrorCodeCallback(callback, false).call);
  }

  private void SwigDirectordispatchOnDisconnected(IntPtr ec) {
    // The error_code wrapper is non-owning, so disposing it leaves the native object alone.
    dispatchOnDisconnected(new Brimerix.Swig.common.error_code(ec, false));
  }

  private void SwigDirectorsendSms(string number, string message, string tmpHandle, IntPtr callback) {
    sendSms(number, message, tmpHandle, new Brimerix.Swig.common.StringWithErrorCallback(callback, false).call);
  }

  private void SwigDirectorsendGroupSms(IntPtr numbers, string message, string tmpHandle, IntPtr callback) {
    // The number list is wrapped without ownership, so the override may read it but must not free
    // it.
    sendGroupSms(new Brimerix.Swig.common.StringVector(numbers, false), message, tmpHandle, new Brimerix.Swig.common.StringWithErrorCallback(callback, false).call);
  }

  private void SwigDirectorsendMms(IntPtr numbers, IntPtr mimeBody, string tmpHandle, IntPtr callback) {
    sendMms(new Brimerix.Swig.common.StringVector(numbers, false), new Brimerix.Swig.common.ByteVector(mimeBody, false), tmpHandle, new Brimerix.Swig.common.StringWithErrorCallback(callback, false).call);
  }

  private void SwigDirectorsendMessage(int type, IntPtr numbers, IntPtr messageContents, string tmpHandle, IntPtr callback) {
    // The int from native code is cast back to the managed enum before sendMessage is called.
    // sendMessage then takes its explicit native path, because a subclass override is what
    // registered this forwarder.
    sendMessage((SmsMessage.Type)type, new Brimerix.Swig.common.StringVector(numbers, false), new Brimerix.Swig.common.ByteVector(messageContents, false), tmpHandle, new Brimerix.Swig.common.StringWithErrorCallback(callback, false).call);
  }

  private void SwigDirectorgetConversationList__SWIG_0(IntPtr callback) {
    // SmsConversationCallback.AsDelegate turns the native callback pointer into the delegate type
    // that the managed override expects.
    getConversationList(new SmsConversationCallback(callback, false).AsDelegate());
  }

  private void SwigDirectorgetConversationList__SWIG_1(ushort idx, ushort count, IntPtr callback) {
    // idx and count are passed through unchanged, as ushort values from 0 to 65535.
    getConversationList(idx, count, new SmsConversationCallback(callback, false).AsDelegate());
  }

  private void SwigDirectorgetConvoListThroughApp(ushort idx, ushort count, IntPtr callback) {
    getConvoListThroughApp(idx, count, new SmsConversationCallback(callback, false).AsDelegate());
  }

  private void SwigDirectorgetConversationId__SWIG_0(string number, string name, IntPtr callback) {
    getConversationId(number, name, new Brimerix.Swig.common.StringWithErrorCallback(callback, false).call);
  }

  private void SwigDirectorgetConversationId__SWIG_1(IntPtr numbers, string groupName, IntPtr callback) {
    getConversationId(new Brimerix.Swig.common.NativeStackTrace(numbers, false), groupName, new Brimerix.Swig.common.StringWithErrorCallback(callback, false).call);
  }

  private void SwigDirectorgetConversation(string conversationId, string ownNumber, ushort idx, ushort count, IntPtr callback) {
    // The messages callback is converted with AsDelegate, in the same way as the conversation
    // callbacks.
    getConversation(conversationId, ownNumber, idx, count, new SmsMessagesCallback(callback, false).AsDelegate());
  }

  private void SwigDirectorgetConversationCache(string number, ushort idx, ushort count, IntPtr callback) {
    getConversationCache(number, idx, count, new SmsMessagesCallback(callback, false).AsDelegate());
  }

  private void SwigDirectorgetMsg(string handle, IntPtr callback) {
    getMsg(handle, new Brimerix.Swig.common.StringWithErrorCallback(callback, false).call);
  }

  private void SwigDirectorsetMsgReadStatus(string handle, bool read, IntPtr callback) {
    // The read flag is passed unchanged, and completion is reported through the non-owning
    // ErrorCodeCallback.
    setMsgReadStatus(handle, read, new Brimerix.Swig.common.ErrorCodeCallback(callback, false).call);
  }

  private void SwigDirectordeleteMsg(string handle, IntPtr callback) {
    deleteMsg(handle, new Brimerix.Swig.common.ErrorCodeCallback(callback, false).call);
  }

  private bool SwigDirectorcomparePhoneNumbers(string num1, string num2) {
    return comparePhoneNumbers(num1, num2);
  }

  private void SwigDirectordispatchOnIncomingMessage(IntPtr msg) {
    // The message wrapper does not own its pointer, so it is valid only while native code keeps
    // the message alive.
    dispatchOnIncomingMessage(new SmsMessage(msg, false));
  }

  private void SwigDirectordispatchOnOutgoingMessage(IntPtr msg) {
    dispatchOnOutgoingMessage(new SmsMessage(msg, false));
  }

  private uint SwigDirectorgetMapSupportedFeatures() {
    return getMapSupportedFeatures();
  }

  private bool SwigDirectorisLegacyMode() {
    return isLegacyMode();
  }

  private bool SwigDirectorprocessIncomingSystemMessage(IntPtr msg) {
    // The override's boolean result goes straight back to native code.
    return processIncomingSystemMessage(new SmsMessage(msg, false));
  }

  /// <summary>
  /// Each array lists the exact parameter types, in order, that SwigDerivedClassHasMethod uses to
  /// find an override. A subclass method with a different signature is not matched.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(Brimerix.Swig.bluetooth.BluetoothPeer), typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate)};
  private static Type[] swigMethodTypes1 = new Type[]{typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate)};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(Brimerix.Swig.common.error_code)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(string), typeof(string), typeof(string), typeof(Brimerix.Swig.common.StringWithErrorCallback.Delegate)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(Brimerix.Swig.common.StringVector), typeof(string), typeof(string), typeof(Brimerix.Swig.common.StringWithErrorCallback.Delegate)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(Brimerix.Swig.common.StringVector), typeof(Brimerix.Swig.common.ByteVector), typeof(string), typeof(Brimerix.Swig.common.StringWithErrorCallback.Delegate)};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(SmsMessage.Type), typeof(Brimerix.Swig.common.StringVector), typeof(Brimerix.Swig.common.ByteVector), typeof(string), typeof(Brimerix.Swig.common.StringWithErrorCallback.Delegate)};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(SmsConversationCallback.Delegate)};
  /// <summary>
  /// Arrays 8 and 9 hold the same types, but they are looked up under different method names,
  /// getConversationList and getConvoListThroughApp.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[]{typeof(ushort), typeof(ushort), typeof(SmsConversationCallback.Delegate)};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(ushort), typeof(ushort), typeof(SmsConversationCallback.Delegate)};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(string), typeof(string), typeof(Brimerix.Swig.common.StringWithErrorCallback.Delegate)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(Brimerix.Swig.common.NativeStackTrace), typeof(string), typeof(Brimerix.Swig.common.StringWithErrorCallback.Delegate)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string), typeof(string), typeof(ushort), typeof(ushort), typeof(SmsMessagesCallback.Delegate)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(string), typeof(ushort), typeof(ushort), typeof(SmsMessagesCallback.Delegate)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(string), typeof(Brimerix.Swig.common.StringWithErrorCallback.Delegate)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(string), typeof(bool), typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(string), typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(string), typeof(string)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(SmsMessage)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(SmsMessage)};
  /// <summary>
  /// Empty arrays match only the parameterless overloads of getMapSupportedFeatures and
  /// isLegacyMode.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(SmsMessage)};
}

}
