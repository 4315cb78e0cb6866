/*
 * Links a native callback object to managed overrides through SWIG directors. The constructor
 * creates and owns a native object, then uses reflection to find which of pin, unpin and call a
 * subclass overrides, and registers a delegate only for those. Native code therefore calls back
 * into managed code for just those methods. pin and unpin pick between two native entry points
 * using the same check, and call reaches a subclass through SwigDirectorcall.
 */
namespace Brimerix.Swig.services {
    using System;
    using System.Runtime.InteropServices;
    public abstract class AndoirdAppListCallbackInternalImpl : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        internal AndoirdAppListCallbackInternalImpl(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AndoirdAppListCallbackInternalImpl obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AndoirdAppListCallbackInternalImpl() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // Once ownership is cleared and the pointer zeroed, a second Dispose or the
                    // finalizer does no native work.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ServicesPINVOKE.delete_AndoirdAppListCallbackInternalImpl(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public virtual void pin() {
            // When a subclass overrides pin, the explicit native entry runs the native base
            // behaviour instead of dispatching back through the director into the override.
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndoirdAppListCallbackInternalImpl_pinSwigExplicitAndoirdAppListCallbackInternalImpl(swigCPtr); else ServicesPINVOKE.AndoirdAppListCallbackInternalImpl_pin(swigCPtr);
        }

        public virtual bool unpin() {
            return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndoirdAppListCallbackInternalImpl_unpinSwigExplicitAndoirdAppListCallbackInternalImpl(swigCPtr) : ServicesPINVOKE.AndoirdAppListCallbackInternalImpl_unpin(swigCPtr);
        }

        protected abstract void call(AndroidAppVector arg0);

        public AndoirdAppListCallbackInternalImpl() : this(ServicesPINVOKE.new_AndoirdAppListCallbackInternalImpl(), true) {
            // Must run after the native object exists, because the connect call passes its
            // pointer.
            SwigDirectorConnect();
        }

        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateAndoirdAppListCallbackInternalImpl_0(SwigDirectorpin);
            if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateAndoirdAppListCallbackInternalImpl_1(SwigDirectorunpin);
            if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateAndoirdAppListCallbackInternalImpl_2(SwigDirectorcall);
            // Delegates for methods that are not overridden stay null. The fields keep the
            // registered delegates reachable, so the garbage collector does not reclaim them while
            // native code holds them.
            ServicesPINVOKE.AndoirdAppListCallbackInternalImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // The lookup needs the exact parameter types. A method counts as overridden only when
            // its declaring type is a subclass, not this base class.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndoirdAppListCallbackInternalImpl));
            return hasDerivedMethod;
        }

        private void SwigDirectorpin() {
            pin();
        }

        private bool SwigDirectorunpin() {
            return unpin();
        }

        private void SwigDirectorcall(IntPtr arg0) {
            // The vector is wrapped with ownership false, so disposing it on the managed side does
            // not delete the native vector.
            call(new AndroidAppVector(arg0, false));
        }

        public delegate void SwigDelegateAndoirdAppListCallbackInternalImpl_0();
        public delegate bool SwigDelegateAndoirdAppListCallbackInternalImpl_1();
        public delegate void SwigDelegateAndoirdAppListCallbackInternalImpl_2(IntPtr arg0);

        private SwigDelegateAndoirdAppListCallbackInternalImpl_0 swigDelegate0;
        private SwigDelegateAndoirdAppListCallbackInternalImpl_1 swigDelegate1;
        private SwigDelegateAndoirdAppListCallbackInternalImpl_2 swigDelegate2;

        /// <summary>
        /// Parameter type lists for the reflection lookup: pin and unpin take none, and call takes
        /// one AndroidAppVector.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{  };
        private static Type[] swigMethodTypes1 = new Type[]{  };
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(AndroidAppVector) };
    }

}
