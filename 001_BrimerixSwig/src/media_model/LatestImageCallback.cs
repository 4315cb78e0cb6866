/*
 * Wraps a native callback whose single argument is itself a callback taking a FileInfo vector, so
 * that .NET code can call or supply one. A managed instance carries del and a
 * LatestImageCallbackImplPrivate wrapper; makeNative hands the wrapper to the native constructor
 * to get an owning native-backed copy. Native invocations reach the wrapper, which forwards them
 * to del or to the parent's call. When call goes to native code, the managed Action argument is
 * first converted into a native FileListCallbackInternal.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public class LatestImageCallback : IDisposable {
  /// <summary>
  /// The handle is zero for delegate-only instances and after Dispose; call relies on that to pick
  /// its path.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LatestImageCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LatestImageCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LatestImageCallback() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before deleting, so later Dispose or finalizer runs skip the delete and
  /// only reset the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_LatestImageCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> AsDelegate() {
    return delegate(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg0) {
      call(arg0);
    };
  }

  public delegate void Delegate(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg0);
  public Delegate del;
    public class LatestImageCallbackImplPrivate : LatestImageCallbackImpl
    {
      LatestImageCallback parent;
      GCHandle handle;
      public LatestImageCallbackImplPrivate(LatestImageCallback p) {parent = p;}
      public override void pin() {
        if (!handle.IsAllocated) {

          // This writes the wrapper's inherited ownership flag: while pinned the wrapper does not
          // own its native object, and the GCHandle keeps parent from being collected.
          swigCMemOwn = false;
          handle = GCHandle.Alloc(parent);
        }
      }

      /// <summary>
      /// Frees the pin; returns true if the wrapper's native pointer is already gone, otherwise
      /// reclaims ownership and returns false. With no pin it returns false.
      /// </summary>
      public override bool unpin() {

        if (handle.IsAllocated) {
          handle.Free();
          if (LatestImageCallbackImpl.getCPtr(this).Handle == IntPtr.Zero)
            return true;
          swigCMemOwn = true;
        }
        return false;
      }

      protected override void call(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg0) {
        // If del is null, parent.call runs; for a parent with no native pointer and no del, that
        // does nothing.
        if (parent.del != null)
          parent.del(arg0);
        else
          parent.call(arg0);
      }
        }

  private LatestImageCallbackImplPrivate wrapper;


  /// <summary>
  /// No native object is created here; swigCPtr stays zero until makeNative builds a native-backed
  /// instance.
  /// </summary>
  public LatestImageCallback() {

    wrapper = new LatestImageCallbackImplPrivate(this);
  }

  public LatestImageCallback(Delegate d) {
    del = d;
    wrapper = new LatestImageCallbackImplPrivate(this);
  }

  public LatestImageCallback(Action<Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> a) : this(new Delegate(a.Invoke)) {
  }

  public static LatestImageCallback makeNative(LatestImageCallback tgt) {
    // tgt must be non-null. Instances with a native pointer have no wrapper and come back
    // unchanged.
    return tgt.wrapper == null ? tgt : new LatestImageCallback(tgt.wrapper);
  }
  public LatestImageCallback(LatestImageCallback arg0) : this(media_modelPINVOKE.new_LatestImageCallback__SWIG_0(LatestImageCallback.getCPtr(arg0)), true) {
    // A pending native exception from the copy is rethrown.
    if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public LatestImageCallback(LatestImageCallbackImpl arg0) : this(media_modelPINVOKE.new_LatestImageCallback__SWIG_1(LatestImageCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // A non-null arg0 is wrapped in FileListCallbackInternal and made native so a pointer can be
    // passed; null arg0 passes a zero handle.
    media_modelPINVOKE.LatestImageCallback_call(swigCPtr, arg0 != null ? FileListCallbackInternal.getCPtr(FileListCallbackInternal.makeNative(new FileListCallbackInternal(arg0))) : new HandleRef(null, IntPtr.Zero));
  }
}
}
