/*
 * Wraps a native signal whose slots receive a string, a ulong and a reply callback taking a string
 * and an error_code. connect converts the managed Action into a GetServiceNameCallback through
 * makeNative before handing its pointer over. call does the same for the reply Action with
 * StringWithErrorCallback, so callbacks in both directions cross the boundary as native callable
 * objects.
 */
namespace Brimerix.Swig.connectivity {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class SignalGetServiceNameCallback : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        internal SignalGetServiceNameCallback(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(SignalGetServiceNameCallback obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~SignalGetServiceNameCallback() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ConnectivityPINVOKE.delete_SignalGetServiceNameCallback(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                 }
                GC.SuppressFinalize(this);
            }
        }

        public Brimerix.Swig.common.connection connect(System.Action<string, ulong, System.Action<string, Brimerix.Swig.common.error_code>> callback) {
            // A null callback goes as a zero handle. Otherwise the Action is wrapped and made
            // native, so the native signal receives a native-backed callable, and the connection
            // comes back with its owning flag set.
            Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalGetServiceNameCallback_connect__SWIG_0(swigCPtr, callback != null ? GetServiceNameCallback.getCPtr(GetServiceNameCallback.makeNative(new GetServiceNameCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
            return ret;
        }
    
        public Brimerix.Swig.common.connection connect(int arg0, System.Action<string, ulong, System.Action<string, Brimerix.Swig.common.error_code>> callback) {
            // arg0 is passed unchanged to the native overload; the callback is handled as in the
            // overload above.
            Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalGetServiceNameCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? GetServiceNameCallback.getCPtr(GetServiceNameCallback.makeNative(new GetServiceNameCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
            return ret;
        }
    
        public void disconnect_all_slots() {
            // Removes every connected slot natively; connection wrappers returned earlier are not
            // touched from managed code.
            ConnectivityPINVOKE.SignalGetServiceNameCallback_disconnect_all_slots(swigCPtr);
        }
    
        public bool empty() {
            bool ret = ConnectivityPINVOKE.SignalGetServiceNameCallback_empty(swigCPtr);
            return ret;
        }
    
        public uint num_slots() {
            uint ret = ConnectivityPINVOKE.SignalGetServiceNameCallback_num_slots(swigCPtr);
            return ret;
        }
    
        public void call(string arg0, ulong arg1, System.Action<string, Brimerix.Swig.common.error_code> arg2) {
            // Fires the signal. arg0 and arg1 are marshalled directly. A non-null arg2 is wrapped
            // as a StringWithErrorCallback and made native so slots can reply through it, while a
            // null arg2 is sent as a zero handle.
            ConnectivityPINVOKE.SignalGetServiceNameCallback_call(swigCPtr, arg0, arg1, arg2 != null ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(arg2))) : new HandleRef(null, IntPtr.Zero));
        }
    
    }

}
