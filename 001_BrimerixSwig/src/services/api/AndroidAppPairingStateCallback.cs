/*
 * Adapts a managed delegate or subclass into a native pairing-state callback, or wraps a callback
 * that already exists natively. A callback built with no arguments or from a delegate has no
 * native pointer of its own. It creates an AndroidAppPairingStateCallbackImplPrivate director
 * object instead, and makeNative turns that into a native-backed callback. Native invocations come
 * back through the director's call, which hands them to the stored delegate or to this object's
 * call. The director's pin and unpin keep this object alive and move ownership of the native
 * director object between the managed and native sides.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class AndroidAppPairingStateCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AndroidAppPairingStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppPairingStateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppPairingStateCallback() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so the delete happens at most once. The pointer
  /// is then zeroed, so later calls, including the finalizer's, do nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_AndroidAppPairingStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public delegate void Delegate(AndroidAppPairingState arg0);
  public Delegate del;
  private AndroidAppPairingStateCallbackImplPrivate wrapper;

  public Action<AndroidAppPairingState> AsDelegate() {
    return delegate(AndroidAppPairingState arg0) {
      call(arg0);
    };
  }

  /// <summary>
  /// swigCPtr stays at its default zero handle, so call takes the managed branch; only the wrapper
  /// has a native object.
  /// </summary>
  public AndroidAppPairingStateCallback() {
    wrapper = new AndroidAppPairingStateCallbackImplPrivate(this);
  }

  public AndroidAppPairingStateCallback(Delegate d) {
    del = d;
    wrapper = new AndroidAppPairingStateCallbackImplPrivate(this);
  }

  public AndroidAppPairingStateCallback(Action<AndroidAppPairingState> a) : this(new Delegate(a)) {
  }

// Dummy wrapper enclosing the actual implementation (SWIG's way of copy-constructing)
  public static AndroidAppPairingStateCallback makeNative(AndroidAppPairingStateCallback tgt) {
    // A callback with no wrapper, as from the pointer-taking constructors, is already
    // native-backed and is returned unchanged. Otherwise a new owning callback is built around the
    // wrapper's native director object.
    return tgt.wrapper == null ? tgt : new AndroidAppPairingStateCallback(tgt.wrapper);
  }

  public AndroidAppPairingStateCallback(AndroidAppPairingStateCallback arg0) : this(ServicesApiPINVOKE.new_AndroidAppPairingStateCallback__SWIG_0(AndroidAppPairingStateCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidAppPairingStateCallback(AndroidAppPairingStateCallbackImpl arg0) : this(ServicesApiPINVOKE.new_AndroidAppPairingStateCallback__SWIG_1(AndroidAppPairingStateCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(AndroidAppPairingState arg0) {
    // A zero pointer marks a managed-only callback: the delegate runs inline, and with no delegate
    // nothing happens. The enum reaches native code as its int value.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesApiPINVOKE.AndroidAppPairingStateCallback_call(swigCPtr, (int)arg0);
  }

public class AndroidAppPairingStateCallbackImplPrivate : AndroidAppPairingStateCallbackImpl {
  private AndroidAppPairingStateCallback parent;
  private GCHandle handle;

  public AndroidAppPairingStateCallbackImplPrivate(AndroidAppPairingStateCallback p) {
    parent = p;
  }

  /// <summary>
  /// Gives up ownership so the wrapper's Dispose or finalizer won't delete the native director
  /// object. The GCHandle keeps parent reachable, and through parent's wrapper field also this
  /// object and its registered delegates. A second pin while pinned changes nothing.
  /// </summary>
  public override void pin() {
    if(!handle.IsAllocated) {
      swigCMemOwn = false;
      handle = GCHandle.Alloc(parent);
    }
  }

  /// <summary>
  /// Returns true only if a pin was held and this object's native pointer is already zero. If a pin
  /// was held and the pointer is live, ownership comes back so disposal deletes the native object
  /// again. Without a pin it returns false and changes nothing.
  /// </summary>
  public override bool unpin() {
	  if(handle.IsAllocated) {
      handle.Free();
      if(getCPtr(this).Handle == IntPtr.Zero) {
			  return true;
      }
		  swigCMemOwn = true;
		}
    return false;
  }

// Overridden so that calls go through the wrapped del, if it exists
  protected override void call(AndroidAppPairingState arg0) {
    // The delegate is not run here; a closure over arg0 is passed to
    // MainThreadDispatcher.InvokeAsync. With no delegate, parent.call runs, so a subclass override
    // of call receives the state.
    if (parent.del != null) {
      Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0));
      return;
    }
    parent.call(arg0);
  }
}
}
}
