/*
 * Wraps a native link-state record. Each property getter and setter reads or writes a field of the
 * native object through ConnectivityPINVOKE, using the pointer held in swigCPtr. Instances made by
 * the public constructors own their native object and delete it on Dispose or finalization.
 * Instances made from an existing pointer may only borrow it. Object-valued properties return
 * wrappers around pointers from the native getters, and calls that can raise a native error
 * rethrow it in managed code afterwards.
 */
namespace Brimerix.Swig.connectivity {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class LinkState : IDisposable {
        /// <summary>
        /// Native object pointer. The HandleRef keeps this wrapper reachable during each P/Invoke
        /// call, and the pointer is zero once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object. Dispose clears it before
        /// deleting, so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        internal LinkState(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, which is what the native side receives for a
        /// missing LinkState.
        /// </summary>
        internal static HandleRef getCPtr(LinkState obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The finalizer falls back to Dispose, so an owned native object is still released if the
        /// caller never disposed it.
        /// </summary>
        ~LinkState() {
            Dispose();
        }
        
        /// <summary>
        /// Locked so the finalizer and an explicit call cannot both delete. Zeroing the handle
        /// makes a second call a no-op, and SuppressFinalize stops the finalizer after an explicit
        /// dispose.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        ConnectivityPINVOKE.delete_LinkState(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                 }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// ctor that takes the properties
        /// </summary>
        public LinkState(ILink link, int priority, bool conflictingWithOtherLink) : this(ConnectivityPINVOKE.new_LinkState__SWIG_0(link != null ? ILink.getCPtr(link) : new HandleRef(null, IntPtr.Zero), priority, conflictingWithOtherLink), true) {
        }

        /// <summary>
        /// Each shorter overload calls its own native constructor that leaves out the trailing
        /// arguments. A null link is sent as a zero handle in every overload.
        /// </summary>
        public LinkState(ILink link, int priority) : this(ConnectivityPINVOKE.new_LinkState__SWIG_1(link != null ? ILink.getCPtr(link) : new HandleRef(null, IntPtr.Zero), priority), true) {
        }

        public LinkState(ILink link) : this(ConnectivityPINVOKE.new_LinkState__SWIG_2(link != null ? ILink.getCPtr(link) : new HandleRef(null, IntPtr.Zero)), true) {
        }

        public LinkState() : this(ConnectivityPINVOKE.new_LinkState__SWIG_3(), true) {
        }

        /// <summary>
        /// Values cross the native boundary as plain ints, so they must match the native
        /// enumeration one for one.
        /// </summary>
        public enum State {
            Connecting = 0,
            Disconnecting = 1,
            Disconnected = 2,
            Connected = 3
        }
    
        /// <summary>
        /// utility function to convert the state to string name    
        /// </summary>
        public static string StateToName(LinkState.State type) {
            // The enum is cast to int for the native call; for example, Connected is sent as 3.
            string ret = ConnectivityPINVOKE.LinkState_StateToName((int)type);
            return ret;
        }

        public ILink link {
            set {
                ConnectivityPINVOKE.LinkState_link_set(swigCPtr, value != null ? ILink.getCPtr(value) : new HandleRef(null, IntPtr.Zero));
                // A native exception left pending by the assignment is rethrown here as a managed
                // exception.
                if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = ConnectivityPINVOKE.LinkState_link_get(swigCPtr);
                // A zero pointer yields null. Otherwise the new ILink is created with the owning
                // flag set, unlike the wrappers returned by lastLinkError and the endpoint
                // getters.
                ILink ret = (cPtr == IntPtr.Zero) ? null : new ILink(cPtr, true);
                if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public int priority {
            set {
                ConnectivityPINVOKE.LinkState_priority_set(swigCPtr, value);
            } 
            get {
                int ret = ConnectivityPINVOKE.LinkState_priority_get(swigCPtr);
                return ret;
            } 
        }

        public bool conflictingWithOtherLink {
            set {
                ConnectivityPINVOKE.LinkState_conflictingWithOtherLink_set(swigCPtr, value);
            } 
            get {
                bool ret = ConnectivityPINVOKE.LinkState_conflictingWithOtherLink_get(swigCPtr);
                return ret;
            } 
        }

        public Brimerix.Swig.common.error_code lastLinkError {
            set {
                ConnectivityPINVOKE.LinkState_lastLinkError_set(swigCPtr, Brimerix.Swig.common.error_code.getCPtr(value));
            } 
            get {
                IntPtr cPtr = ConnectivityPINVOKE.LinkState_lastLinkError_get(swigCPtr);
                // Created with the owning flag cleared, so disposing the returned wrapper never
                // deletes the native object it points at.
                Brimerix.Swig.common.error_code ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.error_code(cPtr, false);
                return ret;
            } 
        }

        public SWIGTYPE_p_boost__asio__ip__address localEndpoint {
            set {
                ConnectivityPINVOKE.LinkState_localEndpoint_set(swigCPtr, SWIGTYPE_p_boost__asio__ip__address.getCPtr(value));
            } 
            get {
                IntPtr cPtr = ConnectivityPINVOKE.LinkState_localEndpoint_get(swigCPtr);
                // Non-owning wrapper, as for lastLinkError; remoteEndpoint follows the same
                // pattern.
                SWIGTYPE_p_boost__asio__ip__address ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_boost__asio__ip__address(cPtr, false);
                return ret;
            } 
        }

        public SWIGTYPE_p_boost__asio__ip__address remoteEndpoint {
            set {
                ConnectivityPINVOKE.LinkState_remoteEndpoint_set(swigCPtr, SWIGTYPE_p_boost__asio__ip__address.getCPtr(value));
            } 
            get {
                IntPtr cPtr = ConnectivityPINVOKE.LinkState_remoteEndpoint_get(swigCPtr);
                SWIGTYPE_p_boost__asio__ip__address ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_boost__asio__ip__address(cPtr, false);
                return ret;
            } 
        }

        public LinkState.State state {
            set {
                ConnectivityPINVOKE.LinkState_state_set(swigCPtr, (int)value);
            } 
            get {
                // The int is cast back without a range check, so a native value outside 0–3
                // becomes an unnamed State value rather than an exception.
                LinkState.State ret = (LinkState.State)ConnectivityPINVOKE.LinkState_state_get(swigCPtr);
                return ret;
            } 
        }

        public string lastDiagnotsticInfo {
            set {
                ConnectivityPINVOKE.LinkState_lastDiagnotsticInfo_set(swigCPtr, value);
            } 
            get {
                string ret = ConnectivityPINVOKE.LinkState_lastDiagnotsticInfo_get(swigCPtr);
                return ret;
            } 
        }
    
        /// <summary>
        /// utility function to convert the object info to string    
        /// </summary>
        public string toString(string newLine) {
            // Formatting is done natively. The parameterless overload below calls a separate
            // native entry point instead of passing a newline.
            string ret = ConnectivityPINVOKE.LinkState_toString__SWIG_0(swigCPtr, newLine);
            return ret;
        }
    
        /// <summary>
        /// utility function to convert the object info to string    
        /// </summary>
        public string toString() {
            string ret = ConnectivityPINVOKE.LinkState_toString__SWIG_1(swigCPtr);
            return ret;
        }
    
    }

}
