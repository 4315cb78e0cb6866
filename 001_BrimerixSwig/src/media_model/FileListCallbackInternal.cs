/*
 * Wraps a one-argument callback taking a native FileInfo vector, usable from both sides. A managed
 * object holds a delegate and a FileListCallbackInternalImplPrivate wrapper, while a native-backed
 * one forwards call to native code. makeNative converts the former into the latter so native code
 * can invoke it, and the wrapper routes those invocations back to del or call. FileListCallback
 * uses this type to pass its Action argument to native code, and FileListCallbackImpl uses it to
 * present a native argument as an Action.
 */
namespace Brimerix.Swig.media_model {
  using System;
  using System.Runtime.InteropServices;

  public class FileListCallbackInternal : IDisposable {
    private HandleRef swigCPtr;

    public delegate void Delegate(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0);
    public Delegate del;
    private FileListCallbackInternalImplPrivate wrapper;
    protected bool swigCMemOwn;

    internal FileListCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(FileListCallbackInternal obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~FileListCallbackInternal() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            media_modelPINVOKE.delete_FileListCallbackInternal(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> AsDelegate() {
      return (arg0) =>  {
                     call(arg0);
      
      };
    }

    /// <summary>
    /// Leaves swigCPtr zero, so call runs locally until makeNative builds a native object around
    /// the wrapper.
    /// </summary>
    public FileListCallbackInternal() {
      wrapper = new FileListCallbackInternalImplPrivate(this);
    }

    public FileListCallbackInternal(Delegate d) {
      del = d;
      wrapper = new FileListCallbackInternalImplPrivate(this);
    }

    public FileListCallbackInternal(System.Action<SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t> a) : this(new Delegate(a)) {}

    /// <summary>
    /// Returns an object already backed by native memory unchanged. Otherwise it builds a new
    /// native object that calls back through the wrapper.
    /// </summary>
    public static FileListCallbackInternal makeNative(FileListCallbackInternal tgt) {
      if (tgt.wrapper == null) {
        return tgt;
      }
      return new FileListCallbackInternal(tgt.wrapper);
    }

    public FileListCallbackInternal(FileListCallbackInternal arg0) : this(media_modelPINVOKE.new_FileListCallbackInternal__SWIG_0(FileListCallbackInternal.getCPtr(arg0)), true) {
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    }

    public FileListCallbackInternal(FileListCallbackInternalImpl arg0) : this(media_modelPINVOKE.new_FileListCallbackInternal__SWIG_1(FileListCallbackInternalImpl.getCPtr(arg0)), true) {
    }

    public virtual void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0) {
      // Managed-only objects run del when present and otherwise do nothing. Native-backed objects
      // pass the vector's native pointer on.
      if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
      media_modelPINVOKE.FileListCallbackInternal_call(swigCPtr, SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t.getCPtr(arg0));
    }

    public class FileListCallbackInternalImplPrivate : FileListCallbackInternalImpl {
      private FileListCallbackInternal parent;
      private GCHandle handle;
      public FileListCallbackInternalImplPrivate(FileListCallbackInternal p) {
        this.parent = p;
      }
      /// <summary>
      /// Pins the parent with a GCHandle so it cannot be collected while native code may call it.
      /// It also gives up ownership of the wrapper's native object in the meantime.
      /// </summary>
      public override void pin() {
        if (!handle.IsAllocated) {
          swigCMemOwn = false;
          handle = GCHandle.Alloc(parent);
        }
      }
      /// <summary>
      /// Returns true only if the wrapper's native pointer is already zero after the handle is
      /// freed; otherwise it restores ownership so Dispose deletes the native object. Without an
      /// allocated handle, it returns false and changes nothing.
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
      /// Uses the parent's delegate when set, else the parent's virtual call.
      /// </summary>
      protected override void call(SWIGTYPE_p_std__vectorT_brimerix__FileInfo_t arg0) {
        if (parent.del != null) {
          parent.del(arg0);
        } 
        else {
          parent.call(arg0);
        }
      }
    
    }



}

}
