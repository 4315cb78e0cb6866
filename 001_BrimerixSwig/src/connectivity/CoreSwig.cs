/*
 * Bridges native callback objects and managed code for four callback shapes, each built the same
 * way from a pair of types. The outer class (WStringEvent, AddressCallback,
 * AddressErrorCodeCallback, BoolCallback) is either backed by a native object reached through
 * swigCPtr, or is a managed-only instance whose call runs the del delegate. A managed-only
 * instance also builds a nested ...ImplPrivate, a subclass of the matching abstract ...Impl
 * director. makeNative turns that director into a new native-backed object, so native invocations
 * travel through the director back to the managed parent. The ...Impl constructor creates the
 * native director object and registers delegates for whichever of pin, unpin and call its runtime
 * type overrides. pin and unpin hand ownership of that native object between managed and native
 * code, while a GCHandle keeps the parent alive.
 */
namespace Brimerix.Swig.connectivity {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A callable string event with two modes. A native-backed instance comes from the internal,
    /// copy or WStringEventImpl constructors and has a null wrapper. A managed-only instance comes
    /// from the public parameterless or delegate constructors; its swigCPtr is a zero handle and
    /// its wrapper is set. call tells the modes apart by the handle.
    /// </summary>
    public class WStringEvent : IDisposable {
        /// <summary>
        /// Native object pointer. It is default(HandleRef) in managed-only instances, and Dispose
        /// resets it to a zero handle; after that, call behaves as for a managed-only instance.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose or the finalizer must delete the native object. It is cleared before
        /// the delete, so the delete happens at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Handler that call runs when there is no native object. The wrapper's call also prefers
        /// it over the virtual call.
        /// </summary>
        public WStringEvent.Delegate del;
        /// <summary>
        /// Set only by the public managed-only constructors; makeNative uses a non-null value to
        /// recognise a managed-only instance.
        /// </summary>
        private WStringEvent.WStringEventImplPrivate wrapper;

