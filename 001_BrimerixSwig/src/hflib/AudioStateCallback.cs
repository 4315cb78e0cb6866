/*
 * Lets native code and C# exchange audio-state notifications through one callback type. An
 * instance is either native-backed or managed-only. It is native-backed when built around a
 * pointer by the internal, copy or director constructors. It is managed-only when built by the
 * parameterless, Delegate or Action constructors, which leave the pointer zero and create an
 * AudioStateCallbackImplPrivate director. makeNative wraps that director in a native-backed
 * instance, so native calls reach the director's call and, from there, the delegate or the
 * parent's virtual call.
 */
namespace Brimerix.Swig.hflib {
    using System;
    using System.Runtime.InteropServices;
    
    public class AudioStateCallback : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        public AudioStateCallback.Delegate del;
        private AudioStateCallback.AudioStateCallbackImplPrivate wrapper;

        internal AudioStateCallback(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        
        }
        internal static HandleRef getCPtr(AudioStateCallback obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~AudioStateCallback() {
            Dispose();
        }

        /// <summary>
        /// Deletes the native object only when this wrapper owns it, then zeroes the pointer, so
        /// later calls and the finalizer do nothing more.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(this.swigCPtr.Handle != IntPtr.Zero) {
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        HfLibPINVOKE.delete_AudioStateCallback(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public Action<AudioState> AsDelegate() {
            return (AudioState arg0) => {
                this.call(arg0);
            };
        }        


        public AudioStateCallback() {
            wrapper = new AudioStateCallbackImplPrivate(this);
        }        

        public AudioStateCallback(Delegate d) : this() {
            del = d;
        }        

        public AudioStateCallback(Action<AudioState> a) : this(new Delegate(a)) {}

        public static AudioStateCallback makeNative(AudioStateCallback tgt) {
            // The director constructor chains to the internal one, so the returned instance has a
            // null wrapper and passes through unchanged on a later makeNative.
            if (tgt.wrapper == null) {
                // Already a native. Simply pass-through
                return tgt;
            } else {
                // It's a mono. Generate a native wrapper
                return new AudioStateCallback(tgt.wrapper);
            }
        }        

        public AudioStateCallback(AudioStateCallback arg0) : this(HfLibPINVOKE.new_AudioStateCallback__SWIG_0(AudioStateCallback.getCPtr(arg0)), true) {
          if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
        }    
        public AudioStateCallback(AudioStateCallbackImpl arg0) : this(HfLibPINVOKE.new_AudioStateCallback__SWIG_1(AudioStateCallbackImpl.getCPtr(arg0)), true) {
        }        
        public virtual void call(AudioState arg0) {
            // A zero handle means a managed-only instance: the delegate runs if set, otherwise
            // nothing happens. Native-backed instances pass the enum to native code as its int
            // value.
            if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
            HfLibPINVOKE.AudioStateCallback_call(swigCPtr, (int)arg0);
        }        
        public class AudioStateCallbackImplPrivate : AudioStateCallbackImpl {
            AudioStateCallback parent;
            GCHandle handle;
            public AudioStateCallbackImplPrivate(AudioStateCallback p) {
                this.parent = p;
            }

            /// <summary>
            /// Clearing the inherited ownership flag keeps this director's Dispose or finalizer
            /// from deleting the native object while pinned. The normal GCHandle roots parent,
            /// which holds this director in its wrapper field. A second pin while allocated does
            /// nothing.
            /// </summary>
            public override void pin() {
                // only pin if this wrapper isn't held by a native
                if (!this.handle.IsAllocated) {
                    // notify the native wrapper that C# owns the references now
                    swigCMemOwn = false;
                    this.handle = GCHandle.Alloc(parent);
                }
            }

            /// <summary>
            /// Returns true only when a pin is freed and this director's native pointer is already
            /// zero. Otherwise ownership goes back to the director so its Dispose or finalizer
            /// deletes the native object, and false is returned, as it is when nothing was pinned.
            /// </summary>
            public override bool unpin() {
                if (this.handle.IsAllocated) {
                    this.handle.Free();
                    // notify the native wrapper if it holds a reference to this wrapper (for
                    // cleaning-up purposes)
                    if (AudioStateCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
                    // notify the native wrapper that it owns the references now
                    swigCMemOwn = true;
                }

                return false;
            }

            /// <summary>
            /// Without a delegate, the virtual parent.call runs, reaching any subclass override. A
            /// plain parent ends in its zero-handle branch and simply returns.
            /// </summary>
            protected override void call(AudioState arg0) {
                if (null == parent.del) {
                    parent.call(arg0);
                    return;
                }

                parent.del.Invoke(arg0);
            }
        }

        public delegate void Delegate(AudioState arg0);
    }
}
