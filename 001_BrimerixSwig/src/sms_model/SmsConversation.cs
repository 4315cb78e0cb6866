/*
 * Wraps a native SMS conversation record. Every string and vector property reads or writes a
 * native field through sms_modelPINVOKE and then rethrows any exception that the native side left
 * pending, so failures surface at the accessor that caused them. On top of the raw fields, the
 * class adds a cached DateTime parsed from lastActivity and a ToString that joins that time with
 * the display name and summary. Instances come from the public pointer constructor, the copy
 * constructor or the default constructor. Dispose deletes the native object only when the wrapper
 * owns it.
 */
using System;
using Brimerix.Utils;

namespace Brimerix.Swig.sms_model {
    public class SmsConversation : IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native conversation; a wrapper created with false leaves
        /// deletion to whoever owns the pointer.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// Pass true for cMemoryOwn only when nothing else will delete the pointer, since an owning
        /// wrapper deletes it on Dispose or finalization.
        /// </summary>
        public SmsConversation(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(SmsConversation obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~SmsConversation() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                // A zero handle marks an already disposed wrapper; the flag is cleared before the
                // delete so that no later call can repeat it.
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        sms_modelPINVOKE.delete_SmsConversation(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Null until LastMessageTime is first read or after ResetLastMessageTime; otherwise it
        /// holds the last parsed value.
        /// </summary>
        private DateTime? _lastMessageTimeCache;
        public DateTime LastMessageTime {
            get {
                // The first read parses lastActivity with ObexString2DateTime and stores the
                // result, and later reads return the stored value without a native call. For
                // example, two reads with lastActivity unchanged parse the string only once.
                return _lastMessageTimeCache ??
                    (_lastMessageTimeCache = DateTimeUtils.ObexString2DateTime(lastActivity)).Value;
            }
        }

        /// <summary>
        /// Clears the cache so that the next LastMessageTime read parses lastActivity again.
        /// </summary>
        public void ResetLastMessageTime() {
            _lastMessageTimeCache = null;
        }

        public override string ToString() {
            // Reading LastMessageTime here fills the cache if it is empty. With displayName "A"
            // and summary "Hi", the result is the formatted time followed by ", A, Hi".
            return DateTimeUtils.DateTime2NiceDateTimeString(LastMessageTime) + ", "  + displayName + ", " + summary;
        }

        public string btUci {
            set {
                sms_modelPINVOKE.SmsConversation_btUci_set(swigCPtr, value);
                // The native setter can record an exception instead of throwing across the
                // boundary, so checking Pending right after the call rethrows that exception here.
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = sms_modelPINVOKE.SmsConversation_btUci_get(swigCPtr);
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public string displayName {
            set {
                sms_modelPINVOKE.SmsConversation_displayName_set(swigCPtr, value);
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = sms_modelPINVOKE.SmsConversation_displayName_get(swigCPtr);
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public string id {
            set {
                sms_modelPINVOKE.SmsConversation_id_set(swigCPtr, value);
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = sms_modelPINVOKE.SmsConversation_id_get(swigCPtr);
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// This setter does not touch the LastMessageTime cache, so call ResetLastMessageTime after
        /// changing this value or the old time stays in use.
        /// </summary>
        public string lastActivity {
            set {
                sms_modelPINVOKE.SmsConversation_lastActivity_set(swigCPtr, value);
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = sms_modelPINVOKE.SmsConversation_lastActivity_get(swigCPtr);
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public string readStatus {
            set {
                sms_modelPINVOKE.SmsConversation_readStatus_set(swigCPtr, value);
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = sms_modelPINVOKE.SmsConversation_readStatus_get(swigCPtr);
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public string summary {
            set {
                sms_modelPINVOKE.SmsConversation_summary_set(swigCPtr, value);
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = sms_modelPINVOKE.SmsConversation_summary_get(swigCPtr);
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public Brimerix.Swig.common.WStringVector groupNumbers {
            set {
                sms_modelPINVOKE.SmsConversation_groupNumbers_set(swigCPtr, Brimerix.Swig.common.WStringVector.getCPtr(value));
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                global::System.IntPtr cPtr = sms_modelPINVOKE.SmsConversation_groupNumbers_get(swigCPtr);
                // A zero pointer yields null; otherwise the vector wrapper is built with ownership
                // false, so the memory stays with this conversation.
                global::Brimerix.Swig.common.WStringVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Brimerix.Swig.common.WStringVector(cPtr, false);
                // The pending check runs after the wrapper is built, so a native failure throws
                // and the wrapper is never returned.
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public Brimerix.Swig.common.WStringVector groupNames {
            set {
                sms_modelPINVOKE.SmsConversation_groupNames_set(swigCPtr, Brimerix.Swig.common.WStringVector.getCPtr(value));
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                global::System.IntPtr cPtr = sms_modelPINVOKE.SmsConversation_groupNames_get(swigCPtr);
                global::Brimerix.Swig.common.WStringVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Brimerix.Swig.common.WStringVector(cPtr, false);
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public Brimerix.Swig.common.StringVector mmsTypeItems {
            set {
                sms_modelPINVOKE.SmsConversation_mmsTypeItems_set(swigCPtr, Brimerix.Swig.common.StringVector.getCPtr(value));
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                global::System.IntPtr cPtr = sms_modelPINVOKE.SmsConversation_mmsTypeItems_get(swigCPtr);
                global::Brimerix.Swig.common.StringVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Brimerix.Swig.common.StringVector(cPtr, false);
                if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Builds a new native copy of arg0 and owns it. The pending check runs only after the
        /// chained constructor has stored the pointer, so a copy failure still throws from here.
        /// </summary>
        public SmsConversation(SmsConversation arg0) : this(sms_modelPINVOKE.new_SmsConversation__SWIG_0(SmsConversation.getCPtr(arg0)), true) {
            if (sms_modelPINVOKE.SWIGPendingException.Pending) throw sms_modelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Allocates an empty native conversation owned by this wrapper.
        /// </summary>
        public SmsConversation() : this(sms_modelPINVOKE.new_SmsConversation__SWIG_1(), true) {
        }
    }
}
