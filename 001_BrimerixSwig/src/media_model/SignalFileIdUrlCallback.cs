/*
 * Wraps a native signal whose handlers take an int and a delegate that accepts a string. connect
 * wraps the handler in FileIdUrlCallback. call wraps the string delegate in StringCallback before
 * passing both values through media_modelPINVOKE. Ownership of the native signal follows
 * swigCMemOwn, and Dispose drops the pointer whether or not it was owned.
 */
namespace Brimerix.Swig.media_model {
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;
using Brimerix.Swig.log;
using Brimerix.Swig.utils;
using Brimerix.Swig.core.api.media_model;
using Brimerix.Swig.core.api.client_log;
using Brimerix.Swig.core.api.clipboard;
using Brimerix.Swig.core.api.client_notification;

public class SignalFileIdUrlCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalFileIdUrlCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalFileIdUrlCallback obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalFileIdUrlCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalFileIdUrlCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public connection connect(global::System.Action<int, global::System.Action<string>> callback) {
    // The handler receives an Action<string> as its second parameter, so it can hand back a string
    // by invoking that delegate rather than by returning a value.
    return new connection(media_modelPINVOKE.SignalFileIdUrlCallback_connect__SWIG_0(swigCPtr, (callback != null) ? FileIdUrlCallback.getCPtr(FileIdUrlCallback.makeNative(new FileIdUrlCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public connection connect(int arg0, global::System.Action<int, global::System.Action<string>> callback) {
    return new connection(media_modelPINVOKE.SignalFileIdUrlCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? FileIdUrlCallback.getCPtr(FileIdUrlCallback.makeNative(new FileIdUrlCallback(callback))) : new HandleRef(null, global::System.IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    // Removes every handler at once on the native side; connection objects already returned are
    // not disposed by this method.
    media_modelPINVOKE.SignalFileIdUrlCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    // empty and num_slots both query the native object on each call; neither keeps a result in
    // this wrapper.
    return media_modelPINVOKE.SignalFileIdUrlCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return media_modelPINVOKE.SignalFileIdUrlCallback_num_slots(swigCPtr);
  }

  public void call(int arg0, global::System.Action<string> arg1) {
    // The string delegate is wrapped anew on each call, and a null one is passed as a zero handle;
    // arg0 goes through unchanged.
    media_modelPINVOKE.SignalFileIdUrlCallback_call(swigCPtr, arg0, (arg1 != null) ? StringCallback.getCPtr(StringCallback.makeNative(new StringCallback(arg1))) : new HandleRef(null, global::System.IntPtr.Zero));
  }

}

}
