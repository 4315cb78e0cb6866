/*
 * Wraps a native call record: each property reads or writes a field of the native object through
 * HfLibPINVOKE, then rethrows any exception the native side queued in SWIGPendingException. The
 * wrapper deletes the native object on Dispose or finalization only when constructed as its owner,
 * as the public parameterless and copy constructors are. startTime converts between DateTime and
 * whole seconds since the Unix epoch, and contact returns a fresh wrapper on each read.
 */
namespace Brimerix.Swig.hflib {
    using System;
    using System.Runtime.InteropServices;
    
    public class CallInfo : IDisposable {
        private HandleRef swigCPtr;
        private bool swigCMemOwnBase;

        public CallInfo(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwnBase = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        public static HandleRef getCPtr(CallInfo obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CallInfo() {
            Dispose();
        }

        /// <summary>
        /// The ownership flag is cleared before deletion and the pointer is zeroed after it, so
        /// repeated calls and the finalizer skip the delete.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(this.swigCPtr.Handle != IntPtr.Zero) {
                    if (this.swigCMemOwnBase) {
                        this.swigCMemOwnBase = false;
                        HfLibPINVOKE.delete_CallInfo(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }        

        public CallInfo() : this(HfLibPINVOKE.new_CallInfo__SWIG_0(), true) {
        }        

        /// <summary>
        /// The copy is made natively; any exception queued by that call surfaces here, after the
        /// owning wrapper has already been built.
        /// </summary>
        public CallInfo(CallInfo other) : this(HfLibPINVOKE.new_CallInfo__SWIG_1(CallInfo.getCPtr(other)), true) {
          if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
        }    
      
        /// <summary>
        /// The comparison runs in native code against the other record's pointer; a null
        /// updatedCall is passed as a zero handle.
        /// </summary>
        public bool isUpdated(CallInfo updatedCall) {
            bool ret = HfLibPINVOKE.CallInfo_isUpdated(swigCPtr, CallInfo.getCPtr(updatedCall));
            if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }        

        public int id {
            set {
                HfLibPINVOKE.CallInfo_id_set(swigCPtr, value);
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                int ret = HfLibPINVOKE.CallInfo_id_get(swigCPtr);
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }        

        public CALLSTATUS status {
            set {
                HfLibPINVOKE.CallInfo_status_set(swigCPtr, (int)value);
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                int ret = HfLibPINVOKE.CallInfo_status_get(swigCPtr);
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
                return (CALLSTATUS)ret;
            } 
        }        

        public CALLMODE mode {
            set {
                HfLibPINVOKE.CallInfo_mode_set(swigCPtr, (int)value);
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                int ret = HfLibPINVOKE.CallInfo_mode_get(swigCPtr);
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
                return (CALLMODE)ret;
            } 
        }        

        public DateTime startTime {
            set {
                // The value is converted to UTC, measured from the Unix epoch and truncated to
                // whole seconds. For example, a time 90.9 seconds after the epoch in UTC is stored
                // as 90. ToUniversalTime treats a value of Unspecified kind as local.
                HfLibPINVOKE.CallInfo_startTime_set(swigCPtr, (long)((value.ToUniversalTime() - new DateTime(1970, 1, 1)).TotalSeconds));
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                long ret = HfLibPINVOKE.CallInfo_startTime_get(swigCPtr);
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();

                // Zero is read as no time and returned as DateTime.MinValue, so a time exactly at
                // the epoch does not round-trip.
                if (ret == 0)
                {
                    return DateTime.MinValue;
                }

                // Non-zero values are epoch seconds in UTC, converted to the machine's local zone.
                // Fractions dropped by the setter are not recovered.
                return TimeZoneInfo.ConvertTimeFromUtc(new DateTime(1970, 1, 1).AddSeconds(ret), TimeZoneInfo.Local);
            } 
        }        

        public bool unknownAppCall {
            set {
                HfLibPINVOKE.CallInfo_unknownAppCall_set(swigCPtr, value);
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                bool ret = HfLibPINVOKE.CallInfo_unknownAppCall_get(swigCPtr);
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }        

        public Brimerix.Swig.utils.Contact contact {
            set {
                // A null contact is sent as a zero handle.
                HfLibPINVOKE.CallInfo_contact_set(swigCPtr, (value != null) ? Brimerix.Swig.utils.Contact.getCPtr(value) : new HandleRef(null, IntPtr.Zero));
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = HfLibPINVOKE.CallInfo_contact_get(swigCPtr);
                // Each read builds a new Contact around the returned pointer, with true passed as
                // its ownership argument. A zero pointer gives null.
                Brimerix.Swig.utils.Contact ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.utils.Contact(cPtr, true);
                if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }        

    }
}
