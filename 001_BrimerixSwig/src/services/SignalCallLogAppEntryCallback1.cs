/*
 * Holds a native signal whose slots take two ints and a delegate that receives a
 * CallLogAppEntryVector. connect adapts the full managed delegate with CallLogAppEntryCallback1.
 * call adapts only the inner delegate, using CallLogAppEntryCallbackInternal. The other methods
 * pass the handle to matching ServicesPINVOKE functions. Disposal deletes the native object only
 * when this wrapper was created as its owner.
 */
namespace Brimerix.Swig.services {
    using System;
    using System.Runtime.InteropServices;

    public class SignalCallLogAppEntryCallback1 : IDisposable {
        /// <summary>
        /// The HandleRef keeps this wrapper alive for the length of each native call that takes the
        /// handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, this wrapper is responsible for the native delete.
        /// </summary>
        protected bool swigCMemOwn;

        internal SignalCallLogAppEntryCallback1(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SignalCallLogAppEntryCallback1 obj) {
            // null maps to a zero handle rather than throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SignalCallLogAppEntryCallback1() {
            // Lets the native object be freed even when callers forget Dispose.
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing ownership first means that any repeated Dispose cannot reach
                        // the delete again.
                        swigCMemOwn = false;
                        ServicesPINVOKE.delete_SignalCallLogAppEntryCallback1(swigCPtr);
                    }
                    // Reset even for non-owned wrappers, so the native pointer is no longer used
                    // through this object.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public Brimerix.Swig.common.connection connect(System.Action<int,int,System.Action<CallLogAppEntryVector>> callback) {
            // The connection wraps the value returned by the native connect, with true as its
            // second argument. A null callback is sent as a zero handle.
            return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalCallLogAppEntryCallback1_connect__SWIG_0(swigCPtr, (callback != null) ? CallLogAppEntryCallback1.getCPtr(CallLogAppEntryCallback1.makeNative(new CallLogAppEntryCallback1(callback))) : new HandleRef(null, IntPtr.Zero)), true);
        }

        public Brimerix.Swig.common.connection connect(int arg0, System.Action<int,int,System.Action<CallLogAppEntryVector>> callback) {
            // The same as the overload above, plus the int arg0, which is forwarded unchanged.
            return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalCallLogAppEntryCallback1_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? CallLogAppEntryCallback1.getCPtr(CallLogAppEntryCallback1.makeNative(new CallLogAppEntryCallback1(callback))) : new HandleRef(null, IntPtr.Zero)), true);
        }

        public void disconnect_all_slots() {
            ServicesPINVOKE.SignalCallLogAppEntryCallback1_disconnect_all_slots(swigCPtr);
        }

        public bool empty() {
            return ServicesPINVOKE.SignalCallLogAppEntryCallback1_empty(swigCPtr);
        }

        public uint num_slots() {
            return ServicesPINVOKE.SignalCallLogAppEntryCallback1_num_slots(swigCPtr);
        }

        public void call(int arg0, int arg1, System.Action<CallLogAppEntryVector> arg2) {
            // The two ints go across as values. The inner delegate arg2 is wrapped with
            // CallLogAppEntryCallbackInternal, not CallLogAppEntryCallback1, or sent as a zero
            // handle when it is null.
            ServicesPINVOKE.SignalCallLogAppEntryCallback1_call(swigCPtr, arg0, arg1, (arg2 != null) ? CallLogAppEntryCallbackInternal.getCPtr(CallLogAppEntryCallbackInternal.makeNative(new CallLogAppEntryCallbackInternal(arg2))) : new HandleRef(null, IntPtr.Zero));
        }
    }

}
