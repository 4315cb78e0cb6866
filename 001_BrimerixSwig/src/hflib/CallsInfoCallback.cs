/*
 * Wraps a native callback that receives a CallsInfo snapshot, in the same two forms as the
 * audio-state callback. It is native-backed when built around a pointer, and managed-only when
 * built from a Delegate or Action. makeNative wraps a managed-only instance's
 * CallsInfoCallbackImplPrivate director in a native-backed callback. Native calls then reach the
 * director, which hands the user delegate to Brimerix.Threading.MainThreadDispatcher.InvokeAsync,
 * or falls back to the parent's virtual call when no delegate is set.
 */
namespace Brimerix.Swig.hflib {
    using System;
    using System.Runtime.InteropServices;
    
    public class CallsInfoCallback : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        public CallsInfoCallback.Delegate del;
        private CallsInfoCallback.CallsInfoCallbackImplPrivate wrapper;

        internal CallsInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        
        }
        internal static HandleRef getCPtr(CallsInfoCallback obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CallsInfoCallback() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(this.swigCPtr.Handle != IntPtr.Zero) {
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        HfLibPINVOKE.delete_CallsInfoCallback(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The returned Action keeps this instance reachable and routes through call, so it follows
        /// the native or managed path in effect when it is invoked.
        /// </summary>
        public Action<CallsInfo> AsDelegate() {
            return (CallsInfo arg0) => {
                this.call(arg0);
            };
        }        


        public CallsInfoCallback() {
            wrapper = new CallsInfoCallbackImplPrivate(this);
        }        

        public CallsInfoCallback(Delegate d) : this() {
            del = d;
        }        

        public CallsInfoCallback(Action<CallsInfo> a) : this(new Delegate(a)) {}

        /// <summary>
        /// A null wrapper, found on every instance not built through the parameterless constructor
        /// chain, means pass-through. Otherwise the director is wrapped, and the result itself has
        /// a null wrapper.
        /// </summary>
        public static CallsInfoCallback makeNative(CallsInfoCallback tgt) {
            if (tgt.wrapper == null) {
                // Already a native. Simply pass-through
                return tgt;
            } else {
                // It's a mono. Generate a native wrapper
                return new CallsInfoCallback(tgt.wrapper);
            }
        }        

        public CallsInfoCallback(CallsInfoCallback arg0) : this(HfLibPINVOKE.new_CallsInfoCallback__SWIG_0(CallsInfoCallback.getCPtr(arg0)), true) {
          if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
        }    
        public CallsInfoCallback(CallsInfoCallbackImpl arg0) : this(HfLibPINVOKE.new_CallsInfoCallback__SWIG_1(CallsInfoCallbackImpl.getCPtr(arg0)), true) {
        }        
        public virtual void call(CallsInfo arg0) {
            // Managed-only instances run the delegate directly on the calling thread, or do
            // nothing without one. Native-backed instances forward arg0's pointer, which is zero
            // for null.
            if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
            HfLibPINVOKE.CallsInfoCallback_call(swigCPtr, CallsInfo.getCPtr(arg0));
        }        
        public class CallsInfoCallbackImplPrivate : CallsInfoCallbackImpl {
            CallsInfoCallback parent;
            GCHandle handle;
            public CallsInfoCallbackImplPrivate(CallsInfoCallback p) {
                this.parent = p;
            }

            /// <summary>
            /// Clears the director's ownership flag so its Dispose or finalizer leaves the native
            /// object alone, then roots parent, which holds this director, with a normal GCHandle.
            /// Repeated pins do nothing.
            /// </summary>
            public override void pin() {
                // only pin if this wrapper isn't held by a native
                if (!this.handle.IsAllocated) {
                    // notify the native wrapper that C# owns the references now
                    swigCMemOwn = false;
                    this.handle = GCHandle.Alloc(parent);
                }
            }

            /// <summary>
            /// Returns true only when a held pin is released and this director's native pointer is
            /// already zero. Otherwise ownership returns to the director and false is returned, as
            /// it also is when nothing was pinned.
            /// </summary>
            public override bool unpin() {
                if (this.handle.IsAllocated) {
                    this.handle.Free();
                    // notify the native wrapper if it holds a reference to this wrapper (for
                    // cleaning-up purposes)
                    if (CallsInfoCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
                    // notify the native wrapper that it owns the references now
                    swigCMemOwn = true;
                }

                return false;
            }

            protected override void call(CallsInfo arg0) {
                if (null == parent.del) {
                    parent.call(arg0);
                    return;
                }

                // The closure captures parent and arg0, so the CallsInfo wrapper stays reachable
                // for as long as the dispatcher holds the closure.
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() =>
                {
                    parent.del.Invoke(arg0);
                });
            }
        }

        public delegate void Delegate(CallsInfo arg0);
    }
}
