/*
 * Binds a native signal whose slots take an int and a string callback, forwarding all work to
 * ServicesPINVOKE through swigCPtr. connect wraps a managed Action<int, Action<string>> in
 * AndroidFileIdUrlCallback before registering it. call works in the other direction for the inner
 * callback: it wraps the supplied Action<string> in StringCallback so it can be passed as a native
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SignalAndroidFileIdUrlCallback :  global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cPtr comes from native code; cMemoryOwn decides whether Dispose deletes it or only drops the
  /// reference.
  /// </summary>
  internal SignalAndroidFileIdUrlCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalAndroidFileIdUrlCallback obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// If the wrapper is collected without Dispose having been called, the same delete runs here,
  /// again only when the object is owned.
  /// </summary>
  ~SignalAndroidFileIdUrlCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidFileIdUrlCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null callback becomes a zero handle. Otherwise the handle of the wrapper, after makeNative,
  /// is what gets registered.
  /// </summary>
  public Brimerix.Swig.common.connection connect(Action<int, Action<string>> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidFileIdUrlCallback_connect__SWIG_0(swigCPtr, callback != null ? AndroidFileIdUrlCallback.getCPtr(AndroidFileIdUrlCallback.makeNative(new AndroidFileIdUrlCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, Action<int,System.Action<string>> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidFileIdUrlCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? AndroidFileIdUrlCallback.getCPtr(AndroidFileIdUrlCallback.makeNative(new AndroidFileIdUrlCallback(callback))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidFileIdUrlCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidFileIdUrlCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidFileIdUrlCallback_num_slots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null arg1 is passed as a zero handle. Otherwise arg1 goes through StringCallback and
  /// makeNative before the call, and arg0 is forwarded as is.
  /// </summary>
  public void call(int arg0, System.Action<string> arg1) {
    ServicesPINVOKE.SignalAndroidFileIdUrlCallback_call(swigCPtr, arg0, arg1 != null ? Brimerix.Swig.common.StringCallback.getCPtr(Brimerix.Swig.common.StringCallback.makeNative(new Brimerix.Swig.common.StringCallback(arg1))) : new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero));
  }

}

}
