/*
 * Bridges a managed handler for SCO connection-state changes to a native callable object. An
 * instance built from a delegate has no native pointer of its own. Instead it carries a
 * ScoConnectionStateEventImplPrivate, whose native part dispatches back to the handler. makeNative
 * turns such an instance into a native-backed one that can be passed to native code. On a
 * native-backed instance, call goes through the native object; on a managed-only instance it runs
 * del directly.
 */
namespace Brimerix.Swig.connectivity {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class ScoConnectionStateEvent : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public delegate void Delegate(ScoConnectionState arg0);
        /// <summary>
        /// When set, del takes priority over call in the private implementation's dispatch.
        /// </summary>
        public  Delegate del;
        /// <summary>
        /// Returns an Action that goes through call, so it uses the native object when one exists
        /// and del otherwise.
        /// </summary>
        public System.Action<ScoConnectionState> AsDelegate()
        {
            return delegate(ScoConnectionState arg0) {
                call(arg0);
            }
          ;
        }

        public class ScoConnectionStateEventImplPrivate : ScoConnectionStateEventImpl
        {
            private ScoConnectionStateEvent parent;
            /// <summary>
            /// Allocated by pin and released by unpin. While allocated, it keeps the parent event
            /// reachable by the garbage collector.
            /// </summary>
            private System.Runtime.InteropServices.GCHandle handle;
            public ScoConnectionStateEventImplPrivate(ScoConnectionStateEvent p)
            {
                    this.parent = p;
            }
            public override void pin()
            {
                    // Clearing the implementation's ownership flag while pinned means Dispose on
                    // it leaves its native object in place.
                    if(!handle.IsAllocated)
                    {
                        this.swigCMemOwn = false;
                        handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
                    }
            }
            public override bool unpin()
            {
            // Returns true only when a pin was released and the implementation's native pointer is
            // already zero. If the pointer is still live, ownership is restored so a later Dispose
            // deletes it, and false is returned, as it also is when no pin was held.
            if(handle.IsAllocated)
            {
                handle.Free();
                if(ScoConnectionStateEventImpl.getCPtr(this).Handle == System.IntPtr.Zero)
                {
                    return true;
                }
                this.swigCMemOwn = true;
            }
            return false;
        }
        protected override void call(Brimerix.Swig.connectivity.ScoConnectionState arg0)
        {
            // del takes precedence. Without it, dispatch goes to parent.call, which on a
            // managed-only parent finds a zero pointer and a null del and so does nothing unless a
            // subclass overrides call.
            if(parent.del != null)
            {
                parent.del(arg0);
            } else
            {
                this.parent.call(arg0);
            }
        }
        }
        private ScoConnectionStateEventImplPrivate wrapper;

        internal ScoConnectionStateEvent(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(ScoConnectionStateEvent obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~ScoConnectionStateEvent() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ConnectivityPINVOKE.delete_ScoConnectionStateEvent(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                 }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Leaves swigCPtr as a zero handle; only the wrapper has a native object.
        /// </summary>
        public ScoConnectionStateEvent()
        {
            wrapper = new ScoConnectionStateEventImplPrivate(this);
        }

        public ScoConnectionStateEvent(System.Action<ScoConnectionState> a) : this(new Delegate(a.Invoke))
        {
        }

        public ScoConnectionStateEvent(Delegate d)
        {
            del = d;
            wrapper = new ScoConnectionStateEventImplPrivate(this);
        }
        /// <summary>
        /// A native-backed instance (wrapper null) comes back unchanged. A managed instance yields
        /// a new owning instance built natively around its wrapper's implementation. A null tgt
        /// throws NullReferenceException.
        /// </summary>
        public static ScoConnectionStateEvent makeNative(ScoConnectionStateEvent tgt)
        {
            if (tgt.wrapper == null)
            {
                return tgt;
            }
            else
            {
                return new ScoConnectionStateEvent(tgt.wrapper);
            }
        }
        public ScoConnectionStateEvent(ScoConnectionStateEvent arg0) : this(ConnectivityPINVOKE.new_ScoConnectionStateEvent__SWIG_0(ScoConnectionStateEvent.getCPtr(arg0)), true) {
            if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public ScoConnectionStateEvent(ScoConnectionStateEventImpl arg0) : this(ConnectivityPINVOKE.new_ScoConnectionStateEvent__SWIG_1(ScoConnectionStateEventImpl.getCPtr(arg0)), true) {
        }
    
        public virtual void call(ScoConnectionState arg0) {
            // With no native pointer, the call falls back to del; otherwise the state crosses to
            // native code as an int.
            if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
            ConnectivityPINVOKE.ScoConnectionStateEvent_call(swigCPtr, (int)arg0);
        }
    
    }    
}
