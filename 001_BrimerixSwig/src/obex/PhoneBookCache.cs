/*
 * Wraps a native phone book cache that exposes the same IPhoneBook operations as the plain phone
 * book and adds retryConnect plus a static cache directory query. It can be created empty or
 * around another IPhoneBook, whose native pointer is handed to the native constructor. Each
 * operation sends this wrapper's handle, its arguments and a native callback built from the
 * managed delegate to ObexPINVOKE, then rethrows any exception left pending by native code. Its
 * ownership and disposal follow the two-pointer scheme: it deletes its own native object when
 * owned, then the base class handles the upcast pointer.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.utils;

public class PhoneBookCache : IPhoneBook {
  /// <summary>
  /// Handle to the cache's own native object, separate from the upcast pointer held by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn; cleared before deletion so that a second Dispose does
  /// not delete again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership of the upcast pointer, independent of cMemoryOwn.
  /// </summary>
  public PhoneBookCache(IntPtr cPtr, bool cMemoryOwn) : base(ObexPINVOKE.PhoneBookCache_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PhoneBookCache obj) {
    // Null maps to a zero handle for the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhoneBookCache() {
    Dispose();
  }

  public override void Dispose() {
    // Guards against the finalizer and an explicit call running Dispose together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Runs only for a non-zero handle that this wrapper still owns.
          ObexPINVOKE.delete_PhoneBookCache(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs even when this class owned nothing, so the base class's pointer is always released
      // through its own Dispose.
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds a cache with no wrapped phone book and owns it.
  /// </summary>
  public PhoneBookCache() : this(ObexPINVOKE.new_PhoneBookCache__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the given phone book's native pointer to the cache constructor; a null phoneBook
  /// becomes a zero pointer. The managed phoneBook object is not stored here.
  /// </summary>
  public PhoneBookCache(IPhoneBook phoneBook) : this(ObexPINVOKE.new_PhoneBookCache__SWIG_1(IPhoneBook.getCPtr(phoneBook)), true) {
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The result comes back only through callback.
    ObexPINVOKE.PhoneBookCache_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ObexPINVOKE.PhoneBookCache_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getPhonebookHeaders(ContactVectorCallback.Delegate callback) {
    ObexPINVOKE.PhoneBookCache_getPhonebookHeaders(swigCPtr, ContactVectorCallback.getCPtr(ContactVectorCallback.makeNative(new ContactVectorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getMissedCallHistory(CallHistoryRecordVectorCallback.Delegate callback) {
    ObexPINVOKE.PhoneBookCache_getMissedCallHistory(swigCPtr, CallHistoryRecordVectorCallback.getCPtr(CallHistoryRecordVectorCallback.makeNative(new CallHistoryRecordVectorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getCombinedCallHistory(CallHistoryRecordVectorCallback.Delegate callback) {
    ObexPINVOKE.PhoneBookCache_getCombinedCallHistory(swigCPtr, CallHistoryRecordVectorCallback.getCPtr(CallHistoryRecordVectorCallback.makeNative(new CallHistoryRecordVectorCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getContactDetails(string handle, bool priority, bool cancelable, ContactCallback.Delegate callback) {
    ObexPINVOKE.PhoneBookCache_getContactDetails(swigCPtr, handle, priority, cancelable, ContactCallback.getCPtr(ContactCallback.makeNative(new ContactCallback(callback))));
    // handle, priority and cancelable go to native code unchanged.
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getContactByNumber(string number, bool priority, bool cancelable, ContactCallback.Delegate callback) {
    ObexPINVOKE.PhoneBookCache_getContactByNumber(swigCPtr, number, priority, cancelable, ContactCallback.getCPtr(ContactCallback.makeNative(new ContactCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getContactByName(string name, bool priority, bool cancelable, ContactCallback.Delegate callback) {
    ObexPINVOKE.PhoneBookCache_getContactByName(swigCPtr, name, priority, cancelable, ContactCallback.getCPtr(ContactCallback.makeNative(new ContactCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void cancelPendingActions() {
    // Takes no callback; any native exception still surfaces through the pending check.
    ObexPINVOKE.PhoneBookCache_cancelPendingActions(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here, unlike the other operations, which override IPhoneBook members.
  /// </summary>
  public virtual void retryConnect() {
    ObexPINVOKE.PhoneBookCache_retryConnect(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string getCacheDir() {
    // Static, so it needs no instance; the string comes from native code on each call.
    string ret = ObexPINVOKE.PhoneBookCache_getCacheDir();
    return ret;
  }

}

}
