/*
 * Lets managed code act as a native error callback whose argument is itself an error-code
 * callback. Instances built from a delegate or with no arguments have no native pointer.
 * makeNative wraps such an instance in a native-backed one around its private wrapper, so native
 * calls return through the wrapper to the delegate or to a call override. While native code holds
 * the wrapper, a GC handle keeps the parent alive.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class AndroidErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public  AndroidErrorCallback.Delegate del;
  private  AndroidErrorCallbackImplPrivate wrapper;

  internal AndroidErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public delegate void Delegate(Brimerix.Swig.common.ErrorCodeCallback.Delegate arg0);

  public Delegate AsDelegate() {
    return delegate(Brimerix.Swig.common.ErrorCodeCallback.Delegate arg0)
      {
        call(arg0);
      };
  }

  public AndroidErrorCallback() {
    wrapper = new AndroidErrorCallbackImplPrivate(this);
  }

  public AndroidErrorCallback(AndroidErrorCallback.Delegate d) {
    del = d;
    wrapper = new AndroidErrorCallbackImplPrivate(this);
  }

  /// <summary>
  /// Returns tgt unchanged when it has no wrapper, as with instances made from a native pointer.
  /// Otherwise it returns a new owning instance built on the wrapper, and that instance is what
  /// native code can call.
  /// </summary>
  public static AndroidErrorCallback makeNative(AndroidErrorCallback tgt) {
    if (tgt.wrapper == null)
      return tgt;
    return new AndroidErrorCallback(tgt.wrapper);
  }


  public AndroidErrorCallback(AndroidErrorCallback arg0) : this(ServicesPINVOKE.new_AndroidErrorCallback__SWIG_0(getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidErrorCallback(AndroidErrorCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidErrorCallback__SWIG_1(AndroidErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(Brimerix.Swig.common.ErrorCodeCallback.Delegate arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesPINVOKE.AndroidErrorCallback_call(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg0))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

    public class AndroidErrorCallbackImplPrivate : AndroidErrorCallbackImpl {
	private AndroidErrorCallback parent;
	private GCHandle handle;
	public AndroidErrorCallbackImplPrivate(AndroidErrorCallback p) {
		this.parent = p;
	}

	/// <summary>
	/// Keeps the parent reachable through a GC handle and clears the wrapper's own ownership flag,
	/// so the wrapper's Dispose will not delete the native object. A second call does nothing while
	/// the handle exists.
	/// </summary>
	public override void pin() {
		if (handle.IsAllocated == false) {
			swigCMemOwn = false;
			handle = GCHandle.Alloc(parent);
		}
	}

	/// <summary>
	/// Returns true only when a handle was held and the wrapper's native pointer is already zero.
	/// If the pointer is still live, ownership goes back to the wrapper.
	/// </summary>
	public override bool unpin() {
	        if (handle.IsAllocated == true) {
	                handle.Free();
	                if (getCPtr (this).Handle == IntPtr.Zero)
	                        // this was destroyed in the native domain (no other C# object present).
	                        // release ourselves (GC finished)
	                        return true;
	                else
	                        // this is referenced by somebody - keep pointer back to us.
	                        swigCMemOwn = true;
	        }
	        return false;
        }

	/// <summary>
	/// Uses the parent's delegate first. Without one it calls the parent's call, which reaches a
	/// subclass override; on a parent with no native pointer and no override it does nothing.
	/// </summary>
	protected override void call(Brimerix.Swig.common.ErrorCodeCallback.Delegate arg0) {
		if (this.parent.del != null)
			this.parent.del(arg0);
		else
			this.parent.call(arg0);
	}
    }

  
}

}
