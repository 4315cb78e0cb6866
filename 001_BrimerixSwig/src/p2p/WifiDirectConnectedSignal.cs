/*
 * Adapts a managed handler to a native connected-signal callback taking a string, a ushort and a
 * string. A managed instance holds a delegate or a subclass override plus a private Impl subclass.
 * makeNative builds a native-backed object over that Impl, and native invocations of the Impl
 * route back to the delegate or the parent's call. Instances built from a native pointer forward
 * call to native code. pin and unpin manage a GCHandle that keeps the managed parent alive while
 * native code may invoke it.
 */
namespace Brimerix.Swig.p2p {
using System;
using System.Runtime.InteropServices;

public class WifiDirectConnectedSignal : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public WifiDirectConnectedSignal(Delegate d) {
    del = d;
    wrapper = new WifiDirectConnectedSignalImplPrivate(this);
  }

  /// <summary>
  /// A wrapper-less object already wraps a native pointer and is returned unchanged. Otherwise the
  /// Impl-taking constructor creates the native object.
  /// </summary>
  public static WifiDirectConnectedSignal makeNative(WifiDirectConnectedSignal tgt) {
    if (tgt.wrapper == null) return tgt;
    return new WifiDirectConnectedSignal(tgt.wrapper);
  }

  internal WifiDirectConnectedSignal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WifiDirectConnectedSignal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WifiDirectConnectedSignal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          P2pPINVOKE.delete_WifiDirectConnectedSignal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the virtual call, so overrides in subclasses are what the delegate invokes.
  /// </summary>
  public Delegate AsDelegate() { 
    return call;
  }
  public Delegate del;
  WifiDirectConnectedSignalImplPrivate wrapper;
  public class WifiDirectConnectedSignalImplPrivate : WifiDirectConnectedSignalImpl {
    WifiDirectConnectedSignal parent;
    System.Runtime.InteropServices.GCHandle handle;
    public WifiDirectConnectedSignalImplPrivate(WifiDirectConnectedSignal p) {
      this.parent = p;
    }
    /// <summary>
    /// Allocates at most one GCHandle however often it is called, and clears the ownership flag.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Frees the handle and returns true only if the Impl's native pointer is already zero.
    /// Otherwise ownership is restored and the result is false, including when nothing was pinned.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (WifiDirectConnectedSignalImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// Prefers the parent's delegate and falls back to the parent's possibly overridden call.
    /// </summary>
    protected override void call(string arg0, ushort arg1, string arg2) {
    if (parent.del != null) {
      parent.del(arg0, arg1, arg2);
    } else {
    parent.call(arg0, arg1, arg2);
    }
    }
  }

  public delegate void Delegate(string arg0, ushort arg1, string arg2);
  /// <summary>
  /// With no delegate, a native invocation reaches parent.call, which does nothing unless
  /// overridden because the handle is zero.
  /// </summary>
  public WifiDirectConnectedSignal() {
    wrapper = new WifiDirectConnectedSignalImplPrivate(this);
  }

  public WifiDirectConnectedSignal(WifiDirectConnectedSignal arg0) : this(P2pPINVOKE.new_WifiDirectConnectedSignal__SWIG_0(WifiDirectConnectedSignal.getCPtr(arg0)), true) {
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

  public WifiDirectConnectedSignal(WifiDirectConnectedSignalImpl arg0) : this(P2pPINVOKE.new_WifiDirectConnectedSignal__SWIG_1(WifiDirectConnectedSignalImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, ushort arg1, string arg2) {
    // A managed-only object has a zero handle and runs del if set, returning without a native
    // call.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    P2pPINVOKE.WifiDirectConnectedSignal_call(swigCPtr, arg0, arg1, arg2);
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
