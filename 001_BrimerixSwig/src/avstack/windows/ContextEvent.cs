/*
 * Wraps a callback taking a pointer argument, backed either by a native object or by a managed
 * delegate. An instance built from a delegate has no native pointer and keeps a private
 * ContextEventImpl subclass; makeNative turns that into a native-backed event whose native calls
 * reach the delegate through the wrapper. pin and unpin keep the managed event alive while native
 * code holds it.
 */
namespace Brimerix.Swig.avstack.windows {
using System;
using System.Runtime.InteropServices;

public class ContextEvent : IDisposable {
  public delegate void Delegate(IntPtr arg0);

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed target, used when there is no native pointer or when native code calls back through
  /// the wrapper.
  /// </summary>
  public ContextEvent.Delegate del;
  /// <summary>
  /// Set only by the managed constructors; null means the event was built around a native pointer.
  /// </summary>
  private ContextEvent.ContextEventImplPrivate wrapper;

  internal ContextEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContextEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContextEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          avstack_windowsPINVOKE.delete_ContextEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }


  public Action<IntPtr> AsDelegate() {
    return(((IntPtr arg0) => {
      this.call(arg0);
    }));
  }


  public class ContextEventImplPrivate : ContextEventImpl {
    private ContextEvent parent;
    private GCHandle handle;
    public ContextEventImplPrivate(ContextEvent p) 
    {
      parent = p;
    }

    /// <summary>
    /// Allocating a handle on the parent keeps this event and its wrapper reachable, and clearing
    /// the inherited ownership flag stops the impl's Dispose from deleting its native object while
    /// pinned.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
	swigCMemOwn = false;
	handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only when a pinned impl has already lost its native pointer; otherwise
    /// ownership is handed back and false is returned, including when nothing was pinned.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
	handle.Free();
	if(ContextEventImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
	  return true;
	}
	swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// Falls back to the parent's call when no delegate is set; with no native pointer and no
    /// delegate, that call does nothing.
    /// </summary>
    protected override void call(System.IntPtr arg0) {
      if(parent.del != null) {
	parent.del(arg0);
      }
      else {
	parent.call(arg0);
      }
    }
  }

  public ContextEvent() {
    wrapper = new ContextEventImplPrivate(this);
  }

  public ContextEvent(ContextEvent.Delegate d) : this() {
    del = d;
  }

  public ContextEvent(Action<IntPtr> a) : this(new Delegate(a.Invoke)) {
  }

  /// <summary>
  /// A native-backed event is reused as it is; otherwise a new owning native event is built around
  /// the target's wrapper.
  /// </summary>
  public static ContextEvent makeNative(ContextEvent tgt) {
    if(tgt.wrapper == null) {
      // already native
      return tgt;
    }
    return new ContextEvent((ContextEventImpl)tgt.wrapper);
  }

  public ContextEvent(ContextEvent arg0) : this(avstack_windowsPINVOKE.new_ContextEvent__SWIG_0(ContextEvent.getCPtr(arg0)), true) {
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ContextEvent(ContextEventImpl arg0) : this(avstack_windowsPINVOKE.new_ContextEvent__SWIG_1(ContextEventImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(IntPtr arg0) {
    // With no native pointer the delegate is called directly, which is the path for managed-built
    // events.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    avstack_windowsPINVOKE.ContextEvent_call(swigCPtr, arg0);
  }

}

}
