/*
 * Makes a two-uint callback usable from either side of the native boundary. An instance built from
 * a native pointer forwards call to native code. One built from a .NET delegate has no native
 * pointer and runs the delegate, while its DimensionCallbackImplPrivate wrapper lets makeNative
 * produce a native callback that routes back into it.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public class DimensionCallback : IDisposable {
  HandleRef swigCPtr;
  protected Boolean swigCMemOwn;
  public Delegate del;
  DimensionCallbackImplPrivate wrapper;

  internal DimensionCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DimensionCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DimensionCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_DimensionCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Delegate AsDelegate() { return (uint arg0, uint arg1) => call(arg0, arg1); }

    /// <summary>
    /// No native object is created, so swigCPtr has a zero handle and call falls back to del.
    /// </summary>
    public DimensionCallback() {
      wrapper = new DimensionCallbackImplPrivate(this);
    }

  public DimensionCallback(Delegate d) {
    del = d;
    wrapper = new DimensionCallbackImplPrivate(this);
  }

  /// <summary>
  /// Instances from the pointer constructors have no wrapper and are returned unchanged; managed
  /// ones get a new native callback built around their wrapper.
  /// </summary>
  public static DimensionCallback makeNative(DimensionCallback tgt) {
    return tgt.wrapper == null ? tgt : new DimensionCallback(tgt.wrapper);
  }

  public DimensionCallback(DimensionCallback arg0) : this(ConnectivityPINVOKE.new_DimensionCallback__SWIG_0(DimensionCallback.getCPtr(arg0)), true) {
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public DimensionCallback(DimensionCallbackImpl arg0) : this(ConnectivityPINVOKE.new_DimensionCallback__SWIG_1(DimensionCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(uint arg0, uint arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ConnectivityPINVOKE.DimensionCallback_call(swigCPtr, arg0, arg1);
  }

  public delegate void Delegate(uint arg0, uint arg1);

  public class DimensionCallbackImplPrivate : DimensionCallbackImpl {
    DimensionCallback parent;

    System.Runtime.InteropServices.GCHandle handle;

    public DimensionCallbackImplPrivate(DimensionCallback p) {
      parent = p;
    }

    /// <summary>
    /// Keeps the parent reachable through a GCHandle and clears the inherited swigCMemOwn so this
    /// wrapper's Dispose does not delete its native object while pinned; repeated calls allocate
    /// only one handle.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only when a handle was freed and the native pointer is already gone; otherwise
    /// ownership is restored (or nothing was pinned) and it returns false.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (DimensionCallbackImpl.getCPtr(this).Handle == IntPtr.Zero)
            return true;
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// Prefers the parent's delegate; with none, parent.call runs, which does nothing for a managed
    /// parent that has no native pointer.
    /// </summary>
    protected override void call(uint arg0, uint arg1) {
      if (parent.del != null)
        parent.del(arg0, arg1);
      else
        parent.call(arg0, arg1);
    }
  }

}

}
