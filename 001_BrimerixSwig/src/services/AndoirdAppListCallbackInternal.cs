/*
 * Wraps a callback that takes an AndroidAppVector, either around a native object or as a
 * managed-only holder of a delegate. The public parameterless and delegate constructors set no
 * native pointer and instead create a private director wrapper. makeNative turns such an object
 * into one backed by a native object built from that wrapper. Native code then calls back through
 * the wrapper, which forwards to the parent's delegate or its virtual call, while pin and unpin
 * keep the parent reachable.
 */
namespace Brimerix.Swig.services {
    using System;
    using System.Runtime.InteropServices;
    public class AndoirdAppListCallbackInternal : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        public Delegate del;
        /// <summary>
        /// Set only by the public constructors; makeNative checks it to decide whether a new
        /// native-backed object is needed.
        /// </summary>
        private AndoirdAppListCallbackInternalImplPrivate wrapper;
        internal AndoirdAppListCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AndoirdAppListCallbackInternal obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AndoirdAppListCallbackInternal() {
            Dispose();
        }

        public virtual void Dispose() {
            // Zeroing the pointer after deletion makes repeated calls, including the one from the
            // finalizer, skip the native delete.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ServicesPINVOKE.delete_AndoirdAppListCallbackInternal(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public Delegate AsDelegate() {
            return (AndroidAppVector arg0) => {
                this.call(arg0);
              ;
            };
        }

        /// <summary>
        /// No native pointer is assigned here, so swigCPtr stays zero and call runs the delegate
        /// locally instead of going native.
        /// </summary>
        public AndoirdAppListCallbackInternal() {
            wrapper = new AndoirdAppListCallbackInternalImplPrivate(this);
        }

        public AndoirdAppListCallbackInternal(Delegate d) {
            del = d;
            wrapper = new AndoirdAppListCallbackInternalImplPrivate(this);
        }

        /// <summary>
        /// Objects already backed by native memory have no wrapper and are returned unchanged;
        /// otherwise the result owns a new native object built on the wrapper's director.
        /// </summary>
        public static AndoirdAppListCallbackInternal makeNative(AndoirdAppListCallbackInternal tgt) {
            if (tgt.wrapper != null) {
                return new AndoirdAppListCallbackInternal(tgt.wrapper);
            }
            else {
                return tgt;
            }
        }

        public AndoirdAppListCallbackInternal(AndoirdAppListCallbackInternal arg0) : this(ServicesPINVOKE.new_AndoirdAppListCallbackInternal__SWIG_0(getCPtr(arg0)), true) {
            if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
        }

        public AndoirdAppListCallbackInternal(AndoirdAppListCallbackInternalImpl arg0) : this(ServicesPINVOKE.new_AndoirdAppListCallbackInternal__SWIG_1(AndoirdAppListCallbackInternalImpl.getCPtr(arg0)), true) {
        }

        public virtual void call(AndroidAppVector arg0) {
            // A managed-only object runs del if one is set and otherwise does nothing.
            if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
            ServicesPINVOKE.AndoirdAppListCallbackInternal_call(swigCPtr, AndroidAppVector.getCPtr(arg0));
            if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
        }

        public delegate void Delegate(AndroidAppVector arg0);
        public class AndoirdAppListCallbackInternalImplPrivate : AndoirdAppListCallbackInternalImpl {
      private AndoirdAppListCallbackInternal parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public AndoirdAppListCallbackInternalImplPrivate (AndoirdAppListCallbackInternal p) {
        parent = p;
      }
      public override void pin() {
        if (!handle.IsAllocated) {
          // This is the wrapper's own inherited ownership flag: clearing it stops the wrapper's
          // finalizer from deleting its native object, while the GCHandle keeps parent reachable.
          swigCMemOwn = false;
          handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
        }
      }
      public override bool unpin() {
        if (handle.IsAllocated) {
          handle.Free();
          // A zero native pointer means the wrapper was already disposed, so true is returned
          // without restoring ownership.
          if (AndoirdAppListCallbackInternalImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
            return true;
          }
          swigCMemOwn = true;
        }
        return false;
      }
    protected override void call(AndroidAppVector arg0) {
      if (parent.del != null) {
        parent.del.Invoke(arg0);
      } else {
        parent.call(arg0);
      }
    }
  }
  }

}
