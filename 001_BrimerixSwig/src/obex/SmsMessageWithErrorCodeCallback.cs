/*
 * Managed callback taking an SMS message and an error code. It can wrap a native callback, or act
 * as a managed handler that native code invokes. An instance built with a delegate, or by
 * subclassing, holds a private director object. makeNative turns that instance into a native
 * callback bound to the director, whose call override forwards to the delegate on the main thread,
 * or else to this object's virtual call. Instances built from a native pointer forward call to
 * native code and free the pointer on Dispose when they own it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.obex
{
    public class SmsMessageWithErrorCodeCallback : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// When set, calls coming through the director are queued to the main thread instead of
        /// going through call.
        /// </summary>
        public Delegate del = null;

        internal SmsMessageWithErrorCodeCallback(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SmsMessageWithErrorCodeCallback obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        ~SmsMessageWithErrorCodeCallback()
		{
            Dispose();
        }

		public virtual void Dispose()
		{
            lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					// Clearing ownership and zeroing the pointer make any later Dispose, including
					// the one from the finalizer, do nothing.
					swigCMemOwn = false;
					ObexPINVOKE.delete_SmsMessageWithErrorCodeCallback(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}
        /// <summary>
        /// This is null for instances made from a native pointer, and makeNative relies on that to
        /// tell the two kinds apart.
        /// </summary>
        private SmsMessageWithErrorCodeCallbackImplPrivate wrapper = null;
        public class SmsMessageWithErrorCodeCallbackImplPrivate : SmsMessageWithErrorCodeCallbackImpl
        {
            private SmsMessageWithErrorCodeCallback parent;
            private GCHandle handle;
            public SmsMessageWithErrorCodeCallbackImplPrivate(SmsMessageWithErrorCodeCallback p) {
                parent = p;
            }
            /// <summary>
            /// Pins the outer object with a GCHandle so it stays alive while native code holds the
            /// director, and gives up this director's own native ownership meanwhile.
            /// </summary>
            public override void pin() {
                if (!handle.IsAllocated) {
                    swigCMemOwn = false;
                    handle = GCHandle.Alloc(parent);                   
                }
            }
            /// <summary>
            /// Returns true only when a pin existed and the native pointer is already gone. If the
            /// pointer is still set, ownership returns to this wrapper so that Dispose deletes it.
            /// </summary>
            public override bool unpin() {
                if (handle.IsAllocated) {
                    handle.Free();
                    if (SmsMessageWithErrorCodeCallbackImpl.getCPtr(this).Handle != IntPtr.Zero) {
                        swigCMemOwn = true;
                        return false;

                    } else {
                        return true;
                    }
                }
                return false;
            }

            protected override void call(SmsMessage arg0,Brimerix.Swig.common.error_code arg1) {
                if (parent.del != null) {
                    // InvokeAsync returns at once, so the delegate runs later on the main thread
                    // rather than on the native caller's thread.
                    Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0,arg1));
                    return;
                }
                // With no delegate, this reaches the outer object's virtual call. The outer
                // object's pointer is zero, so a subclass override runs, or else nothing happens.
                parent.call(arg0,arg1);
            }

        }

        public delegate void Delegate(SmsMessage arg0,Brimerix.Swig.common.error_code arg1);
        public System.Action<SmsMessage,Brimerix.Swig.common.error_code> AsDelegate() {  
            return (SmsMessage arg0,Brimerix.Swig.common.error_code arg1) =>{call(arg0,arg1);};
        }

        public SmsMessageWithErrorCodeCallback()
        {
            wrapper = new SmsMessageWithErrorCodeCallbackImplPrivate(this);
        }

        public SmsMessageWithErrorCodeCallback(Delegate d)
        {
                del = d;
            wrapper = new SmsMessageWithErrorCodeCallbackImplPrivate(this);
        }

        /// <summary>
        /// The Action is adapted into the Delegate type through its Invoke method.
        /// </summary>
        public SmsMessageWithErrorCodeCallback(System.Action<SmsMessage,Brimerix.Swig.common.error_code> a)
          : this(new Delegate(a.Invoke))
        {
           
        }

        public static SmsMessageWithErrorCodeCallback makeNative(SmsMessageWithErrorCodeCallback tgt) {
            if (tgt.wrapper==null) {
                return tgt;
            }
            // The new instance wraps, and owns, a native callback created around the director,
            // while tgt keeps the director itself.
            return new SmsMessageWithErrorCodeCallback(tgt.wrapper);
        }
    
		public SmsMessageWithErrorCodeCallback(SmsMessageWithErrorCodeCallback arg0) : this(ObexPINVOKE.new_SmsMessageWithErrorCodeCallback__SWIG_0(SmsMessageWithErrorCodeCallback.getCPtr(arg0)), true) {
			// A native error surfaces as a pending exception, which is rethrown here after the
			// call returns.
			if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
		}
		public SmsMessageWithErrorCodeCallback(SmsMessageWithErrorCodeCallbackImpl arg0) : this(ObexPINVOKE.new_SmsMessageWithErrorCodeCallback__SWIG_1(SmsMessageWithErrorCodeCallbackImpl.getCPtr(arg0)), true) {
		}
		public virtual void call(SmsMessage arg0, Brimerix.Swig.common.error_code arg1) {
			// A zero pointer means a managed-only instance, so the delegate, if any, runs
			// synchronously here.
			if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
			ObexPINVOKE.SmsMessageWithErrorCodeCallback_call(swigCPtr, SmsMessage.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
		}

	}
}
