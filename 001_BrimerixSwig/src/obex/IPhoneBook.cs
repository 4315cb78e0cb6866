/*
 * Exposes a native phone-book service to managed code. Each request method wraps the caller's
 * delegate in a callback object and converts it with makeNative. It then passes the service
 * pointer and the callback pointer to the native call, and rethrows any exception the native side
 * left pending. Results come back through the callback, not as return values. Disposal frees the
 * derived native pointer when this object owns it, then hands off to the base service's disposal.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.utils;

using Brimerix.Swig.bluetooth;

public class IPhoneBook : IBluetoothService {
  /// <summary>
  /// Hides the base field. It holds the pointer to the derived native object, while the base class
  /// keeps the upcast pointer, so each level releases only its own pointer.
  /// </summary>
  private new HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership set to true. cMemoryOwn decides
  /// only whether this class deletes the derived object on disposal.
  /// </summary>
  public IPhoneBook(IntPtr cPtr, bool cMemoryOwn) : base(ObexPINVOKE.IPhoneBook_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IPhoneBook obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IPhoneBook() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from both deleting. The flag is cleared
  /// before the delete and the handle is zeroed afterwards, so a second call skips the native
  /// release but still reaches base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ObexPINVOKE.delete_IPhoneBook(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void getPhonebookHeaders(ContactVectorCallback.Delegate callback) {
    // The request's result is delivered later through the callback. Once the native call returns,
    // the only other outcome seen here is an exception left pending by native code, which is
    // thrown on this thread.
    ObexPINVOKE.IPhoneBook_getPhonebookHeaders(swigCPtr, ContactVectorCallback.getCPtr(ContactVectorCallback.makeNative(new ContactVectorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getMissedCallHistory(CallHistoryRecordVectorCallback.Delegate callback) {
    ObexPINVOKE.IPhoneBook_getMissedCallHistory(swigCPtr, CallHistoryRecordVectorCallback.getCPtr(CallHistoryRecordVectorCallback.makeNative(new CallHistoryRecordVectorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getCombinedCallHistory(CallHistoryRecordVectorCallback.Delegate callback) {
    ObexPINVOKE.IPhoneBook_getCombinedCallHistory(swigCPtr, CallHistoryRecordVectorCallback.getCPtr(CallHistoryRecordVectorCallback.makeNative(new CallHistoryRecordVectorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// handle, priority and cancelable go to the native call unchanged, and the contact is delivered
  /// through the callback.
  /// </summary>
  public virtual void getContactDetails(string handle, bool priority, bool cancelable, ContactCallback.Delegate callback) {
    ObexPINVOKE.IPhoneBook_getContactDetails(swigCPtr, handle, priority, cancelable, ContactCallback.getCPtr(ContactCallback.makeNative(new ContactCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getContactByNumber(string number, bool priority, bool cancelable, ContactCallback.Delegate callback) {
    ObexPINVOKE.IPhoneBook_getContactByNumber(swigCPtr, number, priority, cancelable, ContactCallback.getCPtr(ContactCallback.makeNative(new ContactCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getContactByName(string name, bool priority, bool cancelable, ContactCallback.Delegate callback) {
    ObexPINVOKE.IPhoneBook_getContactByName(swigCPtr, name, priority, cancelable, ContactCallback.getCPtr(ContactCallback.makeNative(new ContactCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no callback, so this method reports no outcome apart from a pending native exception.
  /// </summary>
  public virtual void cancelPendingActions() {
    ObexPINVOKE.IPhoneBook_cancelPendingActions(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
