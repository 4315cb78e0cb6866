/*
 * Static SMS helpers that each pass their arguments straight to a native function and return its
 * result. Native objects that come back are wrapped in managed wrappers that own them. The class
 * also carries the usual owned-pointer Dispose pattern, but instances can only be made internally
 * from an existing native pointer, and no instance method uses one.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.obex {

    public class SmsUtils : global::System.IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal SmsUtils(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SmsUtils obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SmsUtils() {
            Dispose();
        }

        /// <summary>
        /// Deletes the native object only when owned, then zeroes the pointer so that repeated
        /// calls, including the one from the finalizer, do nothing.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ObexPINVOKE.delete_SmsUtils(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public static bool comparePhoneNumbers(string num1, string num2) {
            bool ret = ObexPINVOKE.SmsUtils_comparePhoneNumbers(num1, num2);
            return ret;
        }


        public static string cleanupObexTimeString(string obexTime) {
            string ret = ObexPINVOKE.SmsUtils_cleanupObexTimeString(obexTime);
            return ret;
        }

        public static SWIGTYPE_p_boost__posix_time__ptime obexTimeToPosixTime(string obexTime) {
            // The returned time wrapper owns its native object, so the caller should dispose it or
            // leave it to the finalizer.
            SWIGTYPE_p_boost__posix_time__ptime ret = new SWIGTYPE_p_boost__posix_time__ptime(ObexPINVOKE.SmsUtils_obexTimeToPosixTime(obexTime), true);
            return ret;
        }

        public static string getNowDateTime(int offset) {
            return ObexPINVOKE.SmsUtils_getNowDateTime(offset);
        }

        public static bool isSameMessage(SmsMessage msg1, SmsMessage msg2) {
            // A null message becomes a zero pointer. Any error raised on the native side is held
            // as a pending exception and rethrown after the call.
            bool ret = ObexPINVOKE.SmsUtils_isSameMessage(SmsMessage.getCPtr(msg1), SmsMessage.getCPtr(msg2));
            if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string clearNum(string num) {
            return ObexPINVOKE.SmsUtils_clearNum(num);
        }

        public static string generateInternalId(char prefixChar) {
            return ObexPINVOKE.SmsUtils_generateInternalId(prefixChar);
        }

        /// <summary>
        /// getInternalId, getOriginalId and isInternalId forward to native code in the same way,
        /// and this layer does no checking of the prefix or id.
        /// </summary>
        public static string getInternalId(char prefixChar, int originalId) {
            return ObexPINVOKE.SmsUtils_getInternalId(prefixChar, originalId);
        }

        public static int getOriginalId(char prefixChar, string internalId) {
            int ret = ObexPINVOKE.SmsUtils_getOriginalId(prefixChar, internalId);
            return ret;
        }

        public static bool isInternalId(string id) {
            bool ret = ObexPINVOKE.SmsUtils_isInternalId(id);
            return ret;
        }

        public static Brimerix.Swig.common.WStringVector splitNumbers(string numbersJoined) {
            // The vector wrapper is created owning the native result, so disposing it frees the
            // vector; splitNumbersWithoutLast does the same.
            Brimerix.Swig.common.WStringVector ret = new Brimerix.Swig.common.WStringVector(ObexPINVOKE.SmsUtils_splitNumbers(numbersJoined), true);
            return ret;
        }

        public static Brimerix.Swig.common.WStringVector splitNumbersWithoutLast(string numbersJoined) {
            Brimerix.Swig.common.WStringVector ret = new Brimerix.Swig.common.WStringVector(ObexPINVOKE.SmsUtils_splitNumbersWithoutLast(numbersJoined), true);
            return ret;
        }

        public static string joinNumbers(Brimerix.Swig.common.WStringVector numbers) {
            // A null vector is passed as a zero pointer, and a native error is rethrown here as
            // the pending exception.
            string ret = ObexPINVOKE.SmsUtils_joinNumbers(Brimerix.Swig.common.WStringVector.getCPtr(numbers));
            if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

}
