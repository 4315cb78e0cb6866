/*
 * Wraps a native pairing callback that receives a PairingDeviceInfo and a bool, or lets managed
 * code supply that callback instead. The managed constructors store an optional delegate and
 * create an InitIosAppPairingCallbackImplPrivate director, but leave the native handle zero.
 * makeNative then wraps that director in a new native-backed callback that can be handed to native
 * code. When native code invokes the director, it either queues del on the main thread or runs the
 * outer object's virtual call. The director's pin and unpin hold and release a GCHandle on the
 * outer object and move native-memory ownership away and back.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services.api {

public class InitIosAppPairingCallback : global::System.IDisposable {
  /// <summary>
  /// Native pointer. Its Handle is zero for objects built by the managed constructors, which makes
  /// call fall back to del.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. The pointer constructor sets it, and Dispose
  /// clears it once the object is deleted.
  /// </summary>
  protected bool swigCMemOwn;
public Delegate del;
/// <summary>
/// Director created by the managed constructors. It is null for objects that wrap an existing
/// native pointer, which is how makeNative tells the two kinds apart.
/// </summary>
private InitIosAppPairingCallbackImplPrivate wrapper;
  internal InitIosAppPairingCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(InitIosAppPairingCallback obj) {
    // A null argument yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~InitIosAppPairingCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Zeroing the handle after deletion turns repeated calls, including the one from the
    // finalizer, into no-ops.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_InitIosAppPairingCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public delegate void Delegate(PairingDeviceInfo arg0, bool arg1);

public System.Action<PairingDeviceInfo, bool> AsDelegate() {
    // The lambda calls this.call, so it goes to native code when a handle is set and to del
    // otherwise.
    return (PairingDeviceInfo arg0, bool arg1) => { this.call(arg0, arg1); };
}

public class InitIosAppPairingCallbackImplPrivate : InitIosAppPairingCallbackImpl {
    InitIosAppPairingCallback parent;
    System.Runtime.InteropServices.GCHandle handle;
    public InitIosAppPairingCallbackImplPrivate(InitIosAppPairingCallback p) : base() {
        parent = p;
    }
    public override void pin() {
        if (!handle.IsAllocated) {
            // Clears the director's own ownership flag so its Dispose skips deletion while pinned.
            // The GCHandle roots parent, and parent holds this director in wrapper.
            this.swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
        }
    }
    public override bool unpin() {
        if (handle.IsAllocated) {
            handle.Free();
            // After the handle is freed, a zero native pointer means the director was already
            // disposed, so true is returned. Otherwise ownership returns to the director and the
            // result is false.
            if (InitIosAppPairingCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
                // This means that this object has been disowned
                return true;
            }
            this.swigCMemOwn = true;
        }
        return false;
    }
    override protected void call(PairingDeviceInfo arg0, bool arg1) {
        // With a delegate, the invocation is queued through MainThreadDispatcher.InvokeAsync, and
        // call returns before it runs.
        if (parent.del != null) {
            // If there is a delegate, we pull as C# code
            Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => {parent.del(arg0, arg1); });
        } else {
            // Without a delegate, the outer object's virtual call runs synchronously, so a
            // subclass overriding call receives the event. The outer handle is zero, so the base
            // version does nothing.
            parent.call(arg0, arg1);
        }
    }
}

  public InitIosAppPairingCallback() {
		wrapper = new InitIosAppPairingCallbackImplPrivate(this);
  }

public InitIosAppPairingCallback(Delegate d) {
    del = d;
		wrapper = new InitIosAppPairingCallbackImplPrivate(this);
}

public InitIosAppPairingCallback(System.Action<PairingDeviceInfo, bool> a) : this(new Delegate(a.Invoke)) {
}
public static InitIosAppPairingCallback makeNative(InitIosAppPairingCallback tgt) {
    // Objects with no director already wrap a native callback and come back unchanged. Otherwise a
    // new owning native callback is built around the director, and tgt keeps its zero handle.
    if (tgt.wrapper == null) return tgt;
    return new InitIosAppPairingCallback( (InitIosAppPairingCallbackImpl)tgt.wrapper );
}

  public InitIosAppPairingCallback(InitIosAppPairingCallback arg0) : this(ServicesApiPINVOKE.new_InitIosAppPairingCallback__SWIG_0(InitIosAppPairingCallback.getCPtr(arg0)), true) {
    // Rethrows any exception the native copy constructor recorded.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public InitIosAppPairingCallback(InitIosAppPairingCallbackImpl arg0) : this(ServicesApiPINVOKE.new_InitIosAppPairingCallback__SWIG_1(InitIosAppPairingCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(PairingDeviceInfo arg0, bool arg1) {
    // A zero handle marks a managed-only instance. The delegate runs synchronously here with no
    // dispatch, and a null del makes the call a no-op.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesApiPINVOKE.InitIosAppPairingCallback_call(swigCPtr, (arg0 == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : PairingDeviceInfo.getCPtr(arg0), arg1);
  }

}

}
