/*
 * Bridges a managed handler and a native callback object that receives a reply Action taking a
 * MapUintWString. An instance built from a delegate holds it in del plus a
 * StringResourceCallbackImplPrivate wrapper, but has no native pointer. makeNative turns such an
 * instance into a second, owning instance built around that wrapper. The wrapper's call override
 * runs del or the parent's virtual call, and pin keeps the parent reachable until unpin.
 */
namespace Brimerix.Swig.services.facade
{

	using System;
	using Brimerix.Swig.common;

	public class StringResourceCallback : IDisposable 
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  internal StringResourceCallback(IntPtr cPtr, bool cMemoryOwn) 
	  {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	  internal static System.Runtime.InteropServices.HandleRef getCPtr(StringResourceCallback obj) 
	  {
		if (obj != null) return obj.swigCPtr; 
		return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	  }
	  ~StringResourceCallback() {
		Dispose();
	  }
	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != System.IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  ServicesFacadePINVOKE.delete_StringResourceCallback(swigCPtr);
			}
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		  }
		  System.GC.SuppressFinalize(this);
		}
	  }

	  public System.Action<System.Action<MapUintWString> > AsDelegate() {
		return arg0 => {
		  call(arg0);
		};
	  }

  /// <summary>
  /// Leaves del null, so this instance does anything when called only if a subclass overrides call.
  /// </summary>
  public StringResourceCallback() {
    wrapper = new StringResourceCallbackImplPrivate(this);
  }

  public delegate void Delegate(System.Action<MapUintWString> arg0);
  public Delegate del;

  public StringResourceCallback(Delegate d) {
    del = d;
    wrapper = new StringResourceCallbackImplPrivate(this);
  }

  /// <summary>
  /// a.Invoke is bound here, so a must not be null.
  /// </summary>
  public StringResourceCallback(System.Action<System.Action<MapUintWString> > a) :
    this(new Delegate(a.Invoke)) {
  }

  public class StringResourceCallbackImplPrivate : StringResourceCallbackImpl {
    private System.Runtime.InteropServices.GCHandle handle;
    private StringResourceCallback parent;

    public StringResourceCallbackImplPrivate(StringResourceCallback p) {
      parent = p;
    }

    public override void pin() {
      // Sets the inherited ownership flag to false and holds a GCHandle to parent, keeping it and
      // del alive; a repeated pin changes nothing.
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // After freeing, returns true if the wrapper's own pointer is zero. Otherwise it hands
        // ownership back to the wrapper and returns false, as it also does when nothing was
        // pinned.
        if (getCPtr(this).Handle == (System.IntPtr)0) {
          return true;
        } else {
          swigCMemOwn = true;
          return false;
        }
      } else {
        return false;
      }
    }

    protected override void call(System.Action<MapUintWString> arg0) {
      if (parent.del != null) {
        parent.del(arg0);
        return;
      } else {
        parent.call(arg0);
        return;
      }
    }
  }

  /// <summary>
  /// Null for instances made from native pointers, which makeNative returns unchanged.
  /// </summary>
  private StringResourceCallbackImplPrivate wrapper;

  public static StringResourceCallback makeNative(StringResourceCallback tgt) {
    if (tgt.wrapper == null) { return tgt; }
    // Example: makeNative(new StringResourceCallback(a)) returns a new instance created with
    // ownership true around a's wrapper, and its del is null.
    return new StringResourceCallback(tgt.wrapper);
  }

	public StringResourceCallback(StringResourceCallback arg0) : this(ServicesFacadePINVOKE.new_StringResourceCallback__SWIG_0(StringResourceCallback.getCPtr(arg0)), true) {
	  if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
	}
public StringResourceCallback(StringResourceCallbackImpl arg0) : this(ServicesFacadePINVOKE.new_StringResourceCallback__SWIG_1(StringResourceCallbackImpl.getCPtr(arg0)), true) {
}



	public virtual void call(System.Action<MapUintWString> arg0) {
	  // With no native pointer, runs del if it is set and otherwise does nothing.
	  if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
	  ServicesFacadePINVOKE.StringResourceCallback_call(swigCPtr, arg0 != null ? UintWStringMapCallback.getCPtr(UintWStringMapCallback.makeNative(new UintWStringMapCallback(arg0))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero));
	}

}
}
