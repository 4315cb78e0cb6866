/*
 * Bridges a callback that takes a string, a uint and an error_code between managed code and a
 * native callback object. An instance either wraps a native pointer directly or starts with no
 * native handle and holds a managed delegate or a call override. makeNative turns the managed form
 * into a native object built around a WifiNetworkCallbackImplPrivate director, whose call goes
 * back to the managed delegate or override. That director's pin and unpin hold a GCHandle on the
 * parent so it stays reachable while pinned.
 */
namespace Brimerix.Swig.connectivity {
  /// <summary>
  /// Callback wrapper used in two modes, native-backed or managed-backed, told apart by whether
  /// swigCPtr is zero.
  /// </summary>
  public class WifiNetworkCallback : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag for the native callback; only set through the internal and native-creating
    /// constructors here.
    /// </summary>
    protected bool swigCMemOwn;

    internal WifiNetworkCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(WifiNetworkCallback obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~WifiNetworkCallback() {
      Dispose();
    }

    /// <summary>
    /// For the managed-backed form the handle is already zero, so only finalization is suppressed.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ConnectivityPINVOKE.delete_WifiNetworkCallback(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Managed target used when no native handle exists or when the director routes a call back.
    /// </summary>
    public WifiNetworkCallback.Delegate del;
    /// <summary>
    /// Director that native code calls into; null for instances built straight over a native
    /// pointer.
    /// </summary>
    private WifiNetworkCallbackImplPrivate wrapper;

    /// <summary>
    /// Returns a delegate that goes through call, so a subclass overriding call can be handed out
    /// as a Delegate.
    /// </summary>
    public WifiNetworkCallback.Delegate AsDelegate() {
      return (arg0, arg1, arg2) => { call(arg0, arg1, arg2); };
	  }

    public delegate void Delegate(string arg0, uint arg1, Brimerix.Swig.common.error_code arg2);

    /// <summary>
    /// Leaves swigCPtr at its default zero handle, so call runs only managed code; a subclass is
    /// expected to override call.
    /// </summary>
    public WifiNetworkCallback() {
      wrapper = new WifiNetworkCallbackImplPrivate(this);
    }

    public WifiNetworkCallback(WifiNetworkCallback.Delegate d) {
      del = d;
      wrapper = new WifiNetworkCallbackImplPrivate(this);
    }

    /// <summary>
    /// Native-backed instances (wrapper null) are returned as they are; managed ones get a new
    /// native callback built around their director, e.g. new WifiNetworkCallback(d) becomes a
    /// native object whose invocation reaches d.
    /// </summary>
    public static WifiNetworkCallback makeNative(WifiNetworkCallback tgt) {
      if (tgt.wrapper == null) {
        return tgt;
      }
      else {
        return new WifiNetworkCallback(tgt.wrapper);
      }
    }

    /// <summary>
    /// Copies the native callback behind arg0 into a new owned native object.
    /// </summary>
    public WifiNetworkCallback(WifiNetworkCallback arg0) : this(ConnectivityPINVOKE.new_WifiNetworkCallback__SWIG_0(WifiNetworkCallback.getCPtr(arg0)), true) {
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a native callback that forwards to the given director implementation.
    /// </summary>
    public WifiNetworkCallback(WifiNetworkCallbackImpl arg0) : this(ConnectivityPINVOKE.new_WifiNetworkCallback__SWIG_1(WifiNetworkCallbackImpl.getCPtr(arg0)), true) {
    }

    /// <summary>
    /// With a zero handle the delegate runs if set and nothing happens otherwise; with a native
    /// handle the call is forwarded to the native callback.
    /// </summary>
    public virtual void call(string arg0, uint arg1, Brimerix.Swig.common.error_code arg2) {
      if (swigCPtr.Handle == global::System.IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
      ConnectivityPINVOKE.WifiNetworkCallback_call(swigCPtr, arg0, arg1, Brimerix.Swig.common.error_code.getCPtr(arg2));
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Director passed to native code; its overrides run when the native callback is invoked.
    /// </summary>
    public class WifiNetworkCallbackImplPrivate : WifiNetworkCallbackImpl {
		  private WifiNetworkCallback parent;
		  /// <summary>
		  /// Allocated in pin and freed in unpin; while allocated it keeps the parent reachable by
		  /// the garbage collector.
		  /// </summary>
		  private System.Runtime.InteropServices.GCHandle handle;

		  public WifiNetworkCallbackImplPrivate(WifiNetworkCallback p) {
			  parent = p;
		  }

		  /// <summary>
		  /// Guarded by IsAllocated, so repeated pins allocate one handle.
		  /// </summary>
		  public override void pin() {
			  if (!handle.IsAllocated) {
			    // Release ownership of this object - this will prevent it from being Disposed until the wrapper is Disposed
				  swigCMemOwn = false;

				  handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
			  }
		  }

		  /// <summary>
		  /// Returns true only when the handle was allocated and this director's native pointer is
		  /// already zero; an unpinned call returns false.
		  /// </summary>
		  public override bool unpin() {
			  if (handle.IsAllocated) {
			    // Release the handle
          handle.Free();

          // getCPtr here resolves to the inherited WifiNetworkCallbackImpl version and checks this
          // director's own pointer.
          if (getCPtr(this).Handle == System.IntPtr.Zero) {
            return true;
          }
          else {
            // Restore ownership of this object, so that future attempts to dispose will not be ignored
            swigCMemOwn = true;
          }
        }

        return false;
		  }

      /// <summary>
      /// Prefers the parent's delegate; otherwise the parent's call runs, where a subclass override
      /// applies or, with neither, nothing happens.
      /// </summary>
      protected override void call(string arg0, uint arg1, Brimerix.Swig.common.error_code arg2) {
         if (parent.del != null) {
              parent.del(arg0, arg1, arg2);
              return;
         }

         parent.call(arg0, arg1, arg2);
      }
    }
  }
}
