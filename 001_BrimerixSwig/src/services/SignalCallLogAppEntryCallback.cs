/*
 * Exposes a native signal carrying a CallLogAppEntry to managed code through a handle-based
 * wrapper. connect wraps a managed delegate with CallLogAppEntryCallback and hands it to the
 * native signal. call passes the entry's own handle and, unlike the other signal wrappers shown
 * here, checks for a pending exception after the native call returns. Ownership follows the flag
 * given to the constructor, and Dispose or the finalizer releases the native object only when that
 * flag is set.
 */
namespace Brimerix.Swig.services {
    using System;
    using System.Runtime.InteropServices;

    public class SignalCallLogAppEntryCallback : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Set only by the constructor and cleared by Dispose just before the native delete.
        /// </summary>
        protected bool swigCMemOwn;

        internal SignalCallLogAppEntryCallback(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SignalCallLogAppEntryCallback obj) {
            // A null wrapper yields a zero handle so native calls receive an empty pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SignalCallLogAppEntryCallback() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                // Once the handle is zero, the wrapper is already released, and both the delete
                // and the reset are skipped.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ServicesPINVOKE.delete_SignalCallLogAppEntryCallback(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public Brimerix.Swig.common.connection connect(System.Action<CallLogAppEntry> callback) {
            // A non-null callback is wrapped and converted to a native handle. A null callback
            // becomes a zero handle.
            return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalCallLogAppEntryCallback_connect__SWIG_0(swigCPtr, (callback != null) ? CallLogAppEntryCallback.getCPtr(CallLogAppEntryCallback.makeNative(new CallLogAppEntryCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
        }

        public Brimerix.Swig.common.connection connect(int arg0, System.Action<CallLogAppEntry> callback) {
            // The second overload also forwards the int arg0 to the native connect.
            return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalCallLogAppEntryCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? CallLogAppEntryCallback.getCPtr(CallLogAppEntryCallback.makeNative(new CallLogAppEntryCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
        }

        public void disconnect_all_slots() {
            ServicesPINVOKE.SignalCallLogAppEntryCallback_disconnect_all_slots(swigCPtr);
        }

        public bool empty() {
            return ServicesPINVOKE.SignalCallLogAppEntryCallback_empty(swigCPtr);
        }

        public uint num_slots() {
            return ServicesPINVOKE.SignalCallLogAppEntryCallback_num_slots(swigCPtr);
        }

        public void call(CallLogAppEntry arg0) {
            // The entry is passed by its handle, taken from CallLogAppEntry.getCPtr.
            ServicesPINVOKE.SignalCallLogAppEntryCallback_call(swigCPtr, CallLogAppEntry.getCPtr(arg0));
// If ServicesPINVOKE reports a pending exception after the native call, it is retrieved and thrown
// here so the caller sees it.
if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
        }
    }

}
