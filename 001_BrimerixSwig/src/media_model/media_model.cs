/*
 * Wraps native media-model objects for C# through P/Invoke and lets managed code supply callbacks
 * that native code calls back into. Each wrapper keeps a HandleRef to its native object plus an
 * ownership flag, and Dispose or the finalizer deletes the native object only while that flag is
 * set. The abstract Impl classes hand native code one delegate per overridden method at
 * construction, so native calls reach managed overrides of pin, unpin and call. MediaTypeCallback
 * either forwards to a native callback or holds a managed delegate. In the delegate case it builds
 * a private Impl subclass that roots it with a GCHandle while pinned and runs the delegate through
 * the main thread dispatcher.
 */
namespace Brimerix.Swig.media_model {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Director base for a three-argument change event (media type and two ints); a subclass
    /// implements call, and native code reaches it through the delegates registered below.
    /// </summary>
    public abstract class MediaStoreChangedEventImpl : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object; a subclass may clear it to leave deletion
        /// to native code.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Delegates are kept in fields so they stay reachable as long as this wrapper, because
        /// native code holds only their function pointers.
        /// </summary>
        private SwigDelegateMediaStoreChangedEventImpl_0 swigDelegate0;
        private SwigDelegateMediaStoreChangedEventImpl_1 swigDelegate1;
        private SwigDelegateMediaStoreChangedEventImpl_2 swigDelegate2;
        
        internal MediaStoreChangedEventImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(MediaStoreChangedEventImpl obj) {
            // A null wrapper yields a zero handle, so native code receives a null pointer.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~MediaStoreChangedEventImpl() {
            Dispose();
        }
        
