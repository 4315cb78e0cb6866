/*
 * Manages a native signal whose slots take two ints and a delegate that receives a
 * CallLogAppEntryVector and an error_code. connect adapts the full slot delegate with
 * CallLogAppEntryCallback3. call reuses CallLogAppEntryCallback2, the adapter for the inner
 * delegate's shape, which SignalCallLogAppEntryCallback2 also uses for its slots. The remaining
 * methods forward the handle to their ServicesPINVOKE counterparts. The native object is deleted
 * on disposal only if this wrapper owns it.
 */
namespace Brimerix.Swig.services {
    using System;
    using System.Runtime.InteropServices;

    public class SignalCallLogAppEntryCallback3 : IDisposable {
        /// <summary>
        /// Wrapping the pointer in a HandleRef keeps this object reachable until native calls using
        /// it return.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Set from cMemoryOwn at construction. Only an owning wrapper calls the native delete.
        /// </summary>
        protected bool swigCMemOwn;

        internal SignalCallLogAppEntryCallback3(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SignalCallLogAppEntryCallback3 obj) {
            // Converts a null wrapper to a zero handle for native calls.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SignalCallLogAppEntryCallback3() {
            // Forwards to Dispose, so finalization and explicit disposal follow one path.
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing ownership before the delete stops a later Dispose from freeing
                        // the object again.
                        swigCMemOwn = false;
                        ServicesPINVOKE.delete_SignalCallLogAppEntryCallback3(swigCPtr);
                    }
                    // After this reset, further Dispose calls find a zero handle and do nothing
                    // but suppress finalization.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public Brimerix.Swig.common.connection connect(System.Action<int,int,System.Action<CallLogAppEntryVector,Brimerix.Swig.common.error_code>> callback) {
            // Wraps a non-null callback and passes its handle. A null callback is sent as a zero
            // handle.
            return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalCallLogAppEntryCallback3_connect__SWIG_0(swigCPtr, (callback != null) ? CallLogAppEntryCallback3.getCPtr(CallLogAppEntryCallback3.makeNative(new CallLogAppEntryCallback3(callback))) : new HandleRef(null, IntPtr.Zero)), true);
        }

        public Brimerix.Swig.common.connection connect(int arg0, System.Action<int,int,System.Action<CallLogAppEntryVector,Brimerix.Swig.common.error_code>> callback) {
            // This overload also forwards the int arg0 before the callback handle.
            return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalCallLogAppEntryCallback3_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? CallLogAppEntryCallback3.getCPtr(CallLogAppEntryCallback3.makeNative(new CallLogAppEntryCallback3(callback))) : new HandleRef(null, IntPtr.Zero)), true);
        }

        public void disconnect_all_slots() {
            ServicesPINVOKE.SignalCallLogAppEntryCallback3_disconnect_all_slots(swigCPtr);
        }

        public bool empty() {
            return ServicesPINVOKE.SignalCallLogAppEntryCallback3_empty(swigCPtr);
        }

        public uint num_slots() {
            return ServicesPINVOKE.SignalCallLogAppEntryCallback3_num_slots(swigCPtr);
        }

        public void call(int arg0, int arg1, System.Action<CallLogAppEntryVector,Brimerix.Swig.common.error_code> arg2) {
            // The two ints are passed by value. arg2 has the same delegate type that
            // SignalCallLogAppEntryCallback2 slots take, so it is wrapped with
            // CallLogAppEntryCallback2, or sent as a zero handle when it is null.
            ServicesPINVOKE.SignalCallLogAppEntryCallback3_call(swigCPtr, arg0, arg1, (arg2 != null) ? CallLogAppEntryCallback2.getCPtr(CallLogAppEntryCallback2.makeNative(new CallLogAppEntryCallback2(arg2))) : new HandleRef(null, IntPtr.Zero));
        }
    }

}
