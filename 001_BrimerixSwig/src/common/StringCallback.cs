/*
 * Links a managed string callback to native code in two forms: a managed-only object built from a
 * delegate, whose swigCPtr stays zero, and a native-backed object built around a
 * StringCallbackImpl. makeNative turns the first into the second by handing the private impl to
 * the native constructor. Native invocations then reach the impl's call, which runs the delegate
 * or this object's own call. The impl's pin and unpin keep the managed object reachable through a
 * GCHandle while native code holds it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class StringCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public delegate void Delegate(string arg0);

  public Delegate del;

  /// <summary>
  /// Set only by the managed-only constructors; null means this object is already native-backed.
  /// </summary>
  private StringCallbackImplPrivate wrapper;

  public class StringCallbackImplPrivate : StringCallbackImpl {
    private StringCallback parent;

    public StringCallbackImplPrivate(StringCallback p) : base() {
      parent=p;
    }

    private GCHandle handle = new GCHandle();

    public override void pin() {
      if(!handle.IsAllocated) {
        // This swigCMemOwn is the impl's own inherited field: while pinned, the managed side no
        // longer deletes the native impl.
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        // A zero impl handle means the impl was already disposed, so true is returned and
        // ownership is not restored.
        if(getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(string arg0) {
      if(parent.del!=null) {
        parent.del(arg0);
      } else {
        // Reaches the virtual call on parent; with a zero handle and no delegate, that call does
        // nothing unless a subclass overrides it.
        parent.call(arg0);
      }
    }
  }

  public StringCallback() {
    wrapper=new StringCallbackImplPrivate(this);
  }

  public StringCallback(Delegate d) {
    del=d;
    wrapper=new StringCallbackImplPrivate(this);
  }

  public StringCallback(System.Action<string> a) : this(new Delegate(a.Invoke)) {
  }

  public static StringCallback makeNative(StringCallback tgt) {
    // tgt must not be null; a native-backed object has no wrapper and is returned as is.
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new StringCallback(tgt.wrapper);
  }

  public Delegate AsDelegate() {
    return delegate(string arg0) {
                  call(arg0);
                };
  }

  public StringCallback(StringCallback arg0) : this(CommonPINVOKE.new_StringCallback__SWIG_0(StringCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringCallback(StringCallbackImpl arg0) : this(CommonPINVOKE.new_StringCallback__SWIG_1(StringCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0) {
    // A managed-only object runs its delegate directly, and does nothing if the delegate is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    CommonPINVOKE.StringCallback_call(swigCPtr, arg0);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
