/*
 * Wraps a native signal whose slots receive a CallLogAppEntryVector and an error_code. Delegates
 * given to connect are adapted with CallLogAppEntryCallback2 and passed by handle, and the native
 * result becomes a connection. call needs no delegate adaptation: both arguments are already
 * wrapper objects and are passed by their handles. Ownership of the native signal follows the
 * constructor flag, and Dispose and the finalizer share one locked release path.
 */
namespace Brimerix.Swig.services {
    using System;
    using System.Runtime.InteropServices;

    public class SignalCallLogAppEntryCallback2 : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether disposing this wrapper deletes the native signal or only forgets it.
        /// </summary>
        protected bool swigCMemOwn;

        internal SignalCallLogAppEntryCallback2(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SignalCallLogAppEntryCallback2 obj) {
            // Lets null be passed where a handle is expected, as a zero pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SignalCallLogAppEntryCallback2() {
            // Ensures that an owned native object is still deleted when the wrapper is collected
            // undisposed.
            Dispose();
        }

        public virtual void Dispose() {
            // The lock prevents the finalizer and an explicit Dispose from releasing the handle at
            // the same time.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Turned off before deletion so the delete happens at most once per
                        // wrapper.
                        swigCMemOwn = false;
                        ServicesPINVOKE.delete_SignalCallLogAppEntryCallback2(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called on every Dispose, including repeated ones, because the finalizer has no
                // further work once this method has run.
                GC.SuppressFinalize(this);
            }
        }

        public Brimerix.Swig.common.connection connect(System.Action<Brimerix.Swig.services.CallLogAppEntryVector,Brimerix.Swig.common.error_code> callback) {
            // A null callback skips wrapping and sends a zero handle. Otherwise the delegate is
            // wrapped and converted before the call.
            return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalCallLogAppEntryCallback2_connect__SWIG_0(swigCPtr, (callback != null) ? CallLogAppEntryCallback2.getCPtr(CallLogAppEntryCallback2.makeNative(new CallLogAppEntryCallback2(callback))) : new HandleRef(null, IntPtr.Zero)), true);
        }

        public Brimerix.Swig.common.connection connect(int arg0, System.Action<Brimerix.Swig.services.CallLogAppEntryVector,Brimerix.Swig.common.error_code> callback) {
            // Identical to the overload above apart from the int arg0, which is forwarded to the
            // second native entry.
            return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalCallLogAppEntryCallback2_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? CallLogAppEntryCallback2.getCPtr(CallLogAppEntryCallback2.makeNative(new CallLogAppEntryCallback2(callback))) : new HandleRef(null, IntPtr.Zero)), true);
        }

        public void disconnect_all_slots() {
            ServicesPINVOKE.SignalCallLogAppEntryCallback2_disconnect_all_slots(swigCPtr);
        }

        public bool empty() {
            return ServicesPINVOKE.SignalCallLogAppEntryCallback2_empty(swigCPtr);
        }

        public uint num_slots() {
            return ServicesPINVOKE.SignalCallLogAppEntryCallback2_num_slots(swigCPtr);
        }

        public void call(Brimerix.Swig.services.CallLogAppEntryVector arg0, Brimerix.Swig.common.error_code arg1) {
            // The vector and the error_code are both passed by their own handles from their
            // getCPtr helpers.
            ServicesPINVOKE.SignalCallLogAppEntryCallback2_call(swigCPtr, Brimerix.Swig.services.CallLogAppEntryVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
        }
    }

}
