/*
 * Abstract managed base for a native callback object that native code can call back into. The
 * constructor creates the native object, finds by reflection which of pin, unpin and call a
 * subclass overrides, and registers a managed delegate for each of those. Native code calls these
 * delegates, which wrap the raw pointers and invoke the virtual methods. When pin or unpin is
 * called from managed code, it uses an explicit native base entry point if a subclass overrides
 * the method, and a virtual native call otherwise. Subclasses implement call, as the callback
 * class's private wrapper does.
 */
namespace Brimerix.Swig.utils {
    using System;
    using System.Runtime.InteropServices;
    using Brimerix.Swig.common;

    public abstract class CallHistoryRecordVectorCallbackImpl : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Protected so subclasses can switch whether Dispose deletes the native object, as pin and
        /// unpin in the private wrapper do.
        /// </summary>
        protected bool swigCMemOwn;
        internal CallHistoryRecordVectorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CallHistoryRecordVectorCallbackImpl obj) {
            if (obj != null) 
                return obj.swigCPtr;
            return new HandleRef(null, IntPtr.Zero);
        }
        ~CallHistoryRecordVectorCallbackImpl() {
            Dispose();
        }
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        UtilsPINVOKE.delete_CallHistoryRecordVectorCallbackImpl(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// When a subclass overrides pin, its base.pin() lands here and uses the SwigExplicit
        /// entry, so native dispatch doesn't route back into the override. Without an override, the
        /// ordinary native call is made.
        /// </summary>
        public virtual void pin() {
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) UtilsPINVOKE.CallHistoryRecordVectorCallbackImpl_pinSwigExplicitCallHistoryRecordVectorCallbackImpl(swigCPtr); else UtilsPINVOKE.CallHistoryRecordVectorCallbackImpl_pin(swigCPtr);
        }
        
        public virtual bool unpin() {
            bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? UtilsPINVOKE.CallHistoryRecordVectorCallbackImpl_unpinSwigExplicitCallHistoryRecordVectorCallbackImpl(swigCPtr) : UtilsPINVOKE.CallHistoryRecordVectorCallbackImpl_unpin(swigCPtr);
            return ret;
        }
        protected abstract void call(CallHistoryRecordVector arg0, int arg1, error_code arg2);
        
        /// <summary>
        /// The native object is created and owned first, so its handle exists before
        /// SwigDirectorConnect registers the delegates with it.
        /// </summary>
        public CallHistoryRecordVectorCallbackImpl() : this(UtilsPINVOKE.new_CallHistoryRecordVectorCallbackImpl(), true) {
            SwigDirectorConnect();
        }
        
        /// <summary>
        /// Delegates are created only for overridden methods; the rest stay null and are passed as
        /// null. Storing them in fields keeps them reachable for as long as this object lives,
        /// which matters because native code holds only function pointers to them.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateCallHistoryRecordVectorCallbackImpl_0(SwigDirectorpin);
            if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateCallHistoryRecordVectorCallbackImpl_1(SwigDirectorunpin);
            if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateCallHistoryRecordVectorCallbackImpl_2(SwigDirectorcall);
            UtilsPINVOKE.CallHistoryRecordVectorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
        }

        /// <summary>
        /// GetMethod with the exact parameter types finds public or protected instance methods. If
        /// the declaring type is a subclass rather than this base, the method counts as overridden.
        /// Example: the private wrapper overrides pin, unpin and call, so all three resolve to it
        /// and all three delegates are registered.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CallHistoryRecordVectorCallbackImpl));
            return hasDerivedMethod;
        }

        private void SwigDirectorpin() {
            pin();
        }

        private bool SwigDirectorunpin() {
            return unpin();
        }

        /// <summary>
        /// Both native pointers are wrapped with ownership true, so the new vector and error_code
        /// wrappers delete their native objects when disposed or finalized.
        /// </summary>
        private void SwigDirectorcall(IntPtr arg0, int arg1, IntPtr arg2) {
            call(new CallHistoryRecordVector(arg0, true), arg1, new error_code(arg2, true));
        }

        private SwigDelegateCallHistoryRecordVectorCallbackImpl_0 swigDelegate0;
        private SwigDelegateCallHistoryRecordVectorCallbackImpl_1 swigDelegate1;
        private SwigDelegateCallHistoryRecordVectorCallbackImpl_2 swigDelegate2;

        /// <summary>
        /// Parameter-type lists for the GetMethod lookups. They must match the signatures of pin,
        /// unpin and call exactly for the lookup to find them.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{  };
        private static Type[] swigMethodTypes1 = new Type[]{  };
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(CallHistoryRecordVector), typeof(int), typeof(error_code) };
        public delegate void SwigDelegateCallHistoryRecordVectorCallbackImpl_0();
        public delegate bool SwigDelegateCallHistoryRecordVectorCallbackImpl_1();
        /// <summary>
        /// Native-side shape of call: the vector and the error_code arrive as raw pointers and are
        /// wrapped in SwigDirectorcall.
        /// </summary>
        public delegate void SwigDelegateCallHistoryRecordVectorCallbackImpl_2(IntPtr arg0, int arg1, IntPtr arg2);
    }

}
