namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of a native callback taking a ClipDataW; a delegate-built instance gets its native
/// side from makeNative.
/// </summary>
public class ClipDataEventW : IDisposable {
  HandleRef swigCPtr;
  protected Boolean swigCMemOwn;
  public Delegate del;
  ClipDataEventWImplPrivate wrapper;

  internal ClipDataEventW(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ClipDataEventW obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ClipDataEventW() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_ClipDataEventW(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ClipDataEventW(Delegate d) {
    del = d;
    // This constructor never sets swigCPtr, so it stays a zero handle. Dispose then does nothing
    // native, and call goes straight to the delegate. Creating the ClipDataEventWImplPrivate runs
    // the ClipDataEventWImpl parameterless constructor, which allocates a native director and
    // connects its overrides.
    wrapper = new ClipDataEventWImplPrivate(this);
  }

  public static ClipDataEventW makeNative(ClipDataEventW tgt) {
    // tgt must not be null. A delegate-built instance gets a second ClipDataEventW that owns a
    // native object around its director. A pointer-built instance has no wrapper and is returned
    // unchanged.
    return tgt.wrapper == null ? tgt : new ClipDataEventW(tgt.wrapper);
  }

  /// <summary>
  /// Ownership is true, so disposing this instance deletes the native object that
  /// new_ClipDataEventW__SWIG_1 created.
  /// </summary>
  public ClipDataEventW(ClipDataEventWImpl arg0) : this(ConnectivityPINVOKE.new_ClipDataEventW__SWIG_1(ClipDataEventWImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(ClipDataW arg0) {
    // Without a native object only the delegate can run. A null delegate turns the call into a
    // no-op.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ConnectivityPINVOKE.ClipDataEventW_call(swigCPtr, ClipDataW.getCPtr(arg0));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(ClipDataW arg0);

  public class ClipDataEventWImplPrivate : ClipDataEventWImpl {
    ClipDataEventW parent;

    System.Runtime.InteropServices.GCHandle handle;

    public ClipDataEventWImplPrivate(ClipDataEventW p) {
      parent = p;
    }

    public override void pin() {
      if (!handle.IsAllocated) {
        // This clears the director's own flag, inherited from ClipDataEventWImpl. While pinned,
        // disposing or finalizing the director never deletes the native object that native code
        // may still call.
        swigCMemOwn = false;
        // A normal GCHandle roots the parent, and through it the delegate and this director, until
        // unpin frees it. A pin with no matching unpin keeps all of them alive for the life of the
        // process.
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // If the director has already been disposed there is nothing left to delete, so true is
        // returned and ownership stays false.
        if (ClipDataEventWImpl.getCPtr(this).Handle == IntPtr.Zero)
            return true;
        // Restores ownership so that the director's Dispose or finalizer deletes the native
        // object. Calling unpin when not pinned changes nothing and returns false.
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(ClipDataW arg0) {
      // The delegate wins when it is set. Otherwise the parent's own call runs.
      if (parent.del != null)
        parent.del(arg0);
      else
        parent.call(arg0);
    }
  }

}

}