        /// <summary>
        /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
        /// wrapper stays null, so makeNative returns such an instance unchanged.
        /// </summary>
        internal WStringEvent(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null obj maps to a zero handle, so native entry points receive a null pointer instead
        /// of this throwing.
        /// </summary>
        internal static HandleRef getCPtr(WStringEvent obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs the same Dispose path. Dispose suppresses finalization, so after an explicit
        /// Dispose this no longer runs.
        /// </summary>
        ~WStringEvent() {
            Dispose();
        }

        public virtual void Dispose() {
            // Locking on the instance keeps the ownership test, the native delete and the handle
            // reset of concurrent Dispose calls from interleaving.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // The flag is cleared before the delete, so a repeated Dispose finds no
                    // ownership. A pointer that is not owned is only forgotten, never deleted.
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        ConnectivityPINVOKE.delete_WStringEvent(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Reached even when there was no native object, so managed-only instances also
                // skip finalization once disposed.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The lambda calls the virtual call, so the delegate follows this instance's mode and any
        /// override. Native-backed instances forward to native code, and managed-only ones run del.
        /// </summary>
        public WStringEvent.Delegate AsDelegate() {
            return new WStringEvent.Delegate((String arg0) => {
                call(arg0);
            });
        }

        /// <summary>
        /// Managed-only with del null. It does something only through a subclass that overrides
        /// call, which the wrapper reaches via parent.call.
        /// </summary>
        public WStringEvent() {
            wrapper = new WStringEvent.WStringEventImplPrivate(this);
        }

        /// <summary>
        /// Managed-only around d. A null d behaves exactly like the parameterless constructor.
        /// </summary>
        public WStringEvent(WStringEvent.Delegate d) {
            del = d;
            wrapper = new WStringEvent.WStringEventImplPrivate(this);
        }

        /// <summary>
        /// tgt must not be null, because its wrapper is read directly. A native-backed tgt (wrapper
        /// null) is returned as is. For tgt = new WStringEvent(d), the result is a new owning
        /// native object built around tgt.wrapper; native invocations of it reach
        /// WStringEventImplPrivate.call and then d. The result holds no managed reference to tgt.
        /// tgt, and through it the wrapper, must therefore stay reachable while native code uses
        /// the result, unless pin has taken hold of it.
        /// </summary>
        public static WStringEvent makeNative(WStringEvent tgt) {
            if(tgt.wrapper == null)
                return tgt;
            return new WStringEvent((WStringEventImpl)tgt.wrapper);
        }

        /// <summary>
        /// Has the native side copy arg0's native object, and owns the copy. A null or managed-only
        /// arg0 passes a zero handle. An exception the native layer recorded during the copy is
        /// rethrown before the constructor returns.
        /// </summary>
        public WStringEvent(WStringEvent arg0) : this(ConnectivityPINVOKE.new_WStringEvent__SWIG_0(WStringEvent.getCPtr(arg0)), true) {
            if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds an owning native object around the director arg0; makeNative relies on this.
        /// </summary>
        public WStringEvent(WStringEventImpl arg0) : this(ConnectivityPINVOKE.new_WStringEvent__SWIG_1(WStringEventImpl.getCPtr(arg0)), true) {
        }

        public virtual void call(string arg0) {
            // A zero handle means managed-only or disposed. del runs if set, otherwise nothing
            // happens, and the native layer is not reached.
            if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
            ConnectivityPINVOKE.WStringEvent_call(swigCPtr, arg0);
            // Rethrows an exception the native layer recorded while the call ran, so it surfaces
            // in the caller.
            if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Director subclass that ties one managed-only WStringEvent to a native director object.
        /// It overrides pin, unpin and call, so its SwigDirectorConnect registers all three
        /// delegates.
        /// </summary>
        public class WStringEventImplPrivate : WStringEventImpl {
            /// <summary>
            /// Back-reference to the owning event. The parent's wrapper field points back here, so
            /// holding the parent keeps this object reachable too.
            /// </summary>
            private WStringEvent parent;
            /// <summary>
            /// Unallocated until pin runs; IsAllocated serves as the pinned flag.
            /// </summary>
            private System.Runtime.InteropServices.GCHandle handle = new System.Runtime.InteropServices.GCHandle();

            public WStringEventImplPrivate(WStringEvent p) {
                this.parent = p;
            }

            /// <summary>
            /// swigCMemOwn here is the inherited ...Impl flag. Clearing it stops this object's
            /// Dispose or finalizer from deleting the native director object. A Normal GCHandle on
            /// parent keeps parent and this wrapper from being collected while pinned. A second pin
            /// changes nothing.
            /// </summary>
            public override void pin() {
                if(!handle.IsAllocated) {
                    swigCMemOwn = false;
                    handle = GCHandle.Alloc(parent);
                }
            }

            /// <summary>
            /// Acts only after a pin, and frees the handle. getCPtr resolves to the inherited
            /// WStringEventImpl version, so it tests this director's own pointer. If that pointer
            /// is already zero, the result is true. Otherwise managed ownership is restored, so a
            /// later Dispose deletes the native director object, and the result is false. Without a
            /// prior pin, the result is also false.
            /// </summary>
            public override bool unpin() {
                if(handle.IsAllocated) {
                    handle.Free();
                    if(getCPtr(this).Handle == IntPtr.Zero) {
                        return true;
                    } else {
                        swigCMemOwn = true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Entry from native code via SwigDirectorcall. del wins when set; otherwise
            /// parent.call runs. For a managed-only parent whose del is null, that reaches only a
            /// subclass override; e.g. a WStringEvent subclass overriding call receives the native
            /// string there.
            /// </summary>
            protected override void call(String arg0) {
                if(parent.del != null) {
                    parent.del.Invoke(arg0);
                } else {
                    parent.call(arg0);
                }
            }
        }

        public delegate void Delegate(String arg0);
    }
}
namespace Brimerix.Swig.connectivity {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Abstract director base. Its public constructor creates a native director object and wires
    /// native callbacks to the members the concrete subclass overrides.
    /// </summary>
    public abstract class WStringEventImpl : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Delegates handed to native code, which keeps only their function pointers. Holding them
        /// in fields keeps them from being collected while this object lives. A null field means
        /// the member is not overridden.
        /// </summary>
        private WStringEventImpl.SwigDelegateWStringEventImpl_0 swigDelegate0;
        private WStringEventImpl.SwigDelegateWStringEventImpl_1 swigDelegate1;
        private WStringEventImpl.SwigDelegateWStringEventImpl_2 swigDelegate2;
        /// <summary>
        /// Exact parameter lists for looking up pin, unpin and call by reflection; the last must
        /// match the abstract call's signature.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[0];
        private static Type[] swigMethodTypes1 = new Type[0];
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(String) };

        public delegate void SwigDelegateWStringEventImpl_0();
        public delegate bool SwigDelegateWStringEventImpl_1();
        public delegate void SwigDelegateWStringEventImpl_2(String arg0);

        /// <summary>
        /// Adopts an existing pointer without running SwigDirectorConnect, so no managed overrides
        /// are registered for it.
        /// </summary>
        internal WStringEventImpl(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(WStringEventImpl obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~WStringEventImpl() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        ConnectivityPINVOKE.delete_WStringEventImpl(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public virtual void pin() {
            // When the runtime type overrides pin, the SwigExplicit entry point is used. That way
            // base.pin() from an override runs the native base behaviour instead of dispatching
            // back to the override. Otherwise the ordinary native pin is called.
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ConnectivityPINVOKE.WStringEventImpl_pinSwigExplicitWStringEventImpl(swigCPtr); else ConnectivityPINVOKE.WStringEventImpl_pin(swigCPtr);
        }

        public virtual bool unpin() {
            // Same choice as pin; the returned bool comes straight from the native call.
            return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ConnectivityPINVOKE.WStringEventImpl_unpinSwigExplicitWStringEventImpl(swigCPtr) : ConnectivityPINVOKE.WStringEventImpl_unpin(swigCPtr);
        }

        /// <summary>
        /// Creates and owns a fresh native director object, then connects overrides. The connect
        /// must come second, because it passes swigCPtr.
        /// </summary>
        public WStringEventImpl() : this(ConnectivityPINVOKE.new_WStringEventImpl(), true) {
            SwigDirectorConnect();
        }

        /// <summary>
        /// A member gets a delegate only if it is overridden; null is passed for the rest. call is
        /// abstract, so every concrete subclass overrides it, and swigDelegate2 is always set.
        /// </summary>
        private void SwigDirectorConnect() {
            if(SwigDerivedClassHasMethod("pin", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateWStringEventImpl_0(SwigDirectorpin);
            if(SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateWStringEventImpl_1(SwigDirectorunpin);
            if(SwigDerivedClassHasMethod("call", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateWStringEventImpl_2(SwigDirectorcall);
            ConnectivityPINVOKE.WStringEventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
        }

        /// <summary>
        /// Looks up the named member on the runtime type with exactly these parameter types, public
        /// or not. The base declares all three, so a method is always found. An override reports
        /// its subclass as DeclaringType, giving true. An inherited base member reports
        /// WStringEventImpl itself, which IsSubclassOf rejects. For WStringEventImplPrivate, pin
        /// gives true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(WStringEventImpl));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Director thunks invoked by native code; each dispatches virtually to the override.
        /// </summary>
        private void SwigDirectorpin() {
            pin();
        }

        private bool SwigDirectorunpin() {
            return unpin();
        }

        private void SwigDirectorcall(String arg0) {
            call(arg0);
        }

        /// <summary>
        /// Receives every native invocation through SwigDirectorcall.
        /// </summary>
        protected abstract void call(String arg0);
    }
}
namespace Brimerix.Swig.common {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same two-mode design as WStringEvent for a one-string handler, built on CommonPINVOKE and
    /// AddressCallbackImpl.
    /// </summary>
    public class AddressCallback : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        public AddressCallback.Delegate del;
        private AddressCallback.AddressCallbackImplPrivate wrapper;

        internal AddressCallback(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AddressCallback obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AddressCallback() {
            Dispose();
        }

        /// <summary>
        /// Deletes the native AddressCallback only while owned, clearing ownership first so it
        /// happens once.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        CommonPINVOKE.delete_AddressCallback(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public AddressCallback.Delegate AsDelegate() {
            return new AddressCallback.Delegate((String arg0) => {
                call(arg0);
            });
        }

        public AddressCallback() {
            wrapper = new AddressCallback.AddressCallbackImplPrivate(this);
        }

        public AddressCallback(AddressCallback.Delegate d) {
            del = d;
            wrapper = new AddressCallback.AddressCallbackImplPrivate(this);
        }

        /// <summary>
        /// A delegate-built callback becomes a new owning native AddressCallback around its
        /// wrapper; an already native one comes back unchanged. tgt must be non-null.
        /// </summary>
        public static AddressCallback makeNative(AddressCallback tgt) {
            if(tgt.wrapper == null)
                return tgt;
            return new AddressCallback((AddressCallbackImpl)tgt.wrapper);
        }

        /// <summary>
        /// Owns a native copy of arg0; an exception the native layer recorded during the copy is
        /// rethrown.
        /// </summary>
        public AddressCallback(AddressCallback arg0) : this(CommonPINVOKE.new_AddressCallback__SWIG_0(AddressCallback.getCPtr(arg0)), true) {
            if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
        }

        public AddressCallback(AddressCallbackImpl arg0) : this(CommonPINVOKE.new_AddressCallback__SWIG_1(AddressCallbackImpl.getCPtr(arg0)), true) {
        }

        public virtual void call(string arg0) {
            // Zero handle: run del if set, else return. Otherwise the string goes to the native
            // callback.
            if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
            CommonPINVOKE.AddressCallback_call(swigCPtr, arg0);
        }

        /// <summary>
        /// Same pin/unpin ownership hand-off as WStringEventImplPrivate, holding its parent
        /// AddressCallback.
        /// </summary>
        public class AddressCallbackImplPrivate : AddressCallbackImpl {
            private AddressCallback parent;
            private System.Runtime.InteropServices.GCHandle handle = new System.Runtime.InteropServices.GCHandle();

            public AddressCallbackImplPrivate(AddressCallback p) {
                this.parent = p;
            }

            public override void pin() {
                // First pin only: native code keeps the director object, and a GCHandle holds
                // parent.
                if(!handle.IsAllocated) {
                    swigCMemOwn = false;
                    handle = GCHandle.Alloc(parent);
                }
            }

            public override bool unpin() {
                // True only if a pinned handle was freed and this director's pointer is already
                // zero; otherwise ownership returns to managed code.
                if(handle.IsAllocated) {
                    handle.Free();
                    if(getCPtr(this).Handle == IntPtr.Zero) {
                        return true;
                    } else {
                        swigCMemOwn = true;
                    }
                }
                return false;
            }

            /// <summary>
            /// For new AddressCallback(d) passed through makeNative, a native invocation with some
            /// address string ends here and calls d with that string.
            /// </summary>
            protected override void call(String arg0) {
                if(parent.del != null) {
                    parent.del.Invoke(arg0);
                } else {
                    parent.call(arg0);
                }
            }
        }

        public delegate void Delegate(String arg0);
    }
    /// <summary>
    /// Director base for AddressCallback. The public constructor creates and owns the native object
    /// and registers overridden members.
    /// </summary>
    public abstract class AddressCallbackImpl : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        private AddressCallbackImpl.SwigDelegateAddressCallbackImpl_0 swigDelegate0;
        private AddressCallbackImpl.SwigDelegateAddressCallbackImpl_1 swigDelegate1;
        private AddressCallbackImpl.SwigDelegateAddressCallbackImpl_2 swigDelegate2;
        private static Type[] swigMethodTypes0 = new Type[0];
        private static Type[] swigMethodTypes1 = new Type[0];
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(String) };

        public delegate void SwigDelegateAddressCallbackImpl_0();
        public delegate bool SwigDelegateAddressCallbackImpl_1();
        public delegate void SwigDelegateAddressCallbackImpl_2(String arg0);

        internal AddressCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AddressCallbackImpl obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AddressCallbackImpl() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        CommonPINVOKE.delete_AddressCallbackImpl(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public virtual void pin() {
            // An override of pin uses the SwigExplicit entry, so base.pin() does not loop back
            // into the override.
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.AddressCallbackImpl_pinSwigExplicitAddressCallbackImpl(swigCPtr); else CommonPINVOKE.AddressCallbackImpl_pin(swigCPtr);
        }

        public virtual bool unpin() {
            return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.AddressCallbackImpl_unpinSwigExplicitAddressCallbackImpl(swigCPtr) : CommonPINVOKE.AddressCallbackImpl_unpin(swigCPtr);
        }

        /// <summary>
        /// The native object must exist before SwigDirectorConnect passes swigCPtr.
        /// </summary>
        public AddressCallbackImpl() : this(CommonPINVOKE.new_AddressCallbackImpl(), true) {
            SwigDirectorConnect();
        }

        /// <summary>
        /// call is abstract, so its delegate is always registered; pin and unpin only when
        /// overridden.
        /// </summary>
        private void SwigDirectorConnect() {
            if(SwigDerivedClassHasMethod("pin", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateAddressCallbackImpl_0(SwigDirectorpin);
            if(SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateAddressCallbackImpl_1(SwigDirectorunpin);
            if(SwigDerivedClassHasMethod("call", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateAddressCallbackImpl_2(SwigDirectorcall);
            CommonPINVOKE.AddressCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
        }

        /// <summary>
        /// True only when the member's DeclaringType is a subclass, i.e. the runtime type overrides
        /// it.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AddressCallbackImpl));
            return hasDerivedMethod;
        }

        private void SwigDirectorpin() {
            pin();
        }

        private bool SwigDirectorunpin() {
            return unpin();
        }

        private void SwigDirectorcall(String arg0) {
            call(arg0);
        }

        /// <summary>
        /// Native invocations arrive here through SwigDirectorcall.
        /// </summary>
        protected abstract void call(String arg0);
    }
}
namespace Brimerix.Swig.common {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same design for a handler receiving a string and an error_code.
    /// </summary>
    public class AddressErrorCodeCallback : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        public AddressErrorCodeCallback.Delegate del;
        private AddressErrorCodeCallback.AddressErrorCodeCallbackImplPrivate wrapper;

        internal AddressErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AddressErrorCodeCallback obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AddressErrorCodeCallback() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        CommonPINVOKE.delete_AddressErrorCodeCallback(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Forwards both arguments to the virtual call, following this instance's mode.
        /// </summary>
        public AddressErrorCodeCallback.Delegate AsDelegate() {
            return new AddressErrorCodeCallback.Delegate((String arg0, error_code arg1) => {
                call(arg0, arg1);
            });
        }

        public AddressErrorCodeCallback() {
            wrapper = new AddressErrorCodeCallback.AddressErrorCodeCallbackImplPrivate(this);
        }

        public AddressErrorCodeCallback(AddressErrorCodeCallback.Delegate d) {
            del = d;
            wrapper = new AddressErrorCodeCallback.AddressErrorCodeCallbackImplPrivate(this);
        }

        /// <summary>
        /// As the other makeNative methods: wraps a managed-only callback's director in a new
        /// owning native object, or returns a native one unchanged.
        /// </summary>
        public static AddressErrorCodeCallback makeNative(AddressErrorCodeCallback tgt) {
            if(tgt.wrapper == null)
                return tgt;
            return new AddressErrorCodeCallback((AddressErrorCodeCallbackImpl)tgt.wrapper);
        }

        /// <summary>
        /// Owns a native copy of arg0; an exception the native layer recorded during the copy is
        /// rethrown.
        /// </summary>
        public AddressErrorCodeCallback(AddressErrorCodeCallback arg0) : this(CommonPINVOKE.new_AddressErrorCodeCallback__SWIG_0(AddressErrorCodeCallback.getCPtr(arg0)), true) {
            if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
        }

        public AddressErrorCodeCallback(AddressErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_AddressErrorCodeCallback__SWIG_1(AddressErrorCodeCallbackImpl.getCPtr(arg0)), true) {
        }

        public virtual void call(string arg0, error_code arg1) {
            // A zero handle runs del with both arguments, if it is set.
            if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
            // The error_code travels to native code as its handle via error_code.getCPtr.
            CommonPINVOKE.AddressErrorCodeCallback_call(swigCPtr, arg0, error_code.getCPtr(arg1));
            // Rethrows an exception the native layer recorded during the call.
            if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
        }

        public class AddressErrorCodeCallbackImplPrivate : AddressErrorCodeCallbackImpl {
            private AddressErrorCodeCallback parent;
            private System.Runtime.InteropServices.GCHandle handle = new System.Runtime.InteropServices.GCHandle();

            public AddressErrorCodeCallbackImplPrivate(AddressErrorCodeCallback p) {
                this.parent = p;
            }

            public override void pin() {
                // First pin clears managed ownership of the director object and holds parent by
                // GCHandle.
                if(!handle.IsAllocated) {
                    swigCMemOwn = false;
                    handle = GCHandle.Alloc(parent);
                }
            }

            public override bool unpin() {
                // Frees a pinned handle; true if this director's pointer is already zero,
                // otherwise managed ownership is restored.
                if(handle.IsAllocated) {
                    handle.Free();
                    if(getCPtr(this).Handle == IntPtr.Zero) {
                        return true;
                    } else {
                        swigCMemOwn = true;
                    }
                }
                return false;
            }

            /// <summary>
            /// del takes precedence; otherwise the parent's virtual call receives both values.
            /// </summary>
            protected override void call(String arg0, error_code arg1) {
                if(parent.del != null) {
                    parent.del.Invoke(arg0, arg1);
                } else {
                    parent.call(arg0, arg1);
                }
            }
        }

        public delegate void Delegate(String arg0, error_code arg1);
    }
    /// <summary>
    /// Director base for AddressErrorCodeCallback, with the same constructor wiring and explicit
    /// pin and unpin entry points.
    /// </summary>
    public abstract class AddressErrorCodeCallbackImpl : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        private AddressErrorCodeCallbackImpl.SwigDelegateAddressErrorCodeCallbackImpl_0 swigDelegate0;
        private AddressErrorCodeCallbackImpl.SwigDelegateAddressErrorCodeCallbackImpl_1 swigDelegate1;
        private AddressErrorCodeCallbackImpl.SwigDelegateAddressErrorCodeCallbackImpl_2 swigDelegate2;
        private static Type[] swigMethodTypes0 = new Type[0];
        private static Type[] swigMethodTypes1 = new Type[0];
        /// <summary>
        /// Reflection uses the managed error_code type. The native delegate below receives a raw
        /// pointer instead, and SwigDirectorcall converts between them.
        /// </summary>
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(String), typeof(error_code) };

        public delegate void SwigDelegateAddressErrorCodeCallbackImpl_0();
        public delegate bool SwigDelegateAddressErrorCodeCallbackImpl_1();
        /// <summary>
        /// Native side passes the error_code as an IntPtr.
        /// </summary>
        public delegate void SwigDelegateAddressErrorCodeCallbackImpl_2(String arg0, IntPtr arg1);

        internal AddressErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AddressErrorCodeCallbackImpl obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AddressErrorCodeCallbackImpl() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        CommonPINVOKE.delete_AddressErrorCodeCallbackImpl(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public virtual void pin() {
            // An override of pin uses the SwigExplicit entry, so base.pin() does not loop back
            // into the override.
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.AddressErrorCodeCallbackImpl_pinSwigExplicitAddressErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.AddressErrorCodeCallbackImpl_pin(swigCPtr);
        }

        public virtual bool unpin() {
            return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.AddressErrorCodeCallbackImpl_unpinSwigExplicitAddressErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.AddressErrorCodeCallbackImpl_unpin(swigCPtr);
        }

        /// <summary>
        /// Creates and owns the native director object before connecting overrides.
        /// </summary>
        public AddressErrorCodeCallbackImpl() : this(CommonPINVOKE.new_AddressErrorCodeCallbackImpl(), true) {
            SwigDirectorConnect();
        }

        private void SwigDirectorConnect() {
            if(SwigDerivedClassHasMethod("pin", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateAddressErrorCodeCallbackImpl_0(SwigDirectorpin);
            if(SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateAddressErrorCodeCallbackImpl_1(SwigDirectorunpin);
            if(SwigDerivedClassHasMethod("call", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateAddressErrorCodeCallbackImpl_2(SwigDirectorcall);
            // swigDelegate2 is always set, because call is abstract; the pin and unpin delegates
            // only when overridden.
            CommonPINVOKE.AddressErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AddressErrorCodeCallbackImpl));
            return hasDerivedMethod;
        }

        private void SwigDirectorpin() {
            pin();
        }

        private bool SwigDirectorunpin() {
            return unpin();
        }

        /// <summary>
        /// Wraps the native pointer with false as the second argument; in the (IntPtr, bool)
        /// constructors shown here, that flag means the wrapper does not own the native object.
        /// </summary>
        private void SwigDirectorcall(String arg0, IntPtr arg1) {
            call(arg0, new error_code(arg1, false));
        }

        protected abstract void call(String arg0, error_code arg1);
    }
}
namespace Brimerix.Swig.common {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same two-mode design for a handler taking one bool.
    /// </summary>
    public class BoolCallback : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        public BoolCallback.Delegate del;
        private BoolCallback.BoolCallbackImplPrivate wrapper;

        internal BoolCallback(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(BoolCallback obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~BoolCallback() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        CommonPINVOKE.delete_BoolCallback(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The delegate calls the virtual call, so it follows the mode and any override.
        /// </summary>
        public BoolCallback.Delegate AsDelegate() {
            return new BoolCallback.Delegate((bool arg0) => {
                call(arg0);
            });
        }

        public BoolCallback() {
            wrapper = new BoolCallback.BoolCallbackImplPrivate(this);
        }

        public BoolCallback(BoolCallback.Delegate d) {
            del = d;
            wrapper = new BoolCallback.BoolCallbackImplPrivate(this);
        }

        /// <summary>
        /// Returns a native-backed tgt unchanged; otherwise builds an owning native BoolCallback
        /// around tgt's director. tgt must be non-null.
        /// </summary>
        public static BoolCallback makeNative(BoolCallback tgt) {
            if(tgt.wrapper == null)
                return tgt;
            return new BoolCallback((BoolCallbackImpl)tgt.wrapper);
        }

        /// <summary>
        /// Owns a native copy of arg0; an exception the native layer recorded during the copy is
        /// rethrown.
        /// </summary>
        public BoolCallback(BoolCallback arg0) : this(CommonPINVOKE.new_BoolCallback__SWIG_0(BoolCallback.getCPtr(arg0)), true) {
            if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
        }

        public BoolCallback(BoolCallbackImpl arg0) : this(CommonPINVOKE.new_BoolCallback__SWIG_1(BoolCallbackImpl.getCPtr(arg0)), true) {
        }

        public virtual void call(bool arg0) {
            // Zero handle: run del if set, else return. Otherwise the bool goes to the native
            // callback.
            if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
            CommonPINVOKE.BoolCallback_call(swigCPtr, arg0);
        }

        public class BoolCallbackImplPrivate : BoolCallbackImpl {
            private BoolCallback parent;
            private System.Runtime.InteropServices.GCHandle handle = new System.Runtime.InteropServices.GCHandle();

            public BoolCallbackImplPrivate(BoolCallback p) {
                this.parent = p;
            }

            /// <summary>
            /// First pin only: native code keeps the director object, and parent is held by
            /// GCHandle.
            /// </summary>
            public override void pin() {
                if(!handle.IsAllocated) {
                    swigCMemOwn = false;
                    handle = GCHandle.Alloc(parent);
                }
            }

            /// <summary>
            /// True only when a pinned handle was freed and this director's pointer is already
            /// zero; otherwise managed ownership is restored and false returned.
            /// </summary>
            public override bool unpin() {
                if(handle.IsAllocated) {
                    handle.Free();
                    if(getCPtr(this).Handle == IntPtr.Zero) {
                        return true;
                    } else {
                        swigCMemOwn = true;
                    }
                }
                return false;
            }

            /// <summary>
            /// E.g. new BoolCallback(d) made native and invoked natively with false ends here and
            /// calls d(false).
            /// </summary>
            protected override void call(bool arg0) {
                if(parent.del != null) {
                    parent.del.Invoke(arg0);
                } else {
                    parent.call(arg0);
                }
            }
        }

        public delegate void Delegate(bool arg0);
    }
    /// <summary>
    /// Director base for BoolCallback. The constructor creates and owns the native object and
    /// registers overridden members.
    /// </summary>
    public abstract class BoolCallbackImpl : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        private BoolCallbackImpl.SwigDelegateBoolCallbackImpl_0 swigDelegate0;
        private BoolCallbackImpl.SwigDelegateBoolCallbackImpl_1 swigDelegate1;
        private BoolCallbackImpl.SwigDelegateBoolCallbackImpl_2 swigDelegate2;
        private static Type[] swigMethodTypes0 = new Type[0];
        private static Type[] swigMethodTypes1 = new Type[0];
        /// <summary>
        /// Must match the abstract call(bool) signature for the override lookup to find it.
        /// </summary>
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(bool) };

        public delegate void SwigDelegateBoolCallbackImpl_0();
        public delegate bool SwigDelegateBoolCallbackImpl_1();
        public delegate void SwigDelegateBoolCallbackImpl_2(bool arg0);

        internal BoolCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(BoolCallbackImpl obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~BoolCallbackImpl() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        CommonPINVOKE.delete_BoolCallbackImpl(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public virtual void pin() {
            // An override of pin uses the SwigExplicit entry, so base.pin() does not loop back
            // into the override.
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.BoolCallbackImpl_pinSwigExplicitBoolCallbackImpl(swigCPtr); else CommonPINVOKE.BoolCallbackImpl_pin(swigCPtr);
        }

        public virtual bool unpin() {
            return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.BoolCallbackImpl_unpinSwigExplicitBoolCallbackImpl(swigCPtr) : CommonPINVOKE.BoolCallbackImpl_unpin(swigCPtr);
        }

        public BoolCallbackImpl() : this(CommonPINVOKE.new_BoolCallbackImpl(), true) {
            SwigDirectorConnect();
        }

        /// <summary>
        /// pin and unpin delegates only when overridden; the call delegate is always set, because
        /// call is abstract.
        /// </summary>
        private void SwigDirectorConnect() {
            if(SwigDerivedClassHasMethod("pin", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateBoolCallbackImpl_0(SwigDirectorpin);
            if(SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateBoolCallbackImpl_1(SwigDirectorunpin);
            if(SwigDerivedClassHasMethod("call", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateBoolCallbackImpl_2(SwigDirectorcall);
            CommonPINVOKE.BoolCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
        }

        /// <summary>
        /// True only when the found member is declared by a subclass, i.e. overridden.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(BoolCallbackImpl));
            return hasDerivedMethod;
        }

        private void SwigDirectorpin() {
            pin();
        }

        private bool SwigDirectorunpin() {
            return unpin();
        }

        /// <summary>
        /// Thunk from native code to the overriding call.
        /// </summary>
        private void SwigDirectorcall(bool arg0) {
            call(arg0);
        }

        /// <summary>
        /// Every concrete subclass receives native invocations here.
        /// </summary>
        protected abstract void call(bool arg0);
    }
}
