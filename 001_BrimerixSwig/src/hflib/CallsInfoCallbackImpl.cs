/*
 * Director base for CallsInfo callbacks. The constructor creates an owned native object and
 * registers delegates for whichever of pin, unpin and call the runtime type overrides, found by
 * reflection. Native calls then arrive through SwigDirectorpin, SwigDirectorunpin and
 * SwigDirectorcall; the last receives a raw pointer and wraps it in a new CallsInfo.
 */
namespace Brimerix.Swig.hflib {
    using System;
    using System.Runtime.InteropServices;

    public abstract class CallsInfoCallbackImpl : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        protected abstract void call(CallsInfo arg0);

        internal CallsInfoCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CallsInfoCallbackImpl obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CallsInfoCallbackImpl() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(this.swigCPtr.Handle != IntPtr.Zero) {
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        HfLibPINVOKE.delete_CallsInfoCallbackImpl(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public virtual void pin() {
            // The reflection test is repeated on each call; an override selects the explicitly
            // named native entry instead of the plain one.
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) HfLibPINVOKE.CallsInfoCallbackImpl_pinSwigExplicitCallsInfoCallbackImpl(swigCPtr); else HfLibPINVOKE.CallsInfoCallbackImpl_pin(swigCPtr);
        }

        public virtual bool unpin() {
            return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? HfLibPINVOKE.CallsInfoCallbackImpl_unpinSwigExplicitCallsInfoCallbackImpl(swigCPtr) : HfLibPINVOKE.CallsInfoCallbackImpl_unpin(swigCPtr);
        }

        /// <summary>
        /// The owned native object must exist before SwigDirectorConnect, which hands its pointer
        /// and the delegates to native code.
        /// </summary>
        public CallsInfoCallbackImpl() : this(HfLibPINVOKE.new_CallsInfoCallbackImpl(), true) {
            SwigDirectorConnect();
        }

        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateCallsInfoCallbackImpl_0(SwigDirectorpin);
            if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateCallsInfoCallbackImpl_1(SwigDirectorunpin);
            if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateCallsInfoCallbackImpl_2(SwigDirectorcall);
            // Non-overridden methods are registered as null delegates. The fields keep the other
            // delegates alive as long as this object, since native code holds only their function
            // pointers.
            HfLibPINVOKE.CallsInfoCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // Finds the most derived instance method, public or not, with exactly these parameter
            // types. It returns true when that method is declared in a subclass, and false when
            // only this class declares it.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CallsInfoCallbackImpl));
            return hasDerivedMethod;
        }

        private void SwigDirectorpin() {
            pin();
        }

        private bool SwigDirectorunpin() {
            return unpin();
        }

        private void SwigDirectorcall(IntPtr arg0) {
            // The wrapper is constructed with ownership true, so its Dispose or finalizer deletes
            // the native object at arg0.
            call(new CallsInfo(arg0, true));
        }

        private SwigDelegateCallsInfoCallbackImpl_0 swigDelegate0;
        private SwigDelegateCallsInfoCallbackImpl_1 swigDelegate1;
        private SwigDelegateCallsInfoCallbackImpl_2 swigDelegate2;

        private static Type[] swigMethodTypes0 = new Type[]{  };
        private static Type[] swigMethodTypes1 = new Type[]{  };
        /// <summary>
        /// Parameter signatures for the reflection lookups; the entry for call lists CallsInfo,
        /// while the native delegate receives an IntPtr.
        /// </summary>
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(CallsInfo) };
        public delegate void SwigDelegateCallsInfoCallbackImpl_0();
        public delegate bool SwigDelegateCallsInfoCallbackImpl_1();
        public delegate void SwigDelegateCallsInfoCallbackImpl_2(IntPtr arg0);
    }
}
