/*
 * Manages a native signal whose slots receive two strings, two bools and a reply delegate of
 * string and error_code. The wrapper owns or borrows the native object according to the flag given
 * at construction, and it releases the object through Dispose or the finalizer. connect wraps a
 * managed delegate with AndroidTwoStringsTwoBoolsStringWithErrorCallback and returns a connection.
 * call fires the signal and wraps its reply delegate with StringWithErrorCallback.
 */
namespace Brimerix.Swig.services {
    using System;
    using System.Runtime.InteropServices;

    public class SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback : IDisposable {
        /// <summary>
        /// HandleRef ties the native pointer to this object, so the garbage collector cannot
        /// finalize the wrapper in the middle of a native call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// This flag decides whether Dispose sends the pointer to the native delete function or
        /// only drops it.
        /// </summary>
        protected bool swigCMemOwn;

        internal SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback obj) {
            // Returns a zero handle for null, letting callers pass a missing signal without a
            // separate check.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback() {
            // The finalizer runs the same cleanup as an explicit Dispose.
            Dispose();
        }

        public virtual void Dispose() {
            // Locking on this instance serializes the finalizer with explicit Dispose calls.
            // Example for an owned wrapper: the first Dispose sees a non-zero handle, sets the
            // flag to false, deletes the object and zeroes the handle. A second Dispose sees the
            // zero handle and only suppresses finalization.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ServicesPINVOKE.delete_SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // This runs even when the handle was already zero, so a disposed wrapper is never
                // queued for finalization.
                GC.SuppressFinalize(this);
            }
        }

        public Brimerix.Swig.common.connection connect(System.Action<string, string, bool, bool, System.Action<string,Brimerix.Swig.common.error_code>> callback) {
            // When callback is null, no wrapper is created and a zero handle goes to the native
            // side.
            return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_connect__SWIG_0(swigCPtr, (callback != null) ? AndroidTwoStringsTwoBoolsStringWithErrorCallback.getCPtr(AndroidTwoStringsTwoBoolsStringWithErrorCallback.makeNative(new AndroidTwoStringsTwoBoolsStringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
        }

        public Brimerix.Swig.common.connection connect(int arg0, System.Action<string, string, bool, bool, System.Action<string,Brimerix.Swig.common.error_code>> callback) {
            // The extra int arg0 is passed through as is. The callback is handled as in the
            // overload above.
            return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? AndroidTwoStringsTwoBoolsStringWithErrorCallback.getCPtr(AndroidTwoStringsTwoBoolsStringWithErrorCallback.makeNative(new AndroidTwoStringsTwoBoolsStringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
        }

        public void disconnect_all_slots() {
            ServicesPINVOKE.SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_disconnect_all_slots(swigCPtr);
        }

        public bool empty() {
            return ServicesPINVOKE.SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_empty(swigCPtr);
        }

        public uint num_slots() {
            return ServicesPINVOKE.SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_num_slots(swigCPtr);
        }

        public void call(string arg0, string arg1, bool arg2, bool arg3, System.Action<string,Brimerix.Swig.common.error_code> arg4) {
            // The two bools are passed in order as arg2 and arg3. The reply delegate arg4 becomes
            // a StringWithErrorCallback handle, or a zero handle when it is null.
            ServicesPINVOKE.SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_call(swigCPtr, arg0, arg1, arg2, arg3, (arg4 != null) ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(arg4))) : new HandleRef(null, IntPtr.Zero));
        }
    }

}
