/*
 * Wraps a native phone book object behind the IPhoneBook interface, forwarding each operation with
 * this wrapper's native handle to a matching ObexPINVOKE entry point. No operation returns a
 * result; the outcome goes to a managed delegate, which is wrapped with makeNative into a native
 * callback object before the call. After each native call, any exception the native side left
 * pending is rethrown here. Disposal deletes the native object only when this wrapper owns it,
 * then defers to the base class's Dispose for the pointer handed up at construction.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.utils;

public class PhoneBook : IPhoneBook {
  /// <summary>
  /// Handle to this class's native object; HandleRef keeps the wrapper reachable for the length of
  /// each native call. Dispose resets it to zero, after which every call passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object behind swigCPtr.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets a pointer converted by PhoneBook_SWIGSmartPtrUpcast and always with
  /// ownership true. cMemoryOwn decides only whether this class deletes the unconverted cPtr it
  /// stores below.
  /// </summary>
  public PhoneBook(IntPtr cPtr, bool cMemoryOwn) : base(ObexPINVOKE.PhoneBook_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PhoneBook obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhoneBook() {
    // The finalizer shares the explicit path, so an undisposed wrapper still frees its native
    // object when collected.
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes an explicit Dispose against another one or against the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a repeated or re-entrant Dispose cannot
          // delete the same native object twice.
          swigCMemOwnDerived = false;
          ObexPINVOKE.delete_PhoneBook(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed explicitly, the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    // Converts the integer on the native side and wraps the returned object with ownership, so the
    // error_code frees it on disposal.
    return new Brimerix.Swig.common.error_code(ObexPINVOKE.PhoneBook_getErrorCode(value), true);
  }

  /// <summary>
  /// These three static strings are read from native code on every access; nothing is cached on the
  /// managed side.
  /// </summary>
  public static string TWILIO_NUMBER {
    get {
      return ObexPINVOKE.PhoneBook_TWILIO_NUMBER_get();
    } 
  }

  public static string TWILIO_FULLNUMBER {
    get {
      return ObexPINVOKE.PhoneBook_TWILIO_FULLNUMBER_get();
    } 
  }

  public static string TWILIO_NUMBERW {
    get {
      return ObexPINVOKE.PhoneBook_TWILIO_NUMBERW_get();
    } 
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns and deletes in Dispose.
  /// </summary>
  public PhoneBook() : this(ObexPINVOKE.new_PhoneBook(), true) {
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // peer is passed by handle, and a null peer becomes a zero pointer. The callback wrapper
    // exists only to hand a native pointer across the call.
    ObexPINVOKE.PhoneBook_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    // Native code cannot throw into managed frames, so it records the exception and this check
    // rethrows it.
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ObexPINVOKE.PhoneBook_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getPhonebookHeaders(ContactVectorCallback.Delegate callback) {
    ObexPINVOKE.PhoneBook_getPhonebookHeaders(swigCPtr, ContactVectorCallback.getCPtr(ContactVectorCallback.makeNative(new ContactVectorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getMissedCallHistory(CallHistoryRecordVectorCallback.Delegate callback) {
    ObexPINVOKE.PhoneBook_getMissedCallHistory(swigCPtr, CallHistoryRecordVectorCallback.getCPtr(CallHistoryRecordVectorCallback.makeNative(new CallHistoryRecordVectorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getCombinedCallHistory(CallHistoryRecordVectorCallback.Delegate callback) {
    ObexPINVOKE.PhoneBook_getCombinedCallHistory(swigCPtr, CallHistoryRecordVectorCallback.getCPtr(CallHistoryRecordVectorCallback.makeNative(new CallHistoryRecordVectorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getContactDetails(string handle, bool priority, bool cancelable, ContactCallback.Delegate callback) {
    // handle, priority and cancelable are passed through unchanged; this wrapper does no checking
    // of them.
    ObexPINVOKE.PhoneBook_getContactDetails(swigCPtr, handle, priority, cancelable, ContactCallback.getCPtr(ContactCallback.makeNative(new ContactCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getContactByNumber(string number, bool priority, bool cancelable, ContactCallback.Delegate callback) {
    ObexPINVOKE.PhoneBook_getContactByNumber(swigCPtr, number, priority, cancelable, ContactCallback.getCPtr(ContactCallback.makeNative(new ContactCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getContactByName(string name, bool priority, bool cancelable, ContactCallback.Delegate callback) {
    ObexPINVOKE.PhoneBook_getContactByName(swigCPtr, name, priority, cancelable, ContactCallback.getCPtr(ContactCallback.makeNative(new ContactCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cancelPendingActions() {
    // Takes no callback and returns nothing.
    ObexPINVOKE.PhoneBook_cancelPendingActions(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values after ErrorValue_BeforeStart count up from 9, so InvalidParameter is 10, InvalidPath is
  /// 16 and ErrorValue_End is 17.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 9,
    InvalidParameter,
    AlreadyConnected,
    ConnectionFailure,
    DisconnectionException,
    NoTarget,
    InvalidResponse,
    InvalidPath,
    ErrorValue_End
  
  }

}

}
