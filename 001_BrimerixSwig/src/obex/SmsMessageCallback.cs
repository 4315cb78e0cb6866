/*
 * Wraps a callback that takes one SmsMessage. The callback is backed either by a native object
 * behind swigCPtr or by managed code, meaning a delegate or an override of call. Managed instances
 * keep an SmsMessageCallbackImplPrivate relay that forwards native invocations to them, and
 * makeNative builds a native-backed callback from that relay.
 */
namespace Brimerix.Swig.obex {
    using System;
    using System.Runtime.InteropServices;

    public class SmsMessageCallback : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        public SmsMessageCallback.Delegate del;
        private SmsMessageCallback.SmsMessageCallbackImplPrivate wrapper;

        internal SmsMessageCallback(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SmsMessageCallback obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SmsMessageCallback() {
            Dispose();
        }

        /// <summary>
        /// Zeroing the pointer under the lock means later calls, including the finalizer's, delete
        /// nothing. The native object is deleted only while swigCMemOwn is set.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(this.swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ObexPINVOKE.delete_SmsMessageCallback(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Goes through the virtual call, so an override or the native object handles the message,
        /// not only del.
        /// </summary>
        public SmsMessageCallback.Delegate AsDelegate() {
            return delegate (SmsMessage arg0) {
                call(arg0);
            };
        }
        public SmsMessageCallback() {
            wrapper = new SmsMessageCallbackImplPrivate(this);
    }
        
        public SmsMessageCallback(SmsMessageCallback.Delegate d) {
            del = d;
            wrapper = new SmsMessageCallbackImplPrivate(this);
        }
        
        /// <summary>
        /// Instances built from a native pointer have no relay and come back unchanged. Others
        /// yield a new object that wraps their relay. A null tgt throws.
        /// </summary>
        public static SmsMessageCallback makeNative(SmsMessageCallback tgt) {
            if (tgt.wrapper == null)
                return tgt;
            else
                return new SmsMessageCallback((SmsMessageCallbackImpl)tgt.wrapper);
        }
        
        public SmsMessageCallback(SmsMessageCallback arg0) : this(ObexPINVOKE.new_SmsMessageCallback__SWIG_0(SmsMessageCallback.getCPtr(arg0)), true) {
            if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
        }

        public SmsMessageCallback(SmsMessageCallbackImpl arg0) : this(ObexPINVOKE.new_SmsMessageCallback__SWIG_1(SmsMessageCallbackImpl.getCPtr(arg0)), true) {
        }

        public virtual void call(SmsMessage arg0) {
            // A zero pointer marks a managed-only instance. del runs if it is set; otherwise
            // nothing happens unless call is overridden.
            if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
            ObexPINVOKE.SmsMessageCallback_call(swigCPtr, SmsMessage.getCPtr(arg0));
            if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
        }

        public class SmsMessageCallbackImplPrivate : SmsMessageCallbackImpl {
            private SmsMessageCallback parent;
            private GCHandle handle;

            public SmsMessageCallbackImplPrivate(SmsMessageCallback p) {
                this.parent = p;
            }

            /// <summary>
            /// The GCHandle keeps the parent alive while native code may call back. The inherited
            /// ownership flag stays cleared meanwhile, and repeated pins do nothing.
            /// </summary>
            public override void pin() {
                if(!handle.IsAllocated){
                    this.swigCMemOwn = false;
                    this.handle = GCHandle.Alloc(this.parent);
                }
            }
            /// <summary>
            /// Returns true only when a pin was freed and this relay's native pointer is already
            /// zero. Otherwise ownership is restored after freeing, or nothing happens if it was
            /// not pinned.
            /// </summary>
            public override bool unpin() {
                if(handle.IsAllocated) {
                    handle.Free();
                    if(SmsMessageCallbackImpl.getCPtr(this).Handle == IntPtr.Zero)
                        return true;
                    this.swigCMemOwn = true;
                }
                return false;
            }
            /// <summary>
            /// Prefers the parent's delegate and falls back to parent.call, so a subclass override
            /// handles the message.
            /// </summary>
            protected override void call(SmsMessage arg0) {
                if(parent.del != null)
                    parent.del(arg0);
                else
                    parent.call(arg0);
            }

        }

        public delegate void Delegate(SmsMessage arg0);
    }
}
