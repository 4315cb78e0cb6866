/*
 * Wraps a native callback that takes a FileInfo vector and an error_code, so that .NET code can
 * both call one and supply one. An instance holds one of two things. It either holds a native
 * pointer (when built from a pointer or by copy), or it holds a managed delegate plus a
 * FileListErrorCallbackImplPrivate wrapper. makeNative turns the second kind into the first by
 * handing the wrapper to the native constructor. Native calls then arrive at the wrapper, which
 * forwards them to del or to the parent's call. pin and unpin tie the parent's lifetime to a
 * GCHandle.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public class FileListErrorCallback : IDisposable {
  /// <summary>
  /// A zero handle means there is no native object; this holds for delegate-only instances and
  /// after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the pointer is left to whoever else
  /// owns it.
  /// </summary>
  protected bool swigCMemOwn;

  internal FileListErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileListErrorCallback obj) {
    // A null object maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileListErrorCallback() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete call, so a second Dispose or the finalizer cannot delete
  /// twice; the lock serializes concurrent callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_FileListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t, common.error_code> AsDelegate() {
    return delegate(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0, common.error_code arg1) {
      call(arg0, arg1);
    };
  }

  public delegate void Delegate(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0, common.error_code arg1);
  public Delegate del;
    public class FileListErrorCallbackImplPrivate : FileListErrorCallbackImpl
    {
      FileListErrorCallback parent;
      GCHandle handle;
      public FileListErrorCallbackImplPrivate(FileListErrorCallback p) {parent = p;}
      public override void pin() {
        if (!handle.IsAllocated) {

          // swigCMemOwn here is the wrapper's own field inherited from FileListErrorCallbackImpl,
          // not the outer class's. While pinned, the wrapper gives up its native object and the
          // GCHandle keeps parent reachable.
          swigCMemOwn = false;
          handle = GCHandle.Alloc(parent);
        }
      }

      /// <summary>
      /// Returns true only after releasing a pin when the wrapper's native pointer is already zero.
      /// Otherwise the wrapper takes ownership back and returns false; with no pin held it just
      /// returns false.
      /// </summary>
      public override bool unpin() {

        if (handle.IsAllocated) {
          handle.Free();
          if (FileListErrorCallbackImpl.getCPtr(this).Handle == IntPtr.Zero)
            return true;
          swigCMemOwn = true;
        }
        return false;
      }

      protected override void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0, common.error_code arg1) {
        // del takes priority. Without it parent.call runs, and for a parent that has no native
        // pointer and no del that does nothing.
        if (parent.del != null)
          parent.del(arg0, arg1);
        else
          parent.call(arg0, arg1);
      }
        }

  private FileListErrorCallbackImplPrivate wrapper;


  /// <summary>
  /// swigCPtr keeps its zero default, so call only ever runs del for this instance.
  /// </summary>
  public FileListErrorCallback() {

    wrapper = new FileListErrorCallbackImplPrivate(this);
  }

  public FileListErrorCallback(Delegate d) {
    del = d;
    wrapper = new FileListErrorCallbackImplPrivate(this);
  }

  public FileListErrorCallback(Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t, common.error_code> a) : this(new Delegate(a.Invoke)) {
  }

  public static FileListErrorCallback makeNative(FileListErrorCallback tgt) {
    // tgt must not be null. An instance built from a native pointer has no wrapper and is returned
    // as is; any other gets a new owning object built around its wrapper.
    return tgt.wrapper == null ? tgt : new FileListErrorCallback(tgt.wrapper);
  }
  public FileListErrorCallback(FileListErrorCallback arg0) : this(media_modelPINVOKE.new_FileListErrorCallback__SWIG_0(FileListErrorCallback.getCPtr(arg0)), true) {
    // Any exception recorded on the native side during the copy is rethrown here.
    if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public FileListErrorCallback(FileListErrorCallbackImpl arg0) : this(media_modelPINVOKE.new_FileListErrorCallback__SWIG_1(FileListErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0, common.error_code arg1) {
    // Without a native object the call runs del, if one is set, and stops there.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    media_modelPINVOKE.FileListErrorCallback_call(swigCPtr, SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t.getCPtr(arg0), common.error_code.getCPtr(arg1));
  }
}
}
