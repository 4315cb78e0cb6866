/*
 * Gives C# code a connection-state callback that either wraps a native pointer or is backed by a
 * delegate or an override of call. The delegate and parameterless constructors leave the native
 * handle zero and create a private impl subclass whose native object calls back into C#. Each
 * state change then runs del if it is set, and the virtual call otherwise. makeNative turns such
 * an instance into one that wraps the impl's native object.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public class ConnectionStateCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public class ConnectionStateCallbackImplPrivate : ConnectionStateCallbackImpl {
    private ConnectionStateCallback parent;
    private GCHandle handle;

    public ConnectionStateCallbackImplPrivate(ConnectionStateCallback p) {
        this.parent = p;
    }

    /// <summary>
    /// The GCHandle keeps the parent, and the impl it references, reachable until unpin. Clearing
    /// ownership stops the impl's Dispose from deleting the native object meanwhile, and the
    /// IsAllocated check makes a repeat pin do nothing.
    /// </summary>
    public override void pin() {
      if(!this.handle.IsAllocated) {
        swigCMemOwn = false;
        this.handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only if the object was pinned and its native pointer is already zero. Otherwise
    /// it takes back ownership so that Dispose deletes the native object, and returns false.
    /// </summary>
    public override bool unpin() {
      if(this.handle.IsAllocated) {
        this.handle.Free();
        if (ConnectionStateCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// del is read on every call, so reassigning it later redirects events.
    /// </summary>
    protected override void call(HandsfreeDevicePublic.ConnectionState arg0) {
      if (this.parent.del != null) {
        this.parent.del(arg0);
        return;
      }
      this.parent.call(arg0);
    }
  }

  public ConnectionStateCallback.Delegate del;
  private ConnectionStateCallbackImplPrivate wrapper;
  public delegate void Delegate(HandsfreeDevicePublic.ConnectionState arg0);

  internal ConnectionStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectionStateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectionStateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_ConnectionStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ConnectionStateCallback.Delegate AsDelegate() {
    return delegate(HandsfreeDevicePublic.ConnectionState arg0) {
      this.call(arg0);
    };
  }

  public ConnectionStateCallback() {
    this.wrapper = new ConnectionStateCallbackImplPrivate(this);
  }

  public ConnectionStateCallback(ConnectionStateCallback.Delegate d) {
    this.del = d;
    this.wrapper = new ConnectionStateCallbackImplPrivate(this);
  }

  public static ConnectionStateCallback makeNative(ConnectionStateCallback tgt) {
    // wrapper is null only for instances built around a native pointer, which are returned as they
    // are.
    if (tgt.wrapper == null) {
      return tgt;
    }
    else
      /* we're wrapped, unwrap the pimpl */
      return new ConnectionStateCallback((ConnectionStateCallbackImpl)tgt.wrapper);
  }

  /// <summary>
  /// Any exception the native copy raised is rethrown here, after construction.
  /// </summary>
  public ConnectionStateCallback(ConnectionStateCallback arg0) : this(HfLibPINVOKE.new_ConnectionStateCallback__SWIG_0(ConnectionStateCallback.getCPtr(arg0)), true) {
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConnectionStateCallback(ConnectionStateCallbackImpl arg0) : this(HfLibPINVOKE.new_ConnectionStateCallback__SWIG_1(ConnectionStateCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(HandsfreeDevicePublic.ConnectionState arg0) {
    // A zero handle means there is no native object of its own. With del null the event ends here,
    // so a subclass must override call to receive it.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    HfLibPINVOKE.ConnectionStateCallback_call(swigCPtr, (int)arg0);
  }

}

}
