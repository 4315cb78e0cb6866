/*
 * Lets a .NET callback taking two ints and an Action over a native FileInfo vector stand in where
 * native code expects a FileListCallback, and lets a native one be invoked from .NET. An object
 * built from a delegate, or with no arguments, has no native pointer; it holds only del and a
 * FileListCallbackImplPrivate wrapper. makeNative turns such an object into a native-backed one
 * whose invocations reach that wrapper and so come back to del or call. call either runs del
 * directly or forwards to native code, converting the Action into a native
 * FileListCallbackInternal.
 */
namespace Brimerix.Swig.media_model {
  using System;
  using System.Runtime.InteropServices;

  public class FileListCallback : IDisposable {
    private HandleRef swigCPtr;

    public delegate void Delegate(int arg0, int arg1, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg2);
    public Delegate del;
    private FileListCallbackImplPrivate wrapper;
    protected bool swigCMemOwn;

    internal FileListCallback(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(FileListCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~FileListCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            media_modelPINVOKE.delete_FileListCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public System.Action<int, int, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> AsDelegate() {
      return (arg0, arg1, arg2) =>  {
                     call(arg0, arg1, arg2);
      
      };
    }

    /// <summary>
    /// No native object is created here, so swigCPtr stays zero and call runs locally. The wrapper
    /// is what makeNative later hands to native code.
    /// </summary>
    public FileListCallback() {
      wrapper = new FileListCallbackImplPrivate(this);
    }

    public FileListCallback(Delegate d) {
      del = d;
      wrapper = new FileListCallbackImplPrivate(this);
    }

    public FileListCallback(System.Action<int, int, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t>> a) : this(new Delegate(a)) {}

    /// <summary>
    /// Objects without a wrapper already point at native memory and are returned unchanged.
    /// Otherwise a new native FileListCallback is built around the wrapper.
    /// </summary>
    public static FileListCallback makeNative(FileListCallback tgt) {
      if (tgt.wrapper == null) {
        return tgt;
      }
      return new FileListCallback(tgt.wrapper);
    }

    public FileListCallback(FileListCallback arg0) : this(media_modelPINVOKE.new_FileListCallback__SWIG_0(FileListCallback.getCPtr(arg0)), true) {
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public FileListCallback(FileListCallbackImpl arg0) : this(media_modelPINVOKE.new_FileListCallback__SWIG_1(FileListCallbackImpl.getCPtr(arg0)), true) {
    }

    public virtual void call(int arg0, int arg1, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg2) {
      // A zero handle means a managed-only object: del runs if set, otherwise nothing happens. For
      // a native object, a non-null arg2 is wrapped and made native so the native side can call
      // back into it.
      if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
      media_modelPINVOKE.FileListCallback_call(swigCPtr, arg0, arg1, (arg2 != null) ? FileListCallbackInternal.getCPtr(FileListCallbackInternal.makeNative(new FileListCallbackInternal(arg2))) : new HandleRef(null, IntPtr.Zero));
    }

    public class FileListCallbackImplPrivate : FileListCallbackImpl {
      private FileListCallback parent;
      private GCHandle handle;
      public FileListCallbackImplPrivate(FileListCallback p) {
        this.parent = p;
      }
      /// <summary>
      /// Allocates a GCHandle on the parent so it stays alive while native code may call it. It
      /// also drops ownership of the wrapper's native object in the meantime.
      /// </summary>
      public override void pin() {
        if (!handle.IsAllocated) {
          swigCMemOwn = false;
          handle = GCHandle.Alloc(parent);
        }
      }
      /// <summary>
      /// Frees the GCHandle. It returns true only when the wrapper's native pointer is already
      /// zero; otherwise it takes back ownership so Dispose will delete the native object. Without
      /// an allocated handle it returns false.
      /// </summary>
      public override bool unpin() {
        if (handle.IsAllocated) {
          handle.Free();
          if (getCPtr(this).Handle == IntPtr.Zero) {
            return true;
          }
          swigCMemOwn = true;
        }
        return false;
      }
      /// <summary>
      /// Prefers the parent's delegate. Without one, it calls the parent's virtual call, which
      /// reaches any override in a derived class.
      /// </summary>
      protected override void call(int arg0, int arg1, System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> arg2) {
        if (parent.del != null) {
          parent.del(arg0, arg1, arg2);
        } 
        else {
          parent.call(arg0, arg1, arg2);
        }
      }
    
    }



}

}
