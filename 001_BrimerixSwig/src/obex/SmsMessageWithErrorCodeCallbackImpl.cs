/*
 * Abstract director base: each instance creates and owns a native callback object and registers
 * managed delegates so that native code can call into a subclass's overrides. Reflection decides
 * which of pin, unpin and call a subclass overrides, and only those are connected. The base pin
 * and unpin choose a native entry point by the same test. Subclasses implement call, which
 * receives the native arguments wrapped as owning managed objects.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.obex {
    public abstract class SmsMessageWithErrorCodeCallbackImpl : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal SmsMessageWithErrorCodeCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn)

        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SmsMessageWithErrorCodeCallbackImpl obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SmsMessageWithErrorCodeCallbackImpl() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ObexPINVOKE.delete_SmsMessageWithErrorCodeCallbackImpl(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public virtual void pin() {
            // When a subclass overrides pin, the SwigExplicit entry runs the native base version
            // directly. That way a base.pin() call from the override does not loop back through
            // the director into the override.
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ObexPINVOKE.SmsMessageWithErrorCodeCallbackImpl_pinSwigExplicitSmsMessageWithErrorCodeCallbackImpl(swigCPtr); else ObexPINVOKE.SmsMessageWithErrorCodeCallbackImpl_pin(swigCPtr);
        }

        public virtual bool unpin() {
            bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ObexPINVOKE.SmsMessageWithErrorCodeCallbackImpl_unpinSwigExplicitSmsMessageWithErrorCodeCallbackImpl(swigCPtr) : ObexPINVOKE.SmsMessageWithErrorCodeCallbackImpl_unpin(swigCPtr);
            return ret;
        }

        protected abstract void call(SmsMessage arg0, Brimerix.Swig.common.error_code arg1);

        /// <summary>
        /// The chained constructor sets the owned native pointer first, and SwigDirectorConnect
        /// needs that pointer in place.
        /// </summary>
        public SmsMessageWithErrorCodeCallbackImpl() : this(ObexPINVOKE.new_SmsMessageWithErrorCodeCallbackImpl(), true) {
            SwigDirectorConnect();
        }

        /// <summary>
        /// These fields keep the registered delegates reachable for this object's lifetime. The
        /// field of an unconnected method stays null and is passed to native code as null.
        /// </summary>
        private SwigDelegateSmsMessageWithErrorCodeCallbackImpl_0 swigDelegate0;
        private SwigDelegateSmsMessageWithErrorCodeCallbackImpl_1 swigDelegate1;
        private SwigDelegateSmsMessageWithErrorCodeCallbackImpl_2 swigDelegate2;

        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateSmsMessageWithErrorCodeCallbackImpl_0(SwigDirectorpin);
            if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateSmsMessageWithErrorCodeCallbackImpl_1(SwigDirectorunpin);
            // call is abstract, so for any constructed instance its most derived declaration sits
            // in a subclass, and this delegate is always set.
            if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateSmsMessageWithErrorCodeCallbackImpl_2(SwigDirectorcall);
            ObexPINVOKE.SmsMessageWithErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
        }

        /// <summary>
        /// Finds the most derived instance method with this name and these exact parameter types,
        /// public or not, and reports whether its declaring type is below this base. Example: with
        /// no pin override, pin is declared by this base itself, giving false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SmsMessageWithErrorCodeCallbackImpl));
            return hasDerivedMethod;
        }

        private void SwigDirectorpin() {
            pin();
        }

        private bool SwigDirectorunpin() {
            return unpin();
        }

        private void SwigDirectorcall(global::System.IntPtr arg0, global::System.IntPtr arg1) {
            // A zero message pointer becomes null. Otherwise both arguments are wrapped with
            // ownership, so their managed wrappers delete the native objects when disposed or
            // finalized.
            call((arg0 == IntPtr.Zero) ? null : new SmsMessage(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
        }

        private static Type[] swigMethodTypes0 = new Type[] { };
        private static Type[] swigMethodTypes1 = new Type[] { };
        /// <summary>
        /// These parameter types let the reflection lookup match call exactly; pin and unpin take
        /// none.
        /// </summary>
        private static Type[] swigMethodTypes2 = new Type[] { typeof(SmsMessage), typeof(Brimerix.Swig.common.error_code) };
        public delegate void SwigDelegateSmsMessageWithErrorCodeCallbackImpl_0();
        public delegate bool SwigDelegateSmsMessageWithErrorCodeCallbackImpl_1();
        public delegate void SwigDelegateSmsMessageWithErrorCodeCallbackImpl_2(global::System.IntPtr arg0, global::System.IntPtr arg1);
    }

}
