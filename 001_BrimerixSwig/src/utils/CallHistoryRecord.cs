/*
 * Wraps a native call-history record in a managed object whose properties read and write the
 * native fields through UtilsPINVOKE. It also holds a nested Timestamp wrapper and a Type enum for
 * the kind of call. Each wrapper keeps a HandleRef to its native object plus a flag saying whether
 * it owns that object. Dispose, called directly or from the finalizer, deletes the native object
 * only when that flag is set, then zeroes the handle. The record's own properties check for a
 * pending native exception after each call and rethrow it on the managed side. Objects returned by
 * the numbers and timestamp getters don't own their native memory.
 */
namespace Brimerix.Swig.utils {
    using System;
    using System.Runtime.InteropServices;

    public class CallHistoryRecord : IDisposable {
        /// <summary>
        /// The HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the
        /// finalizer can't run while native code is still using the pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native record. It is cleared on the first
        /// delete, so a second Dispose, or the finalizer after an explicit Dispose, never frees the
        /// record twice.
        /// </summary>
        private bool swigCMemOwnBase;
        /// <summary>
        /// Pass cMemoryOwn true only when this wrapper should free cPtr. Pass false when some other
        /// object owns it.
        /// </summary>
        public CallHistoryRecord(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// Returns a zero handle for null, so callers can hand a null record straight to native
        /// code.
        /// </summary>
        public static HandleRef getCPtr(CallHistoryRecord obj) {
            if (obj != null) 
                return obj.swigCPtr;
            return new HandleRef(null, IntPtr.Zero);
        }
        ~CallHistoryRecord() {
            Dispose();
        }
        /// <summary>
        /// The lock makes concurrent Dispose calls run one at a time. The handle is zeroed even
        /// when it isn't owned, so later calls see IntPtr.Zero and never a pointer that another
        /// owner may have freed.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        UtilsPINVOKE.delete_CallHistoryRecord(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        public string name {
            set {
                UtilsPINVOKE.CallHistoryRecord_name_set(swigCPtr, value);
                // Failures on the native side are left as a pending exception. Every accessor
                // checks for one right after its native call and rethrows it here.
                if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = UtilsPINVOKE.CallHistoryRecord_name_get(swigCPtr);
                if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public PhoneNumberMap numbers {
            set {
                // A null value goes across as a zero handle via getCPtr. This wrapper keeps no
                // managed reference to value.
                UtilsPINVOKE.CallHistoryRecord_numbers_set(swigCPtr, PhoneNumberMap.getCPtr(value));
                if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = UtilsPINVOKE.CallHistoryRecord_numbers_get(swigCPtr);
                // Created with ownership false, so disposing the returned map never deletes the
                // native object behind it. A zero pointer from native code yields null.
                PhoneNumberMap ret = (cPtr == IntPtr.Zero) ? null : new PhoneNumberMap(cPtr, false);
                if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public Type type {
            set {
                // The enum crosses as its int value, in declaration order: Unknown 0, Missed 1,
                // Received 2, Dialed 3.
                UtilsPINVOKE.CallHistoryRecord_type_set(swigCPtr, (int)value);
                if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                // An int outside 0 to 3 still casts without error and gives an unnamed Type value,
                // so code that switches on the result needs a default case.
                Type ret = (Type)UtilsPINVOKE.CallHistoryRecord_type_get(swigCPtr);
                if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public Timestamp timestamp {
            set {
                UtilsPINVOKE.CallHistoryRecord_timestamp_set(swigCPtr, Timestamp.getCPtr(value));
                if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = UtilsPINVOKE.CallHistoryRecord_timestamp_get(swigCPtr);
                // Same non-owning wrap as numbers: disposing the returned Timestamp frees nothing
                // native, and a zero pointer gives null.
                Timestamp ret = (cPtr == IntPtr.Zero) ? null : new Timestamp(cPtr, false);
                if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }


        /// <summary>
        /// Allocates a fresh native record and owns it, so Dispose or finalization deletes it.
        /// </summary>
        public CallHistoryRecord() : this(UtilsPINVOKE.new_CallHistoryRecord(), true) {
        }


        /// <summary>
        /// Nested wrapper for a native date and time split into six int fields. It follows the same
        /// ownership and Dispose rules as the outer record.
        /// </summary>
        public class Timestamp : IDisposable {
            private HandleRef swigCPtr;
            protected bool swigCMemOwn;
            internal Timestamp(IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
            }

            internal static HandleRef getCPtr(Timestamp obj) {
                if (obj != null) 
                    return obj.swigCPtr;
                return new HandleRef(null, IntPtr.Zero);
            }
            ~Timestamp() {
                Dispose();
            }
            public virtual void Dispose() {
                lock(this) {
                    if(swigCPtr.Handle != IntPtr.Zero) {
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            UtilsPINVOKE.delete_CallHistoryRecord_Timestamp(swigCPtr);
                        }
                        swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                    GC.SuppressFinalize(this);
                }
            }
            /// <summary>
            /// Each field is a plain int passed straight through with no range check on this side;
            /// for example, setting min to 75 forwards 75.
            /// </summary>
            public int sec {
                set {
                    UtilsPINVOKE.CallHistoryRecord_Timestamp_sec_set(swigCPtr, value);
                } 
                get {
                    int ret = UtilsPINVOKE.CallHistoryRecord_Timestamp_sec_get(swigCPtr);
                    return ret;
                } 
            }

            public int min {
                set {
                    UtilsPINVOKE.CallHistoryRecord_Timestamp_min_set(swigCPtr, value);
                } 
                get {
                    int ret = UtilsPINVOKE.CallHistoryRecord_Timestamp_min_get(swigCPtr);
                    return ret;
                } 
            }

            public int hour {
                set {
                    UtilsPINVOKE.CallHistoryRecord_Timestamp_hour_set(swigCPtr, value);
                } 
                get {
                    int ret = UtilsPINVOKE.CallHistoryRecord_Timestamp_hour_get(swigCPtr);
                    return ret;
                } 
            }

            public int day {
                set {
                    UtilsPINVOKE.CallHistoryRecord_Timestamp_day_set(swigCPtr, value);
                } 
                get {
                    int ret = UtilsPINVOKE.CallHistoryRecord_Timestamp_day_get(swigCPtr);
                    return ret;
                } 
            }

            public int month {
                set {
                    UtilsPINVOKE.CallHistoryRecord_Timestamp_month_set(swigCPtr, value);
                } 
                get {
                    int ret = UtilsPINVOKE.CallHistoryRecord_Timestamp_month_get(swigCPtr);
                    return ret;
                } 
            }

            public int year {
                set {
                    UtilsPINVOKE.CallHistoryRecord_Timestamp_year_set(swigCPtr, value);
                } 
                get {
                    int ret = UtilsPINVOKE.CallHistoryRecord_Timestamp_year_get(swigCPtr);
                    return ret;
                } 
            }


            /// <summary>
            /// Allocates and owns a standalone native Timestamp. Assigning it to a record's
            /// timestamp property leaves this wrapper's ownership flag set, so it still deletes its
            /// own native object on Dispose.
            /// </summary>
            public Timestamp() : this(UtilsPINVOKE.new_CallHistoryRecord_Timestamp(), true) {
            }

        }

        /// <summary>
        /// Kind of call, mapped to ints in declaration order by the type property.
        /// </summary>
        public enum Type {
            Unknown,
            Missed,
            Received,
            Dialed
        }
    }

}
