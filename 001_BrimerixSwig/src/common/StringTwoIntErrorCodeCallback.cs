/*
 * Lets C# invoke a native callback taking a string, two ints and an error_code, or supply one from
 * managed code. The parameterless and delegate constructors leave the native pointer zero and
 * create a director wrapper, which makeNative turns into a native-backed callback that owns its
 * memory. When native code fires the wrapper, ImplPrivate.call routes the arguments to del through
 * MainThreadDispatcher or to this class's virtual call, and pin/unpin tie the parent's lifetime to
 * the native side.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;
using Brimerix.Threading;

public class StringTwoIntErrorCodeCallback : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringTwoIntErrorCodeCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringTwoIntErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringTwoIntErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // The finalizer shares this path; clearing ownership before the delete and zeroing the handle
    // after it make any later call delete nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringTwoIntErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public StringTwoIntErrorCodeCallback() {
      wrapper = new StringTwoIntErrorCodeCallbackImplPrivate(this);
  }
  
  public StringTwoIntErrorCodeCallback(Delegate d) {
      del = d;
      wrapper = new StringTwoIntErrorCodeCallbackImplPrivate(this);
  }
  
  public static StringTwoIntErrorCodeCallback makeNative(StringTwoIntErrorCodeCallback tgt) {
          // wrapper is null for proxies built around a native pointer, which are returned
          // unchanged; a null tgt throws NullReferenceException.
          if (tgt.wrapper == null) {
              return tgt;
          }
  
      return new StringTwoIntErrorCodeCallback(tgt.wrapper);
  }
 
  // A proxy class that can be used for writing managed callbacks that route back into native code
  public class StringTwoIntErrorCodeCallbackImplPrivate : StringTwoIntErrorCodeCallbackImpl {
	StringTwoIntErrorCodeCallback parent;
	private GCHandle handle;

	public StringTwoIntErrorCodeCallbackImplPrivate(StringTwoIntErrorCodeCallback p) {
        parent = p;
	}

    public override void pin() {
        if (!handle.IsAllocated) {
            // Dropping the wrapper's ownership keeps the native object alive if the wrapper is
            // disposed while pinned; the GCHandle keeps parent, its delegate and the wrapper
            // reachable.
            swigCMemOwn = false;
            handle = GCHandle.Alloc(parent);
        }
    }

    public override bool unpin() {
        if (handle.IsAllocated) {
            handle.Free();

            // A zero pointer means the wrapper was disposed while pinned, reported as true;
            // otherwise it regains ownership and returns false, as happens when nothing was
            // pinned.
            if (StringTwoIntErrorCodeCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
                return true;
            }

            swigCMemOwn = true;
        }
        return false;
    }

    protected override void call(string arg0, int arg1, int arg2, error_code arg3) {
        if (parent.del != null) {
            // The delegate is queued through MainThreadDispatcher.InvokeAsync instead of running
            // on the native caller's stack; without one, parent.call runs inline and may be
            // overridden.
            MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1, arg2, arg3); } );
        } else parent.call(arg0, arg1, arg2, arg3);
    }
  }
  public delegate void Delegate(string arg0, int arg1, int arg2, error_code arg3);
  public Delegate del;
  private StringTwoIntErrorCodeCallbackImplPrivate wrapper;

    public System.Action<string, int, int, error_code> AsDelegate() {
        return new System.Action<string, int, int, error_code>((string arg0, int arg1, int arg2, error_code arg3) => { call(arg0, arg1, arg2, arg3); } );
    }
 public StringTwoIntErrorCodeCallback(System.Action<string, int, int, error_code> a) : this(new Delegate(a)) {
 }
    public StringTwoIntErrorCodeCallback(StringTwoIntErrorCodeCallback arg0) : this(CommonPINVOKE.new_StringTwoIntErrorCodeCallback__SWIG_0(StringTwoIntErrorCodeCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringTwoIntErrorCodeCallback(StringTwoIntErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_StringTwoIntErrorCodeCallback__SWIG_1(StringTwoIntErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, int arg1, int arg2, error_code arg3) {
    // Managed-only proxies run del synchronously; with no del nothing happens.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2, arg3); return; }
    CommonPINVOKE.StringTwoIntErrorCodeCallback_call(swigCPtr, arg0, arg1, arg2, error_code.getCPtr(arg3));
  }

}

}
