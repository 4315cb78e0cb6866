/*
 * Adapts a C# delegate or subclass into a native callback that takes a CallsInfo and an
 * error_code. The parameterless and delegate constructors create no native object; they build a
 * CallsInfoWithErrorCodeCallbackImplPrivate, whose native director forwards native invocations
 * back to this instance. makeNative then wraps that director in a native-backed
 * CallsInfoWithErrorCodeCallback that can be passed to native APIs. The director's pin and unpin
 * take and release a GCHandle on the managed callback. Incoming calls either queue the delegate
 * through MainThreadDispatcher or go to the virtual call method.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;
using Brimerix.Threading;

namespace Brimerix.Swig.hflib {
public class CallsInfoWithErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// User delegate run for each callback. When it is null, calls go to the virtual call method
  /// instead.
  /// </summary>
  public Delegate del;
  /// <summary>
  /// Director that receives native invocations. It is null for instances built from a native
  /// pointer, and makeNative returns those unchanged.
  /// </summary>
  private CallsInfoWithErrorCodeCallbackImplPrivate wrapper;

  internal CallsInfoWithErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallsInfoWithErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallsInfoWithErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_CallsInfoWithErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

public class CallsInfoWithErrorCodeCallbackImplPrivate: CallsInfoWithErrorCodeCallbackImpl {
      private CallsInfoWithErrorCodeCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;

      public CallsInfoWithErrorCodeCallbackImplPrivate(CallsInfoWithErrorCodeCallback p) {
          parent = p;
      }

      public override void pin() {
        if (!handle.IsAllocated) {
          // Clears the director wrapper's ownership so its Dispose or finalizer does not delete
          // the native object while the handle is held.
          this.swigCMemOwn = false;
          // The handle targets the parent, which references this director through its wrapper
          // field, so both stay reachable.
          handle = GCHandle.Alloc(parent);
        }
        return;
      }

      public override bool unpin() {
        if (handle.IsAllocated) {
          handle.Free();
          // After freeing the handle, returns true only when the director's native pointer is
          // already zero. Otherwise the wrapper takes back ownership and false is returned.
          if (CallsInfoWithErrorCodeCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
            return true;
          } else {
            this.swigCMemOwn = true;
            return false;
          }
        } else {
          return false;
        }
      }

      protected override void call(CallsInfo arg0, Brimerix.Swig.common.error_code arg1) {
          if (parent.del != null) {
              // The delegate is handed to MainThreadDispatcher.InvokeAsync instead of running
              // inline on the calling thread. arg0 and arg1 are captured for that later call.
              MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1); });
          } else {
              // With no delegate, the parent's virtual call runs, so a subclass that overrides
              // call receives the invocation.
              parent.call(arg0, arg1);
          }
      }

  }

  public delegate void Delegate(CallsInfo arg0, Brimerix.Swig.common.error_code arg1);

  public System.Action<CallsInfo, Brimerix.Swig.common.error_code> AsDelegate() {
    return (arg0, arg1) => { call(arg0, arg1); };
  }

  public CallsInfoWithErrorCodeCallback() {
    this.wrapper = new CallsInfoWithErrorCodeCallbackImplPrivate(this);
  }

  public CallsInfoWithErrorCodeCallback(Delegate d) {
    this.del = d;
    this.wrapper = new CallsInfoWithErrorCodeCallbackImplPrivate(this);
  }

  public CallsInfoWithErrorCodeCallback(Action<CallsInfo, Brimerix.Swig.common.error_code> a)
   : this(new Delegate(a.Invoke))
  {
  }

  public static CallsInfoWithErrorCodeCallback makeNative(CallsInfoWithErrorCodeCallback tgt) {
    // A null wrapper marks an instance that already wraps a native callback.
    if (tgt.wrapper == null) { return tgt; }
    return new CallsInfoWithErrorCodeCallback(tgt.wrapper);
  }

  public CallsInfoWithErrorCodeCallback(CallsInfoWithErrorCodeCallback arg0) : this(HfLibPINVOKE.new_CallsInfoWithErrorCodeCallback__SWIG_0(CallsInfoWithErrorCodeCallback.getCPtr(arg0)), true) {
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public CallsInfoWithErrorCodeCallback(CallsInfoWithErrorCodeCallbackImpl arg0) : this(HfLibPINVOKE.new_CallsInfoWithErrorCodeCallback__SWIG_1(CallsInfoWithErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(CallsInfo arg0, Brimerix.Swig.common.error_code arg1) {
    // A zero handle means no native callback was created, as with the parameterless and delegate
    // constructors, so the delegate is called directly if one is set.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    HfLibPINVOKE.CallsInfoWithErrorCodeCallback_call(swigCPtr, CallsInfo.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
