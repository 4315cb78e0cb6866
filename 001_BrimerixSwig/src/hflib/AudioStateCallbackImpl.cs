/*
 * Base class for director objects: its constructor creates a native object owned by this wrapper
 * and registers managed delegates, so native code can call pin, unpin and call back into C#.
 * Reflection decides per method whether the runtime type overrides it. Only overridden methods get
 * a delegate, and the managed pin and unpin pick between two native entry points by the same test.
 */
namespace Brimerix.Swig.hflib {
    using System;
    using System.Runtime.InteropServices;

    public abstract class AudioStateCallbackImpl : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        protected abstract void call(AudioState arg0);

        internal AudioStateCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AudioStateCallbackImpl obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AudioStateCallbackImpl() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(this.swigCPtr.Handle != IntPtr.Zero) {
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        HfLibPINVOKE.delete_AudioStateCallbackImpl(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public virtual void pin() {
            // The override test runs by reflection on every call; an overriding subclass selects
            // the explicitly named native entry instead of the plain one.
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) HfLibPINVOKE.AudioStateCallbackImpl_pinSwigExplicitAudioStateCallbackImpl(swigCPtr); else HfLibPINVOKE.AudioStateCallbackImpl_pin(swigCPtr);
        }

        public virtual bool unpin() {
            return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? HfLibPINVOKE.AudioStateCallbackImpl_unpinSwigExplicitAudioStateCallbackImpl(swigCPtr) : HfLibPINVOKE.AudioStateCallbackImpl_unpin(swigCPtr);
        }

        /// <summary>
        /// The owned native object is created before SwigDirectorConnect, which hands its pointer
        /// to native code together with the delegates.
        /// </summary>
        public AudioStateCallbackImpl() : this(HfLibPINVOKE.new_AudioStateCallbackImpl(), true) {
            SwigDirectorConnect();
        }

        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateAudioStateCallbackImpl_0(SwigDirectorpin);
            if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateAudioStateCallbackImpl_1(SwigDirectorunpin);
            if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateAudioStateCallbackImpl_2(SwigDirectorcall);
            // Delegates for methods the subclass does not override stay null. The fields keep the
            // registered delegates reachable for as long as this object lives, since native code
            // holds only function pointers to them.
            HfLibPINVOKE.AudioStateCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // Looks up the most derived instance method with this name and exact parameter types,
            // public or not. It returns true only when that method is declared below
            // AudioStateCallbackImpl, so the base's own methods count as not overridden.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AudioStateCallbackImpl));
            return hasDerivedMethod;
        }

        private void SwigDirectorpin() {
            pin();
        }

        private bool SwigDirectorunpin() {
            return unpin();
        }

        private void SwigDirectorcall(int arg0) {
            // Native code passes the enum as an int; the cast restores it unchanged, even for
            // values outside AudioState's named members.
            call((AudioState)arg0);
        }

        private SwigDelegateAudioStateCallbackImpl_0 swigDelegate0;
        private SwigDelegateAudioStateCallbackImpl_1 swigDelegate1;
        private SwigDelegateAudioStateCallbackImpl_2 swigDelegate2;

        /// <summary>
        /// Parameter lists for the reflection lookups: empty for pin and unpin, one AudioState for
        /// call.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{  };
        private static Type[] swigMethodTypes1 = new Type[]{  };
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(AudioState) };
        public delegate void SwigDelegateAudioStateCallbackImpl_0();
        public delegate bool SwigDelegateAudioStateCallbackImpl_1();
        public delegate void SwigDelegateAudioStateCallbackImpl_2(int arg0);
    }
}
