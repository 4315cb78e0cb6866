/*
 * Wraps a callback taking an int and a completion callback of error_code, either as a managed
 * delegate or as a native callback object. Managed-only instances run the delegate from call;
 * native ones first convert the completion Action into a native ErrorCodeCallback. makeNative and
 * the nested director bridge the two, sending native invocations to the delegate via
 * MainThreadDispatcher.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;
using Brimerix.Threading;

public class IntCallbackFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public IntCallbackFunction.Delegate del;
  /// <summary>
  /// Created by the parameterless and delegate constructors but not the pointer-based ones, which
  /// is how makeNative tells the two kinds apart.
  /// </summary>
  private IntCallbackFunction.IntCallbackFunctionImplPrivate wrapper;

  internal IntCallbackFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntCallbackFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntCallbackFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntCallbackFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<int, Action<error_code>> AsDelegate() {
    return (arg0, arg1) => call(arg0, arg1);
  }

  public IntCallbackFunction() {
    wrapper = new IntCallbackFunctionImplPrivate(this);
  }

  public IntCallbackFunction(Delegate d) {
    del = d;
    wrapper = new IntCallbackFunctionImplPrivate(this);
  }

  public IntCallbackFunction(Action<int, Action<error_code>> a) : this(new Delegate(a)) {
  }

  public static IntCallbackFunction makeNative(IntCallbackFunction tgt) {
    // Example: an instance built from an Action has a wrapper, so a new native-backed
    // IntCallbackFunction around that director is returned, owning its native object.
    return (tgt.wrapper != null) ? new IntCallbackFunction(tgt.wrapper) : tgt;
  }

  public IntCallbackFunction(IntCallbackFunction arg0) : this(CommonPINVOKE.new_IntCallbackFunction__SWIG_0(IntCallbackFunction.getCPtr(arg0)), true) {
    // A failure recorded during the native copy is rethrown here as a managed exception.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntCallbackFunction(IntCallbackFunctionImpl arg0) : this(CommonPINVOKE.new_IntCallbackFunction__SWIG_1(IntCallbackFunctionImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, Action<error_code> arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // arg1 becomes a native ErrorCodeCallback via makeNative so the native side can report
    // completion; a null arg1 is passed as a zero pointer.
    CommonPINVOKE.IntCallbackFunction_call(swigCPtr, arg0, arg1 != null ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(arg1))) : new HandleRef(null, IntPtr.Zero));
  }

  public delegate void Delegate(int arg0, Action<error_code> arg1);

  public class IntCallbackFunctionImplPrivate : IntCallbackFunctionImpl {
    private IntCallbackFunction parent;
    private GCHandle handle;

    public IntCallbackFunctionImplPrivate(IntCallbackFunction p) {
      parent = p;
    }

    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (getCPtr(this).Handle == IntPtr.Zero) {
          // Returning true signals the director was already disposed; otherwise it takes back
          // ownership of its native object.
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(int arg0, Action<error_code> arg1) {
      if (parent.del != null) {
        MainThreadDispatcher.InvokeAsync(() => parent.del(arg0, arg1));
      } else {
        parent.call(arg0, arg1);
      }
    }
  }
}

}
