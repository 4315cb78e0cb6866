/*
 * Wraps a native phone book variant that is built with a list of retry intervals and adds
 * retryConnect to the inherited PhoneBook operations. Only connect and disconnect are overridden
 * to reach its own native entry points; the remaining operations run through PhoneBook with the
 * upcast pointer.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An instance holds three native pointers across its layers: this class's, PhoneBook's, and the
/// one PhoneBook passes up to IPhoneBook.
/// </summary>
public class PhoneBookReconnectable : PhoneBook {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// PhoneBook receives the pointer converted by PhoneBookReconnectable_SWIGSmartPtrUpcast, always
  /// with ownership.
  /// </summary>
  public PhoneBookReconnectable(IntPtr cPtr, bool cMemoryOwn) : base(ObexPINVOKE.PhoneBookReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PhoneBookReconnectable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhoneBookReconnectable() {
    Dispose();
  }

  public override void Dispose() {
    // Deletes this layer's object if owned, then base.Dispose releases PhoneBook's pointer and so
    // on down the chain.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ObexPINVOKE.delete_PhoneBookReconnectable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The retry intervals vector is passed by pointer; the pending-exception check runs only after
  /// this(...) has wrapped whatever native construction returned.
  /// </summary>
  public PhoneBookReconnectable(Brimerix.Swig.common.UintVector retryIntervals) : this(ObexPINVOKE.new_PhoneBookReconnectable(Brimerix.Swig.common.UintVector.getCPtr(retryIntervals)), true) {
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // Overrides PhoneBook.connect so the call goes to this class's native object.
    ObexPINVOKE.PhoneBookReconnectable_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ObexPINVOKE.PhoneBookReconnectable_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual and not an override; it is reachable only through a reference typed as
  /// PhoneBookReconnectable.
  /// </summary>
  public void retryConnect() {
    ObexPINVOKE.PhoneBookReconnectable_retryConnect(swigCPtr);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
