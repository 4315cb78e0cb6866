/*
 * Adapts a managed handler to a native authentication-request callback. An instance either wraps a
 * native pointer, so call forwards to native code, or is built in managed code with a delegate or
 * a subclass override, which a private Impl subclass carries. makeNative turns the managed form
 * into a native-backed object over that Impl. When native code invokes the Impl, it dispatches
 * back to the delegate or to the parent's call. pin and unpin hold a GCHandle on the parent so the
 * GC cannot collect it while native code may call it.
 */
namespace Brimerix.Swig.p2p {
using System;
using System.Runtime.InteropServices;

public class WifiDirectAuthenticationRequest : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// swigCPtr keeps its default zero handle here, so call on this object goes straight to del.
  /// </summary>
  public WifiDirectAuthenticationRequest(Delegate d) {
    del = d;
    wrapper = new WifiDirectAuthenticationRequestImplPrivate(this);
  }

  /// <summary>
  /// Objects built from a native pointer have no wrapper and come back as they are. Otherwise a new
  /// native object is created through the constructor that takes the Impl.
  /// </summary>
  public static WifiDirectAuthenticationRequest makeNative(WifiDirectAuthenticationRequest tgt) {
    if (tgt.wrapper == null) return tgt;
    return new WifiDirectAuthenticationRequest(tgt.wrapper);
  }

  internal WifiDirectAuthenticationRequest(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WifiDirectAuthenticationRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WifiDirectAuthenticationRequest() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          P2pPINVOKE.delete_WifiDirectAuthenticationRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the virtual call, so the delegate runs a subclass override when there is one.
  /// </summary>
  public Delegate AsDelegate() { 
    return call;
  }
  public Delegate del;
  WifiDirectAuthenticationRequestImplPrivate wrapper;
  public class WifiDirectAuthenticationRequestImplPrivate : WifiDirectAuthenticationRequestImpl {
    WifiDirectAuthenticationRequest parent;
    System.Runtime.InteropServices.GCHandle handle;
    public WifiDirectAuthenticationRequestImplPrivate(WifiDirectAuthenticationRequest p) {
      this.parent = p;
    }
    /// <summary>
    /// The IsAllocated check makes repeated pins allocate a single handle. The ownership flag is
    /// cleared while pinned.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only when a pinned handle was freed and the Impl's native pointer is already
    /// zero. If the pointer is still set, ownership is restored and the result is false, as it is
    /// when nothing was pinned.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (WifiDirectAuthenticationRequestImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// A set delegate takes priority. Otherwise parent.call runs, and a subclass may override it.
    /// </summary>
    protected override bool call(string arg0, IWifiDirectClient.AuthMethod arg1, string arg2) {
    if (parent.del != null) {
      return parent.del(arg0, arg1, arg2);
    }
    return parent.call(arg0, arg1, arg2);
    }
  }

  public delegate bool Delegate(string arg0, IWifiDirectClient.AuthMethod arg1, string arg2);
  /// <summary>
  /// With no delegate and no override, a native invocation reaches the base call with a zero handle
  /// and returns false.
  /// </summary>
  public WifiDirectAuthenticationRequest() {
    wrapper = new WifiDirectAuthenticationRequestImplPrivate(this);
  }

  public WifiDirectAuthenticationRequest(WifiDirectAuthenticationRequest arg0) : this(P2pPINVOKE.new_WifiDirectAuthenticationRequest__SWIG_0(WifiDirectAuthenticationRequest.getCPtr(arg0)), true) {
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

  public WifiDirectAuthenticationRequest(WifiDirectAuthenticationRequestImpl arg0) : this(P2pPINVOKE.new_WifiDirectAuthenticationRequest__SWIG_1(WifiDirectAuthenticationRequestImpl.getCPtr(arg0)), true) {
  }

  public virtual bool call(string arg0, IWifiDirectClient.AuthMethod arg1, string arg2) {
    // A zero handle marks a managed-only object, which returns false when del is null instead of
    // calling native code.
    if (swigCPtr.Handle == IntPtr.Zero) return del != null && del(arg0, arg1, arg2);
    bool ret = P2pPINVOKE.WifiDirectAuthenticationRequest_call(swigCPtr, arg0, (int)arg1, arg2);
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
