/*
 * Wraps a native snapshot of the current calls: a map of calls, the main call id and per-state
 * counts. Getters and setters go straight to native fields. Only calls checks for queued native
 * exceptions, and each read of calls returns a new CallsInfoMap wrapper created with ownership
 * true. Dispose deletes the native object only if this wrapper owns it.
 */
namespace Brimerix.Swig.hflib {
    using System;
    using System.Runtime.InteropServices;
    
    public class CallsInfo : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal CallsInfo(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        internal static HandleRef getCPtr(CallsInfo obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CallsInfo() {
            Dispose();
        }

        /// <summary>
        /// Ownership is cleared before deleting and the pointer is zeroed afterwards, so the
        /// finalizer or a later call skips the delete.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(this.swigCPtr.Handle != IntPtr.Zero) {
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        HfLibPINVOKE.delete_CallsInfo(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }        

        public CallsInfo() : this(HfLibPINVOKE.new_CallsInfo__SWIG_0(), true) {
        }        

        /// <summary>
        /// The copy is made natively from other's pointer; a null other is passed as a zero handle.
        /// </summary>
        public CallsInfo(CallsInfo other) : this(HfLibPINVOKE.new_CallsInfo__SWIG_1(CallsInfo.getCPtr(other)), true) {
          if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
        }    
      
        public CallsInfoMap calls {
            set {
                // A null map is sent as a zero handle.
                HfLibPINVOKE.CallsInfo_calls_set(swigCPtr, (value != null) ? CallsInfoMap.getCPtr(value) : new HandleRef(null, IntPtr.Zero));
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = HfLibPINVOKE.CallsInfo_calls_get(swigCPtr);
                // A new wrapper is built on every read, with true passed as its ownership
                // argument, so two reads give two distinct CallsInfoMap objects.
                CallsInfoMap ret = (cPtr == IntPtr.Zero) ? null : new CallsInfoMap(cPtr, true);
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }        

        /// <summary>
        /// This accessor and the count accessors below call native code without consulting
        /// SWIGPendingException afterwards.
        /// </summary>
        public int mainCallId {
            set {
                HfLibPINVOKE.CallsInfo_mainCallId_set(swigCPtr, value);
            } 
            get {
                int ret = HfLibPINVOKE.CallsInfo_mainCallId_get(swigCPtr);
                return ret;
            } 
        }        

        /// <summary>
        /// The counts are bytes, so each one ranges from 0 to 255 as seen from C#.
        /// </summary>
        public byte numActive {
            set {
                HfLibPINVOKE.CallsInfo_numActive_set(swigCPtr, value);
            } 
            get {
                byte ret = HfLibPINVOKE.CallsInfo_numActive_get(swigCPtr);
                return ret;
            } 
        }        

        public byte numHeld {
            set {
                HfLibPINVOKE.CallsInfo_numHeld_set(swigCPtr, value);
            } 
            get {
                byte ret = HfLibPINVOKE.CallsInfo_numHeld_get(swigCPtr);
                return ret;
            } 
        }        

        /// <summary>
        /// Dialing and alerting calls share a single counter.
        /// </summary>
        public byte numDialingOrAlerting {
            set {
                HfLibPINVOKE.CallsInfo_numDialingOrAlerting_set(swigCPtr, value);
            } 
            get {
                byte ret = HfLibPINVOKE.CallsInfo_numDialingOrAlerting_get(swigCPtr);
                return ret;
            } 
        }        

        public byte numIncoming {
            set {
                HfLibPINVOKE.CallsInfo_numIncoming_set(swigCPtr, value);
            } 
            get {
                byte ret = HfLibPINVOKE.CallsInfo_numIncoming_get(swigCPtr);
                return ret;
            } 
        }        

        public byte numWaiting {
            set {
                HfLibPINVOKE.CallsInfo_numWaiting_set(swigCPtr, value);
            } 
            get {
                byte ret = HfLibPINVOKE.CallsInfo_numWaiting_get(swigCPtr);
                return ret;
            } 
        }        

    }
}
