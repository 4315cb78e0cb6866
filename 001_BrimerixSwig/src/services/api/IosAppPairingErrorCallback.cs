/*
 * Wraps a native callback taking an iOS error code and two flags, whose behavior can come from a
 * managed delegate. A managed-only instance has a zero native pointer and a private wrapper.
 * makeNative turns such an instance into a native-backed callback built on that wrapper. The
 * wrapper's call either posts the delegate to the main thread through MainThreadDispatcher or
 * falls back to the parent's call. pin and unpin keep the parent reachable through a GCHandle
 * between them.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class IosAppPairingErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Used by call when there is no native pointer, and by the wrapper when native code invokes the
  /// callback.
  /// </summary>
  public Delegate del;

  internal IosAppPairingErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IosAppPairingErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IosAppPairingErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_IosAppPairingErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<Brimerix.Swig.common.IosErrors.ErrorCode,bool,bool> AsDelegate() {
    return (Brimerix.Swig.common.IosErrors.ErrorCode arg0, bool arg1, bool arg2) => call(arg0, arg1, arg2);
  }

  /// <summary>
  /// Set only by the managed constructors; makeNative uses it to tell managed-only instances from
  /// native-backed ones.
  /// </summary>
  private IosAppPairingErrorCallbackImplPrivate wrapper;

  public IosAppPairingErrorCallback() {
    this.wrapper = new IosAppPairingErrorCallbackImplPrivate(this);
  }

  public IosAppPairingErrorCallback(IosAppPairingErrorCallback.Delegate d) {
    this.del = d;
    this.wrapper = new IosAppPairingErrorCallbackImplPrivate(this);
  }

  public IosAppPairingErrorCallback(System.Action<Brimerix.Swig.common.IosErrors.ErrorCode,bool,bool> a) : this(new Delegate(a.Invoke)) {
  }

  /// <summary>
  /// Example: an instance built from an Action has a wrapper and a zero handle, so a new owning
  /// native-backed callback is created from that wrapper. An instance that already wraps a native
  /// pointer has no wrapper and is returned unchanged.
  /// </summary>
  public static IosAppPairingErrorCallback makeNative(IosAppPairingErrorCallback tgt) {
    if (tgt.wrapper != null) {
      return new IosAppPairingErrorCallback(tgt.wrapper);
    } else {
      return tgt;
    }
  }

  public IosAppPairingErrorCallback(IosAppPairingErrorCallback arg0) : this(ServicesApiPINVOKE.new_IosAppPairingErrorCallback__SWIG_0(IosAppPairingErrorCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public IosAppPairingErrorCallback(IosAppPairingErrorCallbackImpl arg0) : this(ServicesApiPINVOKE.new_IosAppPairingErrorCallback__SWIG_1(IosAppPairingErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(Brimerix.Swig.common.IosErrors.ErrorCode arg0, bool arg1, bool arg2) {
    // A zero handle marks a managed-only instance: it runs del synchronously if set and otherwise
    // does nothing. A native-backed instance passes the error code as an int.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    ServicesApiPINVOKE.IosAppPairingErrorCallback_call(swigCPtr, (int)arg0, arg1, arg2);
  }


  public class IosAppPairingErrorCallbackImplPrivate : IosAppPairingErrorCallbackImpl {
    private IosAppPairingErrorCallback parent;
    System.Runtime.InteropServices.GCHandle handle;

    public IosAppPairingErrorCallbackImplPrivate(IosAppPairingErrorCallback p) {
      this.parent = p;
    }

    /// <summary>
    /// Only the first call allocates a handle; it clears the ownership flag so the native side, not
    /// this wrapper, is treated as the owner.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only when a handle was freed and the wrapper's native pointer is already zero.
    /// When that pointer is still set, the wrapper takes ownership back and the method returns
    /// false, as it does when nothing was pinned.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // If we currently do not own it, we do now (it was owned by the SWIG side)
        if (IosAppPairingErrorCallbackImpl.getCPtr(this).Handle != IntPtr.Zero) {
          this.swigCMemOwn = true;
        } else {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// With a delegate set, it is only queued on the main thread, so this returns before the
    /// delegate runs and the lambda captures the three arguments.
    /// </summary>
    protected override void call(Brimerix.Swig.common.IosErrors.ErrorCode arg0, bool arg1, bool arg2) {
      if (this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => this.parent.del(arg0, arg1, arg2));
      } else {
        this.parent.call(arg0, arg1, arg2);
      }
      return;
    }
  }

  public delegate void Delegate(Brimerix.Swig.common.IosErrors.ErrorCode arg0, bool arg1, bool arg2);

}

}
