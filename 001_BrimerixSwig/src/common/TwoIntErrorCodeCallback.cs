using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {

public class TwoIntErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TwoIntErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoIntErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoIntErrorCodeCallback() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only if this wrapper owns it. A second call, including one from
  /// the finalizer, finds the pointer zero and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoIntErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Action<int, int, error_code> AsDelegate() {
    return (arg0, arg1, arg2) => call(arg0, arg1, arg2);
  }

  /// <summary>
  /// This chains to no native constructor, so this object's own pointer stays zero. makeNative
  /// builds the native-backed counterpart.
  /// </summary>
  public TwoIntErrorCodeCallback() {
      wrapper = new TwoIntErrorCodeCallbackImplPrivate(this);
  }

  public TwoIntErrorCodeCallback(Delegate d) {
      del = d;
      wrapper = new TwoIntErrorCodeCallbackImplPrivate(this);
  }

  /// <summary>
  /// The action is wrapped as a Delegate, so native calls reach it through del on the main thread.
  /// </summary>
  public TwoIntErrorCodeCallback(System.Action<int, int, error_code> a) : this(new Delegate(a.Invoke)) {
  }

  /// <summary>
  /// tgt must not be null. An instance built from a native pointer has no wrapper and is returned
  /// as is.
  /// </summary>
  public static TwoIntErrorCodeCallback makeNative(TwoIntErrorCodeCallback tgt) {
        if (tgt.wrapper == null)
        {
            return tgt;
        }
        else
        {
            return new TwoIntErrorCodeCallback((TwoIntErrorCodeCallbackImpl)tgt.wrapper);
        }
    }
  public TwoIntErrorCodeCallback(TwoIntErrorCodeCallback arg0) : this(CommonPINVOKE.new_TwoIntErrorCodeCallback__SWIG_0(TwoIntErrorCodeCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public TwoIntErrorCodeCallback(TwoIntErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_TwoIntErrorCodeCallback__SWIG_1(TwoIntErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, error_code arg2) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    CommonPINVOKE.TwoIntErrorCodeCallback_call(swigCPtr, arg0, arg1, error_code.getCPtr(arg2));
  }

  public class TwoIntErrorCodeCallbackImplPrivate : TwoIntErrorCodeCallbackImpl {
      TwoIntErrorCodeCallback parent;
      System.Runtime.InteropServices.GCHandle handle; // pinning object so CS won't dispose it while unmanaged code is referencing it

      public TwoIntErrorCodeCallbackImplPrivate(TwoIntErrorCodeCallback p) : base() {
          parent = p;
      }
      /// <summary>
      /// Only the first pin takes effect. Pins do not stack, so one unpin releases it.
      /// </summary>
      public override void pin() {
          if (!handle.IsAllocated) {
              // Since the managed code is pinning this class,
              // CS should not dispose this instance while C++ code is referencing it.
              // So disable delete (= unnecessary decrement of refCount field) on C++ side
              swigCMemOwn = false;
              // let's target this instance an managed code.
              handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      /// <summary>
      /// Returns true only if a pin was held and this wrapper's native pointer is already zero. An
      /// unpin without a pin changes nothing.
      /// </summary>
      public override bool unpin() {
          if (handle.IsAllocated) {
              // stop targeting this instance.
              handle.Free();
              // if current ref count is 0, it's not necessary to synchronize ref count with the C++ object.
              if (TwoIntErrorCodeCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                  return true;
              }
              // If CS disposed this instance while pinned, CPtr(this) will be 0, but now it's not.
              // It means an object on the C++ side refers this.
              // So enable delete (= additional increment of refCount on construction of member field of C++ class).
              swigCMemOwn = true;
              return false;
          }
          return false;
      }
      /// <summary>
      /// With del set, the handler is queued on the main thread and this returns before it runs, so
      /// the native caller never waits for it.
      /// </summary>
      protected override void call(int arg0, int arg1, error_code arg2) {
        if (parent.del != null) {
            Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0, arg1, arg2));
            return;
        }
        parent.call(arg0, arg1, arg2);
      }
    }

  public delegate void Delegate(int arg0, int arg1, error_code arg2);
  public Delegate del;
  private TwoIntErrorCodeCallbackImplPrivate wrapper;
}

}
