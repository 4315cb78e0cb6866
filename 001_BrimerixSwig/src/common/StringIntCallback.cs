/*
 * Wraps a callback taking a string and an int, usable either as a managed delegate or as a handle
 * to a native object. Managed constructors leave the native pointer zero and create a private Impl
 * wrapper. makeNative builds a native-backed instance around that wrapper, whose call dispatches
 * back to the parent's delegate. pin and unpin on the wrapper hand ownership of the native object
 * to and from native code.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

public class StringIntCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public StringIntCallback.Delegate del;

  public delegate void Delegate(string arg0, int arg1);

  public System.Action<string, int> AsDelegate() {
    return (string arg0, int arg1) => {
      this.call(arg0, arg1);
    };
  }

  public StringIntCallback() {
    wrapper = new StringIntCallbackImplPrivate(this);
  }

  public StringIntCallback(StringIntCallback.Delegate d) {
    this.del = d;
    wrapper = new StringIntCallbackImplPrivate(this);
  }

  /// <summary>
  /// The Action is adapted through its Invoke method into the Delegate type and then treated like
  /// any other delegate.
  /// </summary>
  public StringIntCallback(System.Action<string, int> a) : this( new StringIntCallback.Delegate(a.Invoke) ) {

  }

  public static StringIntCallback makeNative(StringIntCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new StringIntCallback(tgt.wrapper);
  }

  public class StringIntCallbackImplPrivate : StringIntCallbackImpl {

    private StringIntCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public StringIntCallbackImplPrivate(StringIntCallback p) {
      parent = p;
    }
    public override void pin() {
      if (!handle.IsAllocated) {
        // Giving up ownership before allocating the handle keeps the wrapper's Dispose or
        // finalizer from deleting a native object that native code still uses.
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        // Returns true only when the wrapper's pointer is already zero; otherwise ownership comes
        // back, so a later Dispose deletes the native object.
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(StringIntCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(string arg0, int arg1) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1);
        });
      } else {
       // With no delegate, the parent's call runs; a parent with no native pointer and no delegate
       // does nothing.
       this.parent.call(arg0, arg1);
      }
    }
  }

  private StringIntCallbackImplPrivate wrapper;

  internal StringIntCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringIntCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringIntCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringIntCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StringIntCallback(StringIntCallback arg0) : this(CommonPINVOKE.new_StringIntCallback__SWIG_0(StringIntCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringIntCallback(StringIntCallbackImpl arg0) : this(CommonPINVOKE.new_StringIntCallback__SWIG_1(StringIntCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, int arg1) {
    // A zero pointer means a managed-only object, so the delegate runs directly; otherwise the
    // string and int go to the native call.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.StringIntCallback_call(swigCPtr, arg0, arg1);
  }

}

}
