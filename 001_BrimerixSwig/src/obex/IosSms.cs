/*
 * Wraps a native IosSms object so that managed code can call its operations and a managed subclass
 * can override its virtual methods. Calls into native code go through ObexPINVOKE, and after each
 * call any exception raised natively is rethrown in managed code. When the object is built from
 * managed code, SwigDirectorConnect checks by reflection which of 22 virtual methods a subclass
 * overrides. It then passes native code one delegate for each overridden method. Native calls to
 * those methods arrive in the SwigDirector thunks, which wrap the raw pointers in managed types
 * and call the override.
 */
namespace Brimerix.Swig.obex {
using System;
using System.Runtime.InteropServices;

public class IosSms : Sms {
  /// <summary>
  /// Returns the wrapped native handle, or a zero handle when obj is null, so that callers can pass
  /// a missing object to native calls without checking for null first.
  /// </summary>
  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(IosSms obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// True only while this wrapper must delete the native IosSms itself. The base class is always
  /// handed ownership true, so this flag tracks the derived-level delete separately.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// The HandleRef also refers to this wrapper, which keeps it alive for the length of each native
  /// call that uses the handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after IosSms_SWIGSmartPtrUpcast, while this class keeps
  /// the original cPtr. The two levels can therefore hold different pointer values for the same
  /// object.
  /// </summary>
  public IosSms(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ObexPINVOKE.IosSms_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The finalizer takes the same path as an explicit Dispose, so a wrapper that is never disposed
  /// still releases what it owns.
  /// </summary>
  ~IosSms() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls, including one from the finalizer. A repeated
  /// call finds a zero handle and only reaches base.Dispose again.
  /// </summary>
  override public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before delete_IosSms, so the native object is deleted at most once
        // even if Dispose runs again.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ObexPINVOKE.delete_IosSms(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so no later call
        // uses a pointer that someone else may free.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed here because the native resources are already released, and
      // base.Dispose then handles the base-level pointer.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. It then connects the directors, so a
  /// managed subclass's overrides are wired before any other member can be called.
  /// </summary>
  public IosSms() : this(ObexPINVOKE.new_IosSms(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Hands the native object the phone book and SMS cache. A null argument is sent as a zero handle
  /// through getCPtr.
  /// </summary>
  public void init(IPhoneBook phoneBook, SmsCache smsCache) {
    ObexPINVOKE.IosSms_init(swigCPtr, IPhoneBook.getCPtr(phoneBook), SmsCache.getCPtr(smsCache));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPreferredNumber(string name, string number, string conversationId) {
    ObexPINVOKE.IosSms_setPreferredNumber(swigCPtr, name, number, conversationId);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// possibleNumbers is passed by handle, not copied on the managed side. A null map becomes a zero
  /// handle.
  /// </summary>
  public string getPreferredNumber(string name, Brimerix.Swig.utils.PhoneNumberMap possibleNumbers) {
    string ret = ObexPINVOKE.IosSms_getPreferredNumber(swigCPtr, name, Brimerix.Swig.utils.PhoneNumberMap.getCPtr(possibleNumbers));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A non-null Action is wrapped in a WStringCallback and converted with makeNative before its
  /// handle is passed. A null callback is sent as a zero handle, so native code gets no callback to
  /// invoke.
  /// </summary>
  public void getSenderNumberFromName(string name, System.Action<string> callback) {
    ObexPINVOKE.IosSms_getSenderNumberFromName(swigCPtr, name, (callback != null) ? Brimerix.Swig.common.WStringCallback.getCPtr(Brimerix.Swig.common.WStringCallback.makeNative(new Brimerix.Swig.common.WStringCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If a subclass overrides isIos, base.isIos() from that override reaches this method. The
  /// explicit IosSms variant is then called so native code runs its own implementation and does not
  /// dispatch back to the override, which would recurse without end.
  /// </summary>
  protected override bool isIos() {
    bool ret = (SwigDerivedClassHasMethod("isIos", swigMethodTypes15)) ? ObexPINVOKE.IosSms_isIosSwigExplicitIosSms(swigCPtr) : ObexPINVOKE.IosSms_isIos(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same rule as in isIos applies: with a managed override present, the explicit native
  /// variant runs; otherwise the ordinary native call is made.
  /// </summary>
  protected override bool processIncomingSystemMessage(SmsMessage msg) {
    bool ret = (SwigDerivedClassHasMethod("processIncomingSystemMessage", swigMethodTypes21)) ? ObexPINVOKE.IosSms_processIncomingSystemMessageSwigExplicitIosSms(swigCPtr, SmsMessage.getCPtr(msg)) : ObexPINVOKE.IosSms_processIncomingSystemMessage(swigCPtr, SmsMessage.getCPtr(msg));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null msg is passed to native code as a zero handle through SmsMessage.getCPtr.
  /// </summary>
  protected override void dispatchOnIncomingMessage(SmsMessage msg) {
    if (SwigDerivedClassHasMethod("dispatchOnIncomingMessage", swigMethodTypes16)) ObexPINVOKE.IosSms_dispatchOnIncomingMessageSwigExplicitIosSms(swigCPtr, SmsMessage.getCPtr(msg)); else ObexPINVOKE.IosSms_dispatchOnIncomingMessage(swigCPtr, SmsMessage.getCPtr(msg));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each delegate field stays null unless the runtime type declares its own override. Native code
  /// receives a null for a method that is not overridden. The delegates are kept in instance fields
  /// so the garbage collector cannot reclaim them while native code still holds them as function
  /// pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIosSms_0(SwigDirectorconnect);
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIosSms_1(SwigDirectordisconnect);
    if (SwigDerivedClassHasMethod("forceDisconnect", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIosSms_2(SwigDirectorforceDisconnect);
    if (SwigDerivedClassHasMethod("dispatchOnDisconnected", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIosSms_3(SwigDirectordispatchOnDisconnected);
    if (SwigDerivedClassHasMethod("setLegacyMode", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIosSms_4(SwigDirectorsetLegacyMode);
    if (SwigDerivedClassHasMethod("getLegacyMode", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIosSms_5(SwigDirectorgetLegacyMode);
    if (SwigDerivedClassHasMethod("getSmsThroughAppDisabledFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIosSms_6(SwigDirectorgetSmsThroughAppDisabledFlag);
    if (SwigDerivedClassHasMethod("setSmsThroughAppDisabledFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIosSms_7(SwigDirectorsetSmsThroughAppDisabledFlag);
    if (SwigDerivedClassHasMethod("sendMessage", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIosSms_8(SwigDirectorsendMessage);
    if (SwigDerivedClassHasMethod("getConvoListThroughBt", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIosSms_9(SwigDirectorgetConvoListThroughBt);
    if (SwigDerivedClassHasMethod("getConversationThroughBt", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIosSms_10(SwigDirectorgetConversationThroughBt);
    if (SwigDerivedClassHasMethod("getMsg", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateIosSms_11(SwigDirectorgetMsg);
    if (SwigDerivedClassHasMethod("setMsgReadStatus", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateIosSms_12(SwigDirectorsetMsgReadStatus);
    if (SwigDerivedClassHasMethod("deleteMsg", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateIosSms_13(SwigDirectordeleteMsg);
    if (SwigDerivedClassHasMethod("getMapSupportedFeatures", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateIosSms_14(SwigDirectorgetMapSupportedFeatures);
    if (SwigDerivedClassHasMethod("isIos", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateIosSms_15(SwigDirectorisIos);
    if (SwigDerivedClassHasMethod("dispatchOnIncomingMessage", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateIosSms_16(SwigDirectordispatchOnIncomingMessage);
    if (SwigDerivedClassHasMethod("dispatchOnOutgoingMessage", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateIosSms_17(SwigDirectordispatchOnOutgoingMessage);
    if (SwigDerivedClassHasMethod("dispatchOnNewOutgoingMessage", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateIosSms_18(SwigDirectordispatchOnNewOutgoingMessage);
    if (SwigDerivedClassHasMethod("dispatchOnSendStatusChanged", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateIosSms_19(SwigDirectordispatchOnSendStatusChanged);
    if (SwigDerivedClassHasMethod("dispatchOnDeliveryStatusChanged", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateIosSms_20(SwigDirectordispatchOnDeliveryStatusChanged);
    if (SwigDerivedClassHasMethod("processIncomingSystemMessage", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateIosSms_21(SwigDirectorprocessIncomingSystemMessage);
    // The order of the arguments must match the index numbers 0 to 21 used by the delegate types
    // and the swigMethodTypes arrays. A shifted argument would send native calls to the wrong
    // managed method.
    ObexPINVOKE.IosSms_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods that have exactly the listed
  /// parameter types. An override with a different signature is therefore not matched.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared by IosSms or one of its base classes gives false. Only a declaration in a
    // class derived from IosSms gives true. For example, a subclass overriding isIos() makes index
    // 15 true, while a plain IosSms gives false for all 22.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IosSms));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The peer wrapper is created with ownership false, so disposing it leaves the native peer
  /// alive. The callback wrapper owns its native callback, and its call method is passed as the
  /// managed delegate.
  /// </summary>
  private void SwigDirectorconnect(IntPtr peer, IntPtr callback) {
    connect(new Brimerix.Swig.bluetooth.BluetoothPeer(peer, false), new Brimerix.Swig.common.ErrorCodeCallback(callback, true).call);
  }

  private void SwigDirectordisconnect(IntPtr callback) {
    disconnect(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).call);
  }

  private void SwigDirectorforceDisconnect() {
    forceDisconnect();
  }

  private void SwigDirectordispatchOnDisconnected(IntPtr ec) {
    dispatchOnDisconnected(new Brimerix.Swig.common.error_code(ec, false));
  }

  private void SwigDirectorsetLegacyMode(bool isLegacy) {
    setLegacyMode(isLegacy);
  }

  private bool SwigDirectorgetLegacyMode() {
    return getLegacyMode();
  }

  private bool SwigDirectorgetSmsThroughAppDisabledFlag() {
    return getSmsThroughAppDisabledFlag();
  }

  private void SwigDirectorsetSmsThroughAppDisabledFlag(bool isSmsThroughAppDisabled) {
    setSmsThroughAppDisabledFlag(isSmsThroughAppDisabled);
  }

  /// <summary>
  /// The native int is cast to SmsMessage.Type without a range check. The numbers and contents
  /// vectors are wrapped without ownership, so they stay owned by the native caller.
  /// </summary>
  private void SwigDirectorsendMessage(int type, string conversationId, IntPtr numbers, IntPtr messageContents, string handleInternal, IntPtr callback) {
    sendMessage((SmsMessage.Type)type, conversationId, new Brimerix.Swig.common.StringVector(numbers, false), new Brimerix.Swig.common.ByteVector(messageContents, false), handleInternal, new Brimerix.Swig.common.StringWithErrorCallback(callback, true).call);
  }

  /// <summary>
  /// idx and count arrive as ushort, matching the UInt16 entries in swigMethodTypes9, so each is
  /// limited to 0 through 65535.
  /// </summary>
  private void SwigDirectorgetConvoListThroughBt(ushort idx, ushort count, IntPtr callback) {
    getConvoListThroughBt(idx, count, new SmsConversationsCallback(callback, true).call);
  }

  /// <summary>
  /// Unlike the other callback thunks, this one turns the wrapper into a delegate through
  /// AsDelegate() rather than its call method.
  /// </summary>
  private void SwigDirectorgetConversationThroughBt(string conversationId, string ownNumber, ushort idx, ushort count, IntPtr callback) {
    getConversationThroughBt(conversationId, ownNumber, idx, count, new SmsMessagesCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorgetMsg(string handle, IntPtr callback) {
    getMsg(handle, new Brimerix.Swig.common.StringWithErrorCallback(callback, true).call);
  }

  private void SwigDirectorsetMsgReadStatus(string handle, bool read, IntPtr callback) {
    setMsgReadStatus(handle, read, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).call);
  }

  private void SwigDirectordeleteMsg(string handle, IntPtr callback) {
    deleteMsg(handle, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).call);
  }

  private uint SwigDirectorgetMapSupportedFeatures() {
    return getMapSupportedFeatures();
  }

  private bool SwigDirectorisIos() {
    return isIos();
  }

  /// <summary>
  /// A zero pointer becomes null for the override. Otherwise the new SmsMessage wrapper takes
  /// ownership of the native message, so disposing it or finalizing it releases that message.
  /// </summary>
  private void SwigDirectordispatchOnIncomingMessage(IntPtr msg) {
    dispatchOnIncomingMessage((msg == IntPtr.Zero) ? null : new SmsMessage(msg, true));
  }

  private void SwigDirectordispatchOnOutgoingMessage(IntPtr msg) {
    dispatchOnOutgoingMessage((msg == IntPtr.Zero) ? null : new SmsMessage(msg, true));
  }

  private void SwigDirectordispatchOnNewOutgoingMessage(string handle, string conversationId, string dateTime) {
    dispatchOnNewOutgoingMessage(handle, conversationId, dateTime);
  }

  private void SwigDirectordispatchOnSendStatusChanged(string handle, bool success) {
    dispatchOnSendStatusChanged(handle, success);
  }

  private void SwigDirectordispatchOnDeliveryStatusChanged(string handle, bool success) {
    dispatchOnDeliveryStatusChanged(handle, success);
  }

  /// <summary>
  /// This thunk wraps the message the same way as the dispatch thunks and returns the override's
  /// bool result to native code unchanged.
  /// </summary>
  private bool SwigDirectorprocessIncomingSystemMessage(IntPtr msg) {
    return processIncomingSystemMessage((msg == IntPtr.Zero) ? null : new SmsMessage(msg, true));
  }

  /// <summary>
  /// Each delegate type mirrors the native signature for the virtual method with the same index.
  /// Callbacks and complex arguments stay IntPtr here and are wrapped in the thunks.
  /// </summary>
  public delegate void SwigDelegateIosSms_0(IntPtr peer, IntPtr callback);
  public delegate void SwigDelegateIosSms_1(IntPtr callback);
  public delegate void SwigDelegateIosSms_2();
  public delegate void SwigDelegateIosSms_3(IntPtr ec);
  public delegate void SwigDelegateIosSms_4(bool isLegacy);
  public delegate bool SwigDelegateIosSms_5();
  public delegate bool SwigDelegateIosSms_6();
  public delegate void SwigDelegateIosSms_7(bool isSmsThroughAppDisabled);
  public delegate void SwigDelegateIosSms_8(int type, string conversationId, IntPtr numbers, IntPtr messageContents, string handleInternal, IntPtr callback);
  public delegate void SwigDelegateIosSms_9(ushort idx, ushort count, IntPtr callback);
  public delegate void SwigDelegateIosSms_10(string conversationId, string ownNumber, ushort idx, ushort count, IntPtr callback);
  public delegate void SwigDelegateIosSms_11(string handle, IntPtr callback);
  public delegate void SwigDelegateIosSms_12(string handle, bool read, IntPtr callback);
  public delegate void SwigDelegateIosSms_13(string handle, IntPtr callback);
  public delegate uint SwigDelegateIosSms_14();
  public delegate bool SwigDelegateIosSms_15();
  public delegate void SwigDelegateIosSms_16(IntPtr msg);
  public delegate void SwigDelegateIosSms_17(IntPtr msg);
  public delegate void SwigDelegateIosSms_18(string handle, string conversationId, string dateTime);
  public delegate void SwigDelegateIosSms_19(string handle, bool success);
  public delegate void SwigDelegateIosSms_20(string handle, bool success);
  public delegate bool SwigDelegateIosSms_21(IntPtr msg);

  /// <summary>
  /// Delegate index n holds the thunk for method n, or null when that method is not overridden.
  /// </summary>
  private SwigDelegateIosSms_0 swigDelegate0;
  private SwigDelegateIosSms_1 swigDelegate1;
  private SwigDelegateIosSms_2 swigDelegate2;
  private SwigDelegateIosSms_3 swigDelegate3;
  private SwigDelegateIosSms_4 swigDelegate4;
  private SwigDelegateIosSms_5 swigDelegate5;
  private SwigDelegateIosSms_6 swigDelegate6;
  private SwigDelegateIosSms_7 swigDelegate7;
  private SwigDelegateIosSms_8 swigDelegate8;
  private SwigDelegateIosSms_9 swigDelegate9;
  private SwigDelegateIosSms_10 swigDelegate10;
  private SwigDelegateIosSms_11 swigDelegate11;
  private SwigDelegateIosSms_12 swigDelegate12;
  private SwigDelegateIosSms_13 swigDelegate13;
  private SwigDelegateIosSms_14 swigDelegate14;
  private SwigDelegateIosSms_15 swigDelegate15;
  private SwigDelegateIosSms_16 swigDelegate16;
  private SwigDelegateIosSms_17 swigDelegate17;
  private SwigDelegateIosSms_18 swigDelegate18;
  private SwigDelegateIosSms_19 swigDelegate19;
  private SwigDelegateIosSms_20 swigDelegate20;
  private SwigDelegateIosSms_21 swigDelegate21;

  /// <summary>
  /// Parameter type lists used by the reflection lookup, indexed like the delegates. Each list must
  /// match the managed override's parameters exactly, or that override is never detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.bluetooth.BluetoothPeer), typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Brimerix.Swig.common.error_code) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  /// <summary>
  /// The first entry is the SmsMessage.Type enum, not int, because the lookup matches the managed
  /// override and not the native signature.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(SmsMessage.Type), typeof(string), typeof(Brimerix.Swig.common.StringVector), typeof(Brimerix.Swig.common.ByteVector), typeof(string), typeof(Brimerix.Swig.common.StringWithErrorCallback.Delegate) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(System.UInt16), typeof(System.UInt16), typeof(SmsConversationsCallback.Delegate) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string), typeof(string), typeof(System.UInt16), typeof(System.UInt16), typeof(SmsMessagesCallback.Delegate) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string), typeof(Brimerix.Swig.common.StringWithErrorCallback.Delegate) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string), typeof(bool), typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string), typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(SmsMessage) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(SmsMessage) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(SmsMessage) };
}
}
