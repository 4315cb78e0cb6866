/*
 * Wraps a callback that receives a vector of SMS messages together with an error_code. The
 * callback is backed either by a native object reached through swigCPtr or by managed code,
 * meaning a delegate or an override of call. Each managed instance owns an
 * SmsMessagesCallbackImplPrivate relay, which native code invokes and which forwards to the
 * instance. makeNative wraps that relay in a new native-backed callback.
 */
namespace Brimerix.Swig.obex {
    using System;
    using System.Runtime.InteropServices;

    public class SmsMessagesCallback : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Set by the native-pointer constructors. Dispose deletes the native object only while
        /// this is true.
        /// </summary>
        protected bool swigCMemOwn;
        public SmsMessagesCallback.Delegate del;
        private SmsMessagesCallback.SmsMessagesCallbackImplPrivate wrapper;

        internal SmsMessagesCallback(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SmsMessagesCallback obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SmsMessagesCallback() {
            Dispose();
        }

        /// <summary>
        /// Clearing swigCMemOwn before the delete and zeroing the pointer keep a repeated Dispose,
        /// or the later finalizer, from deleting twice.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(this.swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ObexPINVOKE.delete_SmsMessagesCallback(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public SmsMessagesCallback.Delegate AsDelegate() {
            return delegate (SmsMessageVector arg0, Brimerix.Swig.common.error_code arg1) {
                call(arg0, arg1);
            };
        }
        /// <summary>
        /// No native pointer is set here, so call stays in managed code.
        /// </summary>
        public SmsMessagesCallback() {
            wrapper = new SmsMessagesCallbackImplPrivate(this);
    }
        
        public SmsMessagesCallback(SmsMessagesCallback.Delegate d) {
            del = d;
            wrapper = new SmsMessagesCallbackImplPrivate(this);
        }
        
        /// <summary>
        /// Returns tgt itself when it has no relay, which is the case for instances made from a
        /// native pointer.
        /// </summary>
        public static SmsMessagesCallback makeNative(SmsMessagesCallback tgt) {
            if (tgt.wrapper == null)
                return tgt;
            else
                return new SmsMessagesCallback((SmsMessagesCallbackImpl)tgt.wrapper);
        }
        
        public SmsMessagesCallback(SmsMessagesCallback arg0) : this(ObexPINVOKE.new_SmsMessagesCallback__SWIG_0(SmsMessagesCallback.getCPtr(arg0)), true) {
            if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
        }

        public SmsMessagesCallback(SmsMessagesCallbackImpl arg0) : this(ObexPINVOKE.new_SmsMessagesCallback__SWIG_1(SmsMessagesCallbackImpl.getCPtr(arg0)), true) {
        }

        public virtual void call(SmsMessageVector arg0, Brimerix.Swig.common.error_code arg1) {
            // With a zero pointer, del receives both arguments if it is set, and the method
            // returns without touching native code.
            if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
            ObexPINVOKE.SmsMessagesCallback_call(swigCPtr, SmsMessageVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
            // Any exception the native side recorded during the call is rethrown here.
            if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
        }

        public class SmsMessagesCallbackImplPrivate : SmsMessagesCallbackImpl {
            private SmsMessagesCallback parent;
            private GCHandle handle;

            public SmsMessagesCallbackImplPrivate(SmsMessagesCallback p) {
                this.parent = p;
            }

            /// <summary>
            /// Pinning allocates a GCHandle to the parent, which keeps it reachable for native
            /// callbacks. It also gives up ownership of the relay's native object until unpin.
            /// </summary>
            public override void pin() {
                if(!handle.IsAllocated){
                    this.swigCMemOwn = false;
                    this.handle = GCHandle.Alloc(this.parent);
                }
            }
            /// <summary>
            /// After freeing the pin, it returns true if the relay's own pointer is zero; otherwise
            /// it reclaims ownership. A relay that was not pinned returns false.
            /// </summary>
            public override bool unpin() {
                if(handle.IsAllocated) {
                    handle.Free();
                    if(SmsMessagesCallbackImpl.getCPtr(this).Handle == IntPtr.Zero)
                        return true;
                    this.swigCMemOwn = true;
                }
                return false;
            }
            protected override void call(SmsMessageVector arg0, Brimerix.Swig.common.error_code arg1) {
                if(parent.del != null)
                    parent.del(arg0, arg1);
                else
                    parent.call(arg0, arg1);
            }

        }

        public delegate void Delegate(SmsMessageVector arg0, Brimerix.Swig.common.error_code arg1);
    }
}
