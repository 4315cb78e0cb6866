/*
 * Wraps a native external-dialer client in a managed class. Each method passes the native handle
 * and its arguments to a ServicesPINVOKE entry point, then throws any exception the native side
 * left pending. Results come back only through the supplied delegates, which are wrapped into
 * native callback objects before each call.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class AndroidExternalDialersClient : BluetoothRmiServiceBaseDialers {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the upcast pointer and always owns it, while this class deletes its own
  /// pointer only when cMemoryOwn is true.
  /// </summary>
  public AndroidExternalDialersClient(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.AndroidExternalDialersClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AndroidExternalDialersClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidExternalDialersClient() {
    Dispose();
  }

  /// <summary>
  /// The owner flag is cleared before deletion and the handle is then zeroed, so a repeated call,
  /// such as the finalizer running after an explicit Dispose, deletes nothing a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_AndroidExternalDialersClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AndroidExternalDialersClient() : this(ServicesPINVOKE.new_AndroidExternalDialersClient(), true) {
  }

  public void hasInternetConnection(BoolCallback.Delegate callback) {
    ServicesPINVOKE.AndroidExternalDialersClient_hasInternetConnection(swigCPtr, BoolCallback.getCPtr(BoolCallback.makeNative(new BoolCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getLineId(string name, StringVector numbers, StringCallback.Delegate callback) {
    ServicesPINVOKE.AndroidExternalDialersClient_getLineId(swigCPtr, name, StringVector.getCPtr(numbers), StringCallback.getCPtr(StringCallback.makeNative(new StringCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void dialLine(string lineId) {
    ServicesPINVOKE.AndroidExternalDialersClient_dialLine(swigCPtr, lineId);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
