/*
 * Abstract base for managed implementations of a native callable object whose pin, unpin and call
 * can be overridden in C#. The public constructor creates the native object and then registers
 * managed delegates with it. There is one delegate for each of these methods that a subclass
 * overrides, so native calls to them land in the overrides. Overrides are detected by reflection,
 * and the same check decides which native entry point the base pin and unpin use.
 */
namespace Brimerix.Swig.connectivity {
    
    using System;
    using System.Runtime.InteropServices;
    
    public abstract class ScoConnectionStateEventImpl : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Kept in fields so each delegate handed to native code stays reachable as long as this
        /// object is. A delegate stays null when its method is not overridden.
        /// </summary>
        private SwigDelegateScoConnectionStateEventImpl_0 swigDelegate0;
        private SwigDelegateScoConnectionStateEventImpl_1 swigDelegate1;
        private SwigDelegateScoConnectionStateEventImpl_2 swigDelegate2;

        protected abstract void call(ScoConnectionState arg0);
        
        internal ScoConnectionStateEventImpl(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(ScoConnectionStateEventImpl obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~ScoConnectionStateEventImpl() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ConnectivityPINVOKE.delete_ScoConnectionStateEventImpl(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                 }
                GC.SuppressFinalize(this);
            }
        }
    
        public virtual void pin() {
            // When a subclass overrides pin, the explicit native entry point is used, so calling
            // base.pin does not dispatch back into the override.
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ConnectivityPINVOKE.ScoConnectionStateEventImpl_pinSwigExplicitScoConnectionStateEventImpl(swigCPtr); else ConnectivityPINVOKE.ScoConnectionStateEventImpl_pin(swigCPtr);
        }
    
        public virtual bool unpin() {
            bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ConnectivityPINVOKE.ScoConnectionStateEventImpl_unpinSwigExplicitScoConnectionStateEventImpl(swigCPtr) : ConnectivityPINVOKE.ScoConnectionStateEventImpl_unpin(swigCPtr);
            return ret;
        }
    
        public ScoConnectionStateEventImpl() : this(ConnectivityPINVOKE.new_ScoConnectionStateEventImpl(), true) {
            // Must run after native construction, because registration needs swigCPtr.
            SwigDirectorConnect();
        }


        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateScoConnectionStateEventImpl_0(SwigDirectorpin);
            if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateScoConnectionStateEventImpl_1(SwigDirectorunpin);
            if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateScoConnectionStateEventImpl_2(SwigDirectorcall);
            // Null delegates are passed for methods that are not overridden.
            ConnectivityPINVOKE.ScoConnectionStateEventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
        }
    
        /// <summary>
        /// Finds the most-derived method with the given name and exact parameter types, public or
        /// not, and reports whether it is declared below this base class. For example,
        /// ScoConnectionStateEventImplPrivate declares call, so for that class the check returns
        /// true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ScoConnectionStateEventImpl));
            return hasDerivedMethod;
        }
    
        private void SwigDirectorpin() {
            pin();
        }
    
        private bool SwigDirectorunpin() {
            return unpin();
        }
    
        /// <summary>
        /// Native code delivers the state as an int, which is cast back to ScoConnectionState
        /// without a check.
        /// </summary>
        private void SwigDirectorcall(int arg0) {
            call((ScoConnectionState)arg0);
        }
    
    
        /// <summary>
        /// Parameter lists that select the exact methods: none for pin and unpin, and one
        /// ScoConnectionState for call.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] {  };
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(ScoConnectionState) };
        public delegate void SwigDelegateScoConnectionStateEventImpl_0();
        public delegate bool SwigDelegateScoConnectionStateEventImpl_1();
        public delegate void SwigDelegateScoConnectionStateEventImpl_2(int arg0);
    }
}
