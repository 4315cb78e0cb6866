/*
 * Wraps a native signal object, held by handle, so managed code can attach delegates that take two
 * strings, a bool and a reply delegate of string and error_code, and can then fire, count or clear
 * them. Each public method passes the wrapper's handle to a matching ServicesPINVOKE entry, so the
 * wrapper should not be used once Dispose has zeroed that handle. Delegates are wrapped before
 * they cross. connect converts its callback through AndroidTwoStringsBoolStringWithErrorCallback,
 * and call converts the reply delegate through StringWithErrorCallback.
 */
namespace Brimerix.Swig.services {
    using System;
    using System.Runtime.InteropServices;

    public class SignalAndroidTwoStringsBoolStringWithErrorCallback : IDisposable {
        /// <summary>
        /// The handle is built with this as its wrapper object, which keeps the wrapper reachable
        /// while a native call that uses the handle is running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object. When false, Dispose only detaches this
        /// wrapper from it.
        /// </summary>
        protected bool swigCMemOwn;

        internal SignalAndroidTwoStringsBoolStringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SignalAndroidTwoStringsBoolStringWithErrorCallback obj) {
            // A null wrapper maps to a zero handle, so null can be passed straight into native
            // calls.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SignalAndroidTwoStringsBoolStringWithErrorCallback() {
            // If the wrapper is never disposed, this lets it still free its native object when it
            // is collected.
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete, so a second Dispose, from the
                        // finalizer or another thread, cannot delete the same object twice.
                        swigCMemOwn = false;
                        ServicesPINVOKE.delete_SignalAndroidTwoStringsBoolStringWithErrorCallback(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object, so later
                    // Dispose calls skip this block.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public Brimerix.Swig.common.connection connect(System.Action<string, string, bool, System.Action<string,Brimerix.Swig.common.error_code>> callback) {
            // A null callback is sent as a zero handle instead of being wrapped. The connection is
            // built from the native result with true as its second argument.
            return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidTwoStringsBoolStringWithErrorCallback_connect__SWIG_0(swigCPtr, (callback != null) ? AndroidTwoStringsBoolStringWithErrorCallback.getCPtr(AndroidTwoStringsBoolStringWithErrorCallback.makeNative(new AndroidTwoStringsBoolStringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
        }

        public Brimerix.Swig.common.connection connect(int arg0, System.Action<string, string, bool, System.Action<string,Brimerix.Swig.common.error_code>> callback) {
            // Works the same as the overload above, but first forwards arg0 unchanged to the
            // second native connect entry.
            return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidTwoStringsBoolStringWithErrorCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? AndroidTwoStringsBoolStringWithErrorCallback.getCPtr(AndroidTwoStringsBoolStringWithErrorCallback.makeNative(new AndroidTwoStringsBoolStringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
        }

        public void disconnect_all_slots() {
            ServicesPINVOKE.SignalAndroidTwoStringsBoolStringWithErrorCallback_disconnect_all_slots(swigCPtr);
        }

        public bool empty() {
            return ServicesPINVOKE.SignalAndroidTwoStringsBoolStringWithErrorCallback_empty(swigCPtr);
        }

        public uint num_slots() {
            return ServicesPINVOKE.SignalAndroidTwoStringsBoolStringWithErrorCallback_num_slots(swigCPtr);
        }

        public void call(string arg0, string arg1, bool arg2, System.Action<string,Brimerix.Swig.common.error_code> arg3) {
            // The reply delegate arg3 is wrapped the same way connect wraps its callback, or sent
            // as a zero handle when it is null.
            ServicesPINVOKE.SignalAndroidTwoStringsBoolStringWithErrorCallback_call(swigCPtr, arg0, arg1, arg2, (arg3 != null) ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(arg3))) : new HandleRef(null, IntPtr.Zero));
        }
    }

}
