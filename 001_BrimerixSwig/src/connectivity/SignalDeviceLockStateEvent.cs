/*
 * Wraps a native signal that broadcasts device lock-state changes to connected managed callbacks.
 * connect wraps the Action in a DeviceLockStateEvent, converts it with makeNative, passes the
 * native pointer, and returns a connection object. The remaining methods query, clear or fire the
 * signal natively.
 */
namespace Brimerix.Swig.connectivity {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class SignalDeviceLockStateEvent : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        internal SignalDeviceLockStateEvent(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(SignalDeviceLockStateEvent obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~SignalDeviceLockStateEvent() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ConnectivityPINVOKE.delete_SignalDeviceLockStateEvent(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                 }
                GC.SuppressFinalize(this);
            }
        }

        public Brimerix.Swig.common.connection connect(System.Action<ISourceService.DeviceLockState> callback) {
            // A null callback is sent as a zero handle. The returned connection wrapper is created
            // with the owning flag set.
            Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalDeviceLockStateEvent_connect__SWIG_0(swigCPtr, callback != null ? DeviceLockStateEvent.getCPtr(DeviceLockStateEvent.makeNative(new DeviceLockStateEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
            return ret;
        }
    
        public Brimerix.Swig.common.connection connect(int arg0, System.Action<ISourceService.DeviceLockState> callback) {
            // Same as the overload above, with arg0 forwarded unchanged to the native overload.
            Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalDeviceLockStateEvent_connect__SWIG_1(swigCPtr, arg0, callback != null ? DeviceLockStateEvent.getCPtr(DeviceLockStateEvent.makeNative(new DeviceLockStateEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
            return ret;
        }
    
        public void disconnect_all_slots() {
            ConnectivityPINVOKE.SignalDeviceLockStateEvent_disconnect_all_slots(swigCPtr);
        }
    
        public bool empty() {
            // empty and num_slots below both read the current slot state from the native signal.
            bool ret = ConnectivityPINVOKE.SignalDeviceLockStateEvent_empty(swigCPtr);
            return ret;
        }
    
        public uint num_slots() {
            uint ret = ConnectivityPINVOKE.SignalDeviceLockStateEvent_num_slots(swigCPtr);
            return ret;
        }
    
        public void call(ISourceService.DeviceLockState arg0) {
            // Fires the signal natively; the lock state crosses as its int value.
            ConnectivityPINVOKE.SignalDeviceLockStateEvent_call(swigCPtr, (int)arg0);
        }
    
    }

}
