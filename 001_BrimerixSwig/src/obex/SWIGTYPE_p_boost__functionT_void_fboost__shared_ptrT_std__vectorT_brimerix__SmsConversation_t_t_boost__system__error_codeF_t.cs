/*
 * Opaque holder for a native pointer: it has no Dispose or finalizer, so it never frees what it
 * points to, and it only lets other wrappers read the pointer back.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.obex {

    public class SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t {
        private HandleRef swigCPtr;

        /// <summary>
        /// The second parameter is never read, and the pointer is stored as given with no ownership
        /// flag.
        /// </summary>
        internal SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t(global::System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// A null wrapper maps to a zero pointer, so a null argument reaches native calls as a null
        /// pointer.
        /// </summary>
        internal static HandleRef getCPtr(SWIGTYPE_p_boost__functionT_void_fboost__shared_ptrT_std__vectorT_brimerix__SmsConversation_t_t_boost__system__error_codeF_t obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }

}
