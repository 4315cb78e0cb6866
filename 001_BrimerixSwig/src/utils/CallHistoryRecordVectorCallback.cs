/*
 * Bridges a callback that receives a record vector, an int and an error_code between managed and
 * native code. An instance built from a delegate, an Action or no argument has no native pointer
 * of its own. It creates a private Impl subclass that points back at it, and makeNative turns it
 * into an instance wrapping a native object built from that Impl. When native code invokes the
 * Impl, the call goes to the main-thread dispatcher if a delegate is set, and otherwise to the
 * parent's virtual call. pin and unpin keep the parent alive while native code holds the Impl.
 */
namespace Brimerix.Swig.utils {
    using System;
    using System.Runtime.InteropServices;
    using Brimerix.Swig.common;

    public class CallHistoryRecordVectorCallback : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Called directly by call when there is no native pointer, and from the private Impl on
        /// the main thread.
        /// </summary>
        public CallHistoryRecordVectorCallback.Delegate del = null;
          /// <summary>
          /// Set only by the managed-side constructors. makeNative uses null here to tell an
          /// instance that already wraps a native object from one that still needs wrapping.
          /// </summary>
          private CallHistoryRecordVectorCallbackImplPrivate wrapper = null;
        internal CallHistoryRecordVectorCallback(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CallHistoryRecordVectorCallback obj) {
            if (obj != null) 
                return obj.swigCPtr;
            return new HandleRef(null, IntPtr.Zero);
        }
        ~CallHistoryRecordVectorCallback() {
            Dispose();
        }
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        UtilsPINVOKE.delete_CallHistoryRecordVectorCallback(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        
        /// <summary>
        /// The returned Action forwards to call, so it follows the same routing, native pointer or
        /// delegate.
        /// </summary>
        public System.Action<CallHistoryRecordVector, int, error_code> AsDelegate() {
            return (CallHistoryRecordVector arg0, int arg1, error_code arg2) => { call(arg0, arg1, arg2); };
        }
        /// <summary>
        /// Doesn't chain to the pointer constructor, so swigCPtr keeps its default zero handle.
        /// With no del set, call then does nothing unless a subclass overrides it.
        /// </summary>
        public CallHistoryRecordVectorCallback() {
          wrapper = new CallHistoryRecordVectorCallbackImplPrivate(this);
        }
        public CallHistoryRecordVectorCallback(CallHistoryRecordVectorCallback.Delegate d) {
          del = d;
          wrapper = new CallHistoryRecordVectorCallbackImplPrivate(this);
        }
        public CallHistoryRecordVectorCallback(System.Action<CallHistoryRecordVector, int, error_code> a) : this(new CallHistoryRecordVectorCallback.Delegate(a)) {
        }
      /// <summary>
      /// Example: an instance built from a lambda has wrapper set, so a new callback is created
      /// through the Impl constructor and owns a native object. An instance from the native
      /// constructors has wrapper null and is returned as is. A null tgt throws
      /// NullReferenceException.
      /// </summary>
      public static CallHistoryRecordVectorCallback makeNative(CallHistoryRecordVectorCallback tgt) {
        if(tgt.wrapper == null) {
          return tgt;
        } else {
          return new CallHistoryRecordVectorCallback(tgt.wrapper);
        }
      }
        
        public virtual void call(CallHistoryRecordVector arg0, int arg1, error_code arg2) {
            // A zero handle marks a managed-only instance: the delegate runs on the calling
            // thread, or nothing runs if del is null.
            if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
            UtilsPINVOKE.CallHistoryRecordVectorCallback_call(swigCPtr, CallHistoryRecordVector.getCPtr(arg0), arg1, error_code.getCPtr(arg2));
        }
        
        /// <summary>
        /// Creates and owns a native callback copied from arg0's native object. Native errors are
        /// rethrown.
        /// </summary>
        public CallHistoryRecordVectorCallback(CallHistoryRecordVectorCallback arg0) : this(UtilsPINVOKE.new_CallHistoryRecordVectorCallback__SWIG_0(CallHistoryRecordVectorCallback.getCPtr(arg0)), true) {
            if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a native callback around the Impl's native object. This is the path makeNative
        /// takes.
        /// </summary>
        public CallHistoryRecordVectorCallback(CallHistoryRecordVectorCallbackImpl arg0) : this(UtilsPINVOKE.new_CallHistoryRecordVectorCallback__SWIG_1(CallHistoryRecordVectorCallbackImpl.getCPtr(arg0)), true) {
        }

  public class CallHistoryRecordVectorCallbackImplPrivate : CallHistoryRecordVectorCallbackImpl {
    private CallHistoryRecordVectorCallback parent;
    public CallHistoryRecordVectorCallbackImplPrivate(CallHistoryRecordVectorCallback p) {
      parent = p;
    }
    /// <summary>
    /// While allocated, this GCHandle keeps the parent from being collected. Through the parent's
    /// wrapper field, it also keeps this object alive.
    /// </summary>
    private System.Runtime.InteropServices.GCHandle handle;
    /// <summary>
    /// Clears swigCMemOwn so that disposing or finalizing this object while it is pinned won't
    /// delete the native Impl. A second pin is ignored because the handle is already allocated.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
        swigCMemOwn = false;
      }
    }
    /// <summary>
    /// Without an earlier pin it returns false. Otherwise it frees the handle. If the native
    /// pointer is still live, it restores ownership so Dispose will free it and returns false. It
    /// returns true only when the pointer is already zero.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if(CallHistoryRecordVectorCallbackImpl.getCPtr(this).Handle != IntPtr.Zero) {
          swigCMemOwn = true;
          return false;
        } else {
          return true;
        }
      }
      return false;
    }
    /// <summary>
    /// With a delegate, the call is queued through InvokeAsync, so the lambda captures the
    /// arguments and uses them after this method returns. Without one, parent.call runs
    /// synchronously on the calling thread.
    /// </summary>
    protected override void call(CallHistoryRecordVector arg0, int arg1, error_code arg2) {
      if(parent.del != null) {
         Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1, arg2); });
      } else {
         parent.call(arg0, arg1, arg2);
      }
    }
  }
    
        /// <summary>
        /// Signature for delegates that handle the vector, int and error_code delivered to the
        /// callback.
        /// </summary>
        public delegate void Delegate(CallHistoryRecordVector arg0, int arg1, error_code arg2);
    }

}
