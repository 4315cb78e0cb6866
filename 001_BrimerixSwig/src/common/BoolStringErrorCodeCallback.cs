/*
 * Gives C# a callback taking a bool, a string and an error_code, either as a wrapper for a native
 * callback object or as a managed delegate. Delegate-based and default instances have no native
 * pointer and carry a nested director subclass. makeNative swaps such an instance for one bound to
 * that subclass's native object, and pin and unpin control how long it stays alive.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class BoolStringErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BoolStringErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoolStringErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoolStringErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_BoolStringErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<bool, string, error_code> AsDelegate() { return (a, b, c) => call(a, b, c); }
  public BoolStringErrorCodeCallback() {
    wrapper = new BoolStringErrorCodeCallbackImplPrivate(this);
  }
  public BoolStringErrorCodeCallback( Delegate d) {
    del = d;
    wrapper = new BoolStringErrorCodeCallbackImplPrivate(this);
  }
  /// <summary>
  /// The Action is adapted by converting its Invoke method to this class's Delegate type.
  /// </summary>
  public BoolStringErrorCodeCallback( Action<bool, string, error_code> a) : this((Delegate) a.Invoke) {}
  public static BoolStringErrorCodeCallback makeNative( BoolStringErrorCodeCallback tgt ) {
      if (tgt.wrapper == null) return tgt;
      // Wrappers of native pointers have no wrapper and come back as they are; delegate-based ones
      // become a new instance over the director's native object.
      return new BoolStringErrorCodeCallback( tgt.wrapper );
  }
  public BoolStringErrorCodeCallback(BoolStringErrorCodeCallback arg0) : this(CommonPINVOKE.new_BoolStringErrorCodeCallback__SWIG_0(BoolStringErrorCodeCallback.getCPtr(arg0)), true) {
    // An exception left pending by the native copy is rethrown here.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoolStringErrorCodeCallback(BoolStringErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_BoolStringErrorCodeCallback__SWIG_1(BoolStringErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(bool arg0, string arg1, error_code arg2) {
    // Without a native pointer the arguments go to the delegate if one is set; otherwise the call
    // is silently dropped.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // A null arg2 reaches the native side as a zero pointer through error_code.getCPtr.
    CommonPINVOKE.BoolStringErrorCodeCallback_call(swigCPtr, arg0, arg1, error_code.getCPtr(arg2));
  }

public delegate void Delegate(bool arg0, string arg1, error_code arg2);
  public Delegate del;
  private BoolStringErrorCodeCallbackImplPrivate wrapper;

 /* Private implementation class */
 public class BoolStringErrorCodeCallbackImplPrivate : BoolStringErrorCodeCallbackImpl {
  /// <summary>
  /// Director subclass that forwards native calls to its parent.
  /// </summary>
  private BoolStringErrorCodeCallback parent;
  private System.Runtime.InteropServices.GCHandle handle;
  public BoolStringErrorCodeCallbackImplPrivate( BoolStringErrorCodeCallback p) {
    parent = p;
  }
  public override void pin() {
    if ( ( !handle.IsAllocated ) ) {
      swigCMemOwn = false; // native object is managed outside of C#
      // The handle keeps parent reachable, and through parent.wrapper this object too, while
      // native code holds the callback.
      handle = GCHandle.Alloc(parent);
    }
  }
  public override bool unpin() {
    if ( ( handle.IsAllocated ) ) {
      handle.Free();
      // Returns true only when the native object was already released; otherwise C# owns it again
      // and false is returned, as it also is when nothing was pinned.
      if (BoolStringErrorCodeCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) return true;
      swigCMemOwn = true; // native object is managed normally by C#
    }
    return false;
  }
  /// <summary>
  /// A set delegate is passed to Brimerix.Threading.MainThreadDispatcher.InvokeAsync instead of
  /// being called here. Without one, parent.call runs directly on the calling thread and reaches
  /// any override of call.
  /// </summary>
  protected override void call(bool arg0, string arg1, error_code arg2) { if ( parent.del != null ) Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => { parent.del(arg0, arg1, arg2); } ); else parent.call(arg0, arg1, arg2); }
 }
}

}
