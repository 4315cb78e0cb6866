/*
 * Managed handle for a native phonebook client reached over Bluetooth, extending
 * BluetoothRmiServiceBasePhonebook. Each operation converts its Action into a native callback
 * object, calls ServicesPINVOKE, and then rethrows any exception the native side recorded. Results
 * arrive later through the callback, not as return values. The class keeps its own native pointer
 * and ownership flag alongside those of the base, and Dispose releases its own before the base's.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class AndroidPhonebookClient : BluetoothRmiServiceBasePhonebook {
  private HandleRef swigCPtr;
  /// <summary>
  /// Kept separate from the base flag because the base always owns its upcast pointer while this
  /// flag follows the constructor argument.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by AndroidPhonebookClient_SWIGSmartPtrUpcast and owns
  /// it whatever value cMemoryOwn has.
  /// </summary>
  public AndroidPhonebookClient(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.AndroidPhonebookClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AndroidPhonebookClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidPhonebookClient() {
    Dispose();
  }

  /// <summary>
  /// Releases this class's pointer first, then the base's; base.Dispose re-enters the lock on the
  /// same thread, which Monitor allows.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_AndroidPhonebookClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Brimerix.Swig.utils.SignalContactChangedCallback onContactChanged {
    get {
      IntPtr cPtr = ServicesPINVOKE.AndroidPhonebookClient_onContactChanged_get(swigCPtr);
      // The returned wrapper does not own the signal, so disposing it leaves the native object in
      // place; a zero pointer yields null, and each read creates a new wrapper.
      Brimerix.Swig.utils.SignalContactChangedCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.utils.SignalContactChangedCallback(cPtr, false);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The object returned by the native constructor is owned, so Dispose deletes it.
  /// </summary>
  public AndroidPhonebookClient() : this(ServicesPINVOKE.new_AndroidPhonebookClient(), true) {
  }

  /// <summary>
  /// Virtual so AndroidPhonebookReconnectable can route connect to its own native entry point. A
  /// null callback is passed as a zero handle, and a native error recorded during the call is
  /// thrown here.
  /// </summary>
  public virtual void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Action<Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidPhonebookClient_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getHeaders(Action<Brimerix.Swig.utils.ContactEntryVector,Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidPhonebookClient_getHeaders(swigCPtr, (callback != null) ? Brimerix.Swig.utils.ContactEntryVectorCallback.getCPtr(Brimerix.Swig.utils.ContactEntryVectorCallback.makeNative(new Brimerix.Swig.utils.ContactEntryVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The number string is marshalled by the P/Invoke layer; the matching Contact or an error_code
  /// comes back through the callback.
  /// </summary>
  public void getContactByNumber(string number, Action<Brimerix.Swig.utils.Contact,Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidPhonebookClient_getContactByNumber(swigCPtr, number, (callback != null) ? Brimerix.Swig.utils.ContactCallback.getCPtr(Brimerix.Swig.utils.ContactCallback.makeNative(new Brimerix.Swig.utils.ContactCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getContactByHandle(string handle, Action<Brimerix.Swig.utils.Contact,Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidPhonebookClient_getContactByHandle(swigCPtr, handle, (callback != null) ? Brimerix.Swig.utils.ContactCallback.getCPtr(Brimerix.Swig.utils.ContactCallback.makeNative(new Brimerix.Swig.utils.ContactCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The own number arrives as a string with an error_code through StringWithErrorCallback.
  /// </summary>
  public void getOwnNumber(Action<string,Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidPhonebookClient_getOwnNumber(swigCPtr, (callback != null) ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
