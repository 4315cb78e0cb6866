/*
 * Presents a native bool-returning callback to C#, either by wrapping a native callback object or
 * by carrying a managed delegate. Instances made from a delegate or with no arguments keep no
 * native pointer. Instead they hold a nested director subclass, and makeNative turns that subclass
 * into a natively backed callback.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class BoolRequestCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BoolRequestCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoolRequestCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoolRequestCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_BoolRequestCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The Func goes through the virtual call(), so it follows whichever path call() takes for this
  /// instance.
  /// </summary>
  public Func<bool> AsDelegate() { return () => call(); }
  /// <summary>
  /// No native pointer is set here, so swigCPtr stays zero and call() uses the delegate path.
  /// </summary>
  public BoolRequestCallback() {
    wrapper = new BoolRequestCallbackImplPrivate(this);
  }
  public BoolRequestCallback( Delegate d) {
    del = d;
    wrapper = new BoolRequestCallbackImplPrivate(this);
  }
  public BoolRequestCallback( Func<bool> a) : this((Delegate) a.Invoke) {}
  public static BoolRequestCallback makeNative( BoolRequestCallback tgt ) {
      // An instance that already wraps a native pointer has no wrapper and is returned unchanged;
      // otherwise the result is bound to the wrapper's native director object.
      if (tgt.wrapper == null) return tgt;
      return new BoolRequestCallback( tgt.wrapper );
  }
  public BoolRequestCallback(BoolRequestCallback arg0) : this(CommonPINVOKE.new_BoolRequestCallback__SWIG_0(BoolRequestCallback.getCPtr(arg0)), true) {
    // An exception left pending by the native copy is rethrown here as a C# exception.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoolRequestCallback(BoolRequestCallbackImpl arg0) : this(CommonPINVOKE.new_BoolRequestCallback__SWIG_1(BoolRequestCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual bool call() {
    // Without a native pointer the delegate answers, and if no delegate is set the result is
    // false.
    if (swigCPtr.Handle == IntPtr.Zero) return del != null && del();
    return CommonPINVOKE.BoolRequestCallback_call(swigCPtr);
  }

public delegate bool Delegate();
  public Delegate del;
  private BoolRequestCallbackImplPrivate wrapper;

 /* Private implementation class */
 public class BoolRequestCallbackImplPrivate : BoolRequestCallbackImpl {
  /// <summary>
  /// Director subclass that routes native calls to its parent's delegate, or to parent.call() when
  /// there is none.
  /// </summary>
  private BoolRequestCallback parent;
  private System.Runtime.InteropServices.GCHandle handle;
  public BoolRequestCallbackImplPrivate( BoolRequestCallback p) {
    parent = p;
  }
  public override void pin() {
    if ( ( !handle.IsAllocated ) ) {
      swigCMemOwn = false; // native object is managed outside of C#
      // The GCHandle keeps parent reachable, and through parent.wrapper it keeps this object
      // reachable too.
      handle = GCHandle.Alloc(parent);
    }
  }
  public override bool unpin() {
    if ( ( handle.IsAllocated ) ) {
      handle.Free();
      // If the native object has already been released, this returns true; otherwise C# takes
      // ownership back. False is returned in that case and also when nothing was pinned.
      if (BoolRequestCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) return true;
      swigCMemOwn = true; // native object is managed normally by C#
    }
    return false;
  }
  protected override bool call() { if ( parent.del != null ) return parent.del(); else return parent.call(); }
 }
}

}