        /// <summary>
        /// Safe to call twice: the first call zeroes the handle, so a later call skips the delete
        /// and only suppresses finalization again.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        media_modelPINVOKE.delete_MediaStoreChangedEventImpl(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        public virtual void pin() {
            // When a subclass overrides pin, the explicit native base version is called so the
            // call does not loop back through the director into the same override.
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.MediaStoreChangedEventImpl_pinSwigExplicitMediaStoreChangedEventImpl(swigCPtr); else media_modelPINVOKE.MediaStoreChangedEventImpl_pin(swigCPtr);
        }
        
        public virtual bool unpin() {
            bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.MediaStoreChangedEventImpl_unpinSwigExplicitMediaStoreChangedEventImpl(swigCPtr) : media_modelPINVOKE.MediaStoreChangedEventImpl_unpin(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Creates a native object owned by this wrapper, then registers the director delegates.
        /// </summary>
        public MediaStoreChangedEventImpl() : this(media_modelPINVOKE.new_MediaStoreChangedEventImpl(), true) {
            SwigDirectorConnect();
        }

        /// <summary>
        /// Only methods a subclass overrides get a delegate; the rest are passed as null. Since
        /// call is abstract, any concrete subclass declares it, so swigDelegate2 is always set.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateMediaStoreChangedEventImpl_0(SwigDirectorpin);
            if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateMediaStoreChangedEventImpl_1(SwigDirectorunpin);
            if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateMediaStoreChangedEventImpl_2(SwigDirectorcall);
            media_modelPINVOKE.MediaStoreChangedEventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
        }

        /// <summary>
        /// Finds the method with the exact parameter types and reports whether its declaring type
        /// derives from this class. A subclass that overrides call gives its own type, so the
        /// result is true. An unoverridden pin is declared here, so the result is false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(MediaStoreChangedEventImpl));
            return hasDerivedMethod;
        }

        private void SwigDirectorpin() {
            pin();
        }

        private bool SwigDirectorunpin() {
            return unpin();
        }

        private void SwigDirectorcall(int arg0, int arg1, int arg2) {
            // Native code passes the media type as an int, which is cast back to the enum.
            call((MediaType)arg0, arg1, arg2);
        }

        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { };
        public delegate void SwigDelegateMediaStoreChangedEventImpl_0();
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
        public delegate bool SwigDelegateMediaStoreChangedEventImpl_1();
        /// <summary>
        /// These types must match the managed signatures exactly, or the reflection lookup finds
        /// nothing.
        /// </summary>
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(MediaType), typeof(int), typeof(int) };
        public delegate void SwigDelegateMediaStoreChangedEventImpl_2(int arg0, int arg1, int arg2);

        protected abstract void call(MediaType arg0, int arg1, int arg2);
    }
    
    /// <summary>
    /// Callback taking a MediaType that is either backed by a native object or, when built from a
    /// managed delegate, run in managed code.
    /// </summary>
    public class MediaTypeCallback : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Invoked by call only when this instance has no native pointer.
        /// </summary>
        public Delegate del;
        /// <summary>
        /// Set only by the managed constructors. It stays null for instances built over a native
        /// pointer, which lets makeNative tell the two kinds apart.
        /// </summary>
        private MediaTypeCallbackImplPrivate wrapper;
        
        internal MediaTypeCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(MediaTypeCallback obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~MediaTypeCallback() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        media_modelPINVOKE.delete_MediaTypeCallback(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// The returned action goes through call, so it takes whichever route, native or delegate,
        /// call chooses.
        /// </summary>
        public Action<MediaType> AsDelegate() {
            return 
            (MediaType arg0) => {
                call(arg0);
            }            
;
        }
        
        /// <summary>
        /// No native object is created, so the handle stays zero and call falls to del, which is
        /// null here.
        /// </summary>
        public MediaTypeCallback() {
            wrapper = new MediaTypeCallbackImplPrivate(this);
        }
        
        public MediaTypeCallback(Delegate d) {
            del = d;
            wrapper = new MediaTypeCallbackImplPrivate(this);
        }
        
        /// <summary>
        /// Adapts the action to the nested Delegate type through its Invoke method.
        /// </summary>
        public MediaTypeCallback(Action<MediaType> a) : this(new Delegate(a.Invoke)) { }
        
        public static MediaTypeCallback makeNative(MediaTypeCallback tgt) {
            // A delegate-built callback gets wrapped in a new native-backed callback around its
            // Impl. One already built over a native pointer has no wrapper and is returned
            // unchanged.
            return tgt.wrapper == null? tgt : new MediaTypeCallback(tgt.wrapper);
        }
        
        public MediaTypeCallback(MediaTypeCallback arg0) : this(media_modelPINVOKE.new_MediaTypeCallback__SWIG_0(MediaTypeCallback.getCPtr(arg0)), true) {
            // Rethrows any exception the native copy raised, which the native side records as
            // pending.
            if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public MediaTypeCallback(MediaTypeCallbackImpl arg0) : this(media_modelPINVOKE.new_MediaTypeCallback__SWIG_1(MediaTypeCallbackImpl.getCPtr(arg0)), true) {
        }
        
        /// <summary>
        /// A zero handle means this instance was built from a managed delegate, so the delegate
        /// runs directly, if set, and nothing goes to native code.
        /// </summary>
        public virtual void call(MediaType arg0) {
            if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
            media_modelPINVOKE.MediaTypeCallback_call(swigCPtr, (int)arg0);
        }
        
        /// <summary>
        /// Bridges native calls back to the owning MediaTypeCallback.
        /// </summary>
        public class MediaTypeCallbackImplPrivate : MediaTypeCallbackImpl {
            private MediaTypeCallback parent;
            /// <summary>
            /// Roots the parent while pinned, so neither the parent nor this wrapper is collected
            /// while native code uses it.
            /// </summary>
            private GCHandle handle;
            
            public MediaTypeCallbackImplPrivate(MediaTypeCallback p) {
                parent = p;
            }
            
            /// <summary>
            /// Pins at most once. Clearing ownership stops Dispose or the finalizer from deleting
            /// the native object while it is pinned.
            /// </summary>
            public override void pin() {
                if (!handle.IsAllocated) {
                    swigCMemOwn = false;
                    handle = GCHandle.Alloc(parent);
                }
            }
            
            /// <summary>
            /// Frees the pin and returns true only if this wrapper's native pointer was already
            /// zeroed. Otherwise it takes back ownership and returns false, and an unpinned
            /// instance also returns false.
            /// </summary>
            public override bool unpin() {
                if (handle.IsAllocated) {
                    handle.Free();
                    if (MediaTypeCallbackImpl.getCPtr(this).Handle == global::System.IntPtr.Zero) {
                        return true;
                    }
                    swigCMemOwn = true;
                }
                return false;
            }
            
            protected override void call(MediaType arg0) {
                if (parent.del != null) {
                    // The delegate is queued on the main thread dispatcher, so the native caller
                    // returns before it runs.
                    Brimerix.Threading.MainThreadDispatcher.InvokeAsync(new Action(() => {
                        parent.del.Invoke(arg0);
                    }));
                } else {
                    // Without a delegate, the parent's call runs; a subclass may override it. The
                    // base version does nothing here, because the parent has neither a native
                    // pointer nor a delegate.
                    parent.call(arg0);
                }
            }
        }
        
        public delegate void Delegate(MediaType arg0);
    }
    
    /// <summary>
    /// Director base for the one-argument MediaType callback, built the same way as the event class
    /// above.
    /// </summary>
    public abstract class MediaTypeCallbackImpl : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        private SwigDelegateMediaTypeCallbackImpl_0 swigDelegate0;
        private SwigDelegateMediaTypeCallbackImpl_1 swigDelegate1;
        private SwigDelegateMediaTypeCallbackImpl_2 swigDelegate2;
        
        internal MediaTypeCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(MediaTypeCallbackImpl obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~MediaTypeCallbackImpl() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        media_modelPINVOKE.delete_MediaTypeCallbackImpl(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        public virtual void pin() {
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.MediaTypeCallbackImpl_pinSwigExplicitMediaTypeCallbackImpl(swigCPtr); else media_modelPINVOKE.MediaTypeCallbackImpl_pin(swigCPtr);
        }
        
        public virtual bool unpin() {
            bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.MediaTypeCallbackImpl_unpinSwigExplicitMediaTypeCallbackImpl(swigCPtr) : media_modelPINVOKE.MediaTypeCallbackImpl_unpin(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Allocates an owned native object and registers delegates for the overridden methods.
        /// </summary>
        public MediaTypeCallbackImpl() : this(media_modelPINVOKE.new_MediaTypeCallbackImpl(), true) {
            SwigDirectorConnect();
        }

        private void SwigDirectorConnect() {
            // Delegates for methods no subclass overrides stay null.
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateMediaTypeCallbackImpl_0(SwigDirectorpin);
            if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateMediaTypeCallbackImpl_1(SwigDirectorunpin);
            if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateMediaTypeCallbackImpl_2(SwigDirectorcall);
            media_modelPINVOKE.MediaTypeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
        }

        /// <summary>
        /// True when the named method with these exact parameter types is declared in a subclass
        /// rather than here.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(MediaTypeCallbackImpl));
            return hasDerivedMethod;
        }

        private void SwigDirectorpin() {
            pin();
        }

        private bool SwigDirectorunpin() {
            return unpin();
        }

        private void SwigDirectorcall(int arg0) {
            // The int from native code is cast back to MediaType.
            call((MediaType)arg0);
        }

        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { };
        public delegate void SwigDelegateMediaTypeCallbackImpl_0();
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
        public delegate bool SwigDelegateMediaTypeCallbackImpl_1();
        /// <summary>
        /// Must match the call signature below for the override lookup to succeed.
        /// </summary>
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(MediaType) };
        public delegate void SwigDelegateMediaTypeCallbackImpl_2(int arg0);

        protected abstract void call(MediaType arg0);
    }
    
    public class media_model {
    }
}
