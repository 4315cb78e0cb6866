/*
 * Wraps a native bandwidth manager behind a C# class that can also be subclassed, so that native
 * code calls back into C# overrides. Each instance holds a HandleRef to the native object and an
 * ownership flag, and Dispose or the finalizer deletes the native object only while that flag is
 * set. Every public method forwards to an AVStackPINVOKE entry point and then rethrows any
 * exception the native call left pending. From setMode onward, a reflection check picks the entry
 * point for each virtual method. The parameterless constructor registers a delegate for each
 * method a subclass overrides, and native code invokes those delegates to reach the C# overrides.
 */
namespace Brimerix.Swig.avstack {
    using System;
    using System.Runtime.InteropServices;
    using SWIGTYPE_p_asio__ip__address = Brimerix.Swig.connectivity.SWIGTYPE_p_asio__ip__address;
    
    /// <summary>
    /// Managed proxy for one native bandwidth manager. Overriding its virtual methods in a subclass
    /// changes behaviour on the native side only for instances built with the parameterless
    /// constructor, because only that path connects the director delegates.
    /// </summary>
    public class IBandwidthManager : IDisposable {
        /// <summary>
        /// Native object address. A HandleRef keeps this wrapper reachable for the length of each
        /// P/Invoke call, so the finalizer cannot delete the native object while a call is still
        /// using it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native object. Dispose clears it
        /// before deleting so that a second call cannot delete the object again.
        /// </summary>
        private bool swigCMemOwnBase;
        
        /// <summary>
        /// Wraps an existing native pointer without calling SwigDirectorConnect. Overrides on
        /// wrappers built this way are not reached from native code.
        /// </summary>
        public IBandwidthManager(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwnBase = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
        /// <summary>
        /// Returns a zero handle for a null wrapper, so every native entry point receives a null
        /// pointer rather than a NullReferenceException being thrown in managed code.
        /// </summary>
        public static HandleRef getCPtr(IBandwidthManager obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
        /// <summary>
        /// The finalizer reuses Dispose. A wrapper that was never disposed still frees its native
        /// object if it owns one.
        /// </summary>
        ~IBandwidthManager() { Dispose(); }
        /// <summary>
        /// Disposal is idempotent. After the first call the handle is zero and later calls skip the
        /// delete, whether they come from user code or from the finalizer.
        /// </summary>
        public virtual void Dispose() {
          // Locking on this serialises an explicit Dispose against the finalizer, or against
          // another thread, so the ownership flag is tested and cleared only once.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
          // A non-owning wrapper, such as one built around a pointer passed in by native code,
          // only forgets the pointer and leaves the native object alive.
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            AVStackPINVOKE.delete_IBandwidthManager(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so any later call
          // through this wrapper passes a null pointer to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
            // Called only after cleanup has completed, which stops the finalizer from running
            // Dispose a second time.
            GC.SuppressFinalize(this);
          }
        }
        
      /// <summary>
      /// Read-only view of the native error signal. It yields null when the native pointer is zero.
      /// Otherwise it yields a non-owning wrapper, so disposing the result never deletes the native
      /// signal.
      /// </summary>
      public Brimerix.Swig.common.SignalErrorCodeCallback onError {
        get {
          global::System.IntPtr cPtr = AVStackPINVOKE.IBandwidthManager_onError_get(swigCPtr);
          Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
          // Native code cannot throw across the P/Invoke boundary. It records the error instead,
          // and this check turns that record into a managed exception after the call returns.
          if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }
      /// <summary>
      /// Unlike the methods from setMode onward, start calls the single native entry point
      /// directly, with no check for a subclass override.
      /// </summary>
      public virtual void start() {
        AVStackPINVOKE.IBandwidthManager_start(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void stop() {
        AVStackPINVOKE.IBandwidthManager_stop(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The managed delegate is wrapped in an ErrorCodeCallback, and makeNative gives native code
      /// a callable pointer for it. Only that pointer is passed to the native refresh call.
      /// </summary>
      public virtual void refresh(Brimerix.Swig.common.ErrorCodeCallback.Delegate cb) {
        AVStackPINVOKE.IBandwidthManager_refresh(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(cb))));
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Same callback conversion as refresh, applied to the native ping call.
      /// </summary>
      public virtual void ping(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
        AVStackPINVOKE.IBandwidthManager_ping(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// When a subclass overrides setMode, this base version is reached through base.setMode. It
      /// then calls the explicit entry point, so native code runs its own implementation instead of
      /// routing back through the director delegate into the override again. The enum is passed as
      /// its int value.
      /// </summary>
      public virtual void setMode(IBandwidthManager.Mode mode) {
        if (SwigDerivedClassHasMethod("setMode", swigMethodTypes4))
          AVStackPINVOKE.IBandwidthManager_setModeSwigExplicitIBandwidthManager(swigCPtr, (int)mode);
        else
          AVStackPINVOKE.IBandwidthManager_setMode(swigCPtr, (int)mode);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual IBandwidthManager.Mode getMode() {
        // The native result is an int that is cast back to Mode. A value outside 0 to 2 still
        // yields a Mode value that matches no named member.
        int ret = (SwigDerivedClassHasMethod("getMode", swigMethodTypes5)) ? AVStackPINVOKE.IBandwidthManager_getModeSwigExplicitIBandwidthManager(swigCPtr) : AVStackPINVOKE.IBandwidthManager_getMode(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return (IBandwidthManager.Mode)ret;
      }

      /// <summary>
      /// The target is an unsigned 32-bit bit rate, so negative values cannot be expressed.
      /// </summary>
      public virtual void setTargetBps(uint targetBps) {
        if (SwigDerivedClassHasMethod("setTargetBps", swigMethodTypes6))
          AVStackPINVOKE.IBandwidthManager_setTargetBpsSwigExplicitIBandwidthManager(swigCPtr, targetBps);
        else
          AVStackPINVOKE.IBandwidthManager_setTargetBps(swigCPtr, targetBps);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual uint getTargetBps() {
        uint ret = (SwigDerivedClassHasMethod("getTargetBps", swigMethodTypes7)) ? AVStackPINVOKE.IBandwidthManager_getTargetBpsSwigExplicitIBandwidthManager(swigCPtr) : AVStackPINVOKE.IBandwidthManager_getTargetBps(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same explicit-versus-virtual dispatch as setMode, applied to the adaptive bandwidth flag.
      /// </summary>
      public virtual void setAdaptiveBandwidthEnabled(bool enabled) {
        if (SwigDerivedClassHasMethod("setAdaptiveBandwidthEnabled", swigMethodTypes8))
          AVStackPINVOKE.IBandwidthManager_setAdaptiveBandwidthEnabledSwigExplicitIBandwidthManager(swigCPtr, enabled);
        else
          AVStackPINVOKE.IBandwidthManager_setAdaptiveBandwidthEnabled(swigCPtr, enabled);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual bool getAdaptiveBandwidthEnabled() {
        bool ret = (SwigDerivedClassHasMethod("getAdaptiveBandwidthEnabled", swigMethodTypes9)) ? AVStackPINVOKE.IBandwidthManager_getAdaptiveBandwidthEnabledSwigExplicitIBandwidthManager(swigCPtr) : AVStackPINVOKE.IBandwidthManager_getAdaptiveBandwidthEnabled(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// A null conf passes a zero pointer through FECConfig.getCPtr. What native code does with it
      /// is decided on the native side.
      /// </summary>
      public virtual void setFECConfiguration(FECConfig conf) {
        if (SwigDerivedClassHasMethod("setFECConfiguration", swigMethodTypes10))
          AVStackPINVOKE.IBandwidthManager_setFECConfigurationSwigExplicitIBandwidthManager(swigCPtr, FECConfig.getCPtr(conf));
        else
          AVStackPINVOKE.IBandwidthManager_setFECConfiguration(swigCPtr, FECConfig.getCPtr(conf));
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual FECConfig getFECConfiguration() {
        // The returned FECConfig owns its native object. Disposing it, or letting it be finalized,
        // calls delete_IBandwidthManager_FECConfig on that pointer.
        FECConfig ret = new FECConfig((SwigDerivedClassHasMethod("getFECConfiguration", swigMethodTypes11)) ? AVStackPINVOKE.IBandwidthManager_getFECConfigurationSwigExplicitIBandwidthManager(swigCPtr) : AVStackPINVOKE.IBandwidthManager_getFECConfiguration(swigCPtr), true);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Both recovery factors are plain floats. No range is checked on the managed side.
      /// </summary>
      public virtual void setRegularBandwidthRecoveryFactor(float factor) {
        if (SwigDerivedClassHasMethod("setRegularBandwidthRecoveryFactor", swigMethodTypes12))
          AVStackPINVOKE.IBandwidthManager_setRegularBandwidthRecoveryFactorSwigExplicitIBandwidthManager(swigCPtr, factor);
        else
          AVStackPINVOKE.IBandwidthManager_setRegularBandwidthRecoveryFactor(swigCPtr, factor);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual float getRegularBandwidthRecoveryFactor() {
        float ret = (SwigDerivedClassHasMethod("getRegularBandwidthRecoveryFactor", swigMethodTypes13)) ? AVStackPINVOKE.IBandwidthManager_getRegularBandwidthRecoveryFactorSwigExplicitIBandwidthManager(swigCPtr) : AVStackPINVOKE.IBandwidthManager_getRegularBandwidthRecoveryFactor(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual void setPostScanBandwidthRecoveryFactor(float factor) {
        if (SwigDerivedClassHasMethod("setPostScanBandwidthRecoveryFactor", swigMethodTypes14))
          AVStackPINVOKE.IBandwidthManager_setPostScanBandwidthRecoveryFactorSwigExplicitIBandwidthManager(swigCPtr, factor);
        else
          AVStackPINVOKE.IBandwidthManager_setPostScanBandwidthRecoveryFactor(swigCPtr, factor);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual float getPostScanBandwidthRecoveryFactor() {
        float ret = (SwigDerivedClassHasMethod("getPostScanBandwidthRecoveryFactor", swigMethodTypes15)) ? AVStackPINVOKE.IBandwidthManager_getPostScanBandwidthRecoveryFactorSwigExplicitIBandwidthManager(swigCPtr) : AVStackPINVOKE.IBandwidthManager_getPostScanBandwidthRecoveryFactor(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The recovery time is passed as whole seconds in a signed int. No range is checked on the
      /// managed side.
      /// </summary>
      public virtual void setPostScanBandwidthRecoveryTime(int seconds) {
        if (SwigDerivedClassHasMethod("setPostScanBandwidthRecoveryTime", swigMethodTypes16))
          AVStackPINVOKE.IBandwidthManager_setPostScanBandwidthRecoveryTimeSwigExplicitIBandwidthManager(swigCPtr, seconds);
        else
          AVStackPINVOKE.IBandwidthManager_setPostScanBandwidthRecoveryTime(swigCPtr, seconds);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual int getPostScanBandwidthRecoveryTime() {
        int ret = (SwigDerivedClassHasMethod("getPostScanBandwidthRecoveryTime", swigMethodTypes17)) ? AVStackPINVOKE.IBandwidthManager_getPostScanBandwidthRecoveryTimeSwigExplicitIBandwidthManager(swigCPtr) : AVStackPINVOKE.IBandwidthManager_getPostScanBandwidthRecoveryTime(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// A null fmt is passed as a zero pointer through VideoFormat.getCPtr.
      /// </summary>
      public virtual void setVideoFormat(VideoFormat fmt) {
        if (SwigDerivedClassHasMethod("setVideoFormat", swigMethodTypes18))
          AVStackPINVOKE.IBandwidthManager_setVideoFormatSwigExplicitIBandwidthManager(swigCPtr, VideoFormat.getCPtr(fmt));
        else
          AVStackPINVOKE.IBandwidthManager_setVideoFormat(swigCPtr, VideoFormat.getCPtr(fmt));
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Each overload of addClient has its own type array and its own delegate slot (19 with an
      /// address, 20 with none), so the reflection check can tell the two overloads apart.
      /// </summary>
      public virtual void addClient(SWIGTYPE_p_asio__ip__address addr) {
        if (SwigDerivedClassHasMethod("addClient", swigMethodTypes19))
          AVStackPINVOKE.IBandwidthManager_addClientSwigExplicitIBandwidthManager__SWIG_0(swigCPtr, SWIGTYPE_p_asio__ip__address.getCPtr(addr));
        else
          AVStackPINVOKE.IBandwidthManager_addClient__SWIG_0(swigCPtr, SWIGTYPE_p_asio__ip__address.getCPtr(addr));
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void addClient() {
        if (SwigDerivedClassHasMethod("addClient", swigMethodTypes20))
          AVStackPINVOKE.IBandwidthManager_addClientSwigExplicitIBandwidthManager__SWIG_1(swigCPtr);
        else
          AVStackPINVOKE.IBandwidthManager_addClient__SWIG_1(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// delClient mirrors addClient: slot 21 takes an address and slot 22 takes none.
      /// </summary>
      public virtual void delClient(SWIGTYPE_p_asio__ip__address addr) {
        if (SwigDerivedClassHasMethod("delClient", swigMethodTypes21))
          AVStackPINVOKE.IBandwidthManager_delClientSwigExplicitIBandwidthManager__SWIG_0(swigCPtr, SWIGTYPE_p_asio__ip__address.getCPtr(addr));
        else
          AVStackPINVOKE.IBandwidthManager_delClient__SWIG_0(swigCPtr, SWIGTYPE_p_asio__ip__address.getCPtr(addr));
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void delClient() {
        if (SwigDerivedClassHasMethod("delClient", swigMethodTypes22))
          AVStackPINVOKE.IBandwidthManager_delClientSwigExplicitIBandwidthManager__SWIG_1(swigCPtr);
        else
          AVStackPINVOKE.IBandwidthManager_delClient__SWIG_1(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Each add overload returns a new wrapper marked as owning around whatever pointer native
      /// code returns. That wrapper is not director-connected, even when this instance is.
      /// </summary>
      public virtual IBandwidthManager add(IVideoEncoder o) {
        IBandwidthManager ret = new IBandwidthManager((SwigDerivedClassHasMethod("add", swigMethodTypes23)) ? AVStackPINVOKE.IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_0(swigCPtr, IVideoEncoder.getCPtr(o)) : AVStackPINVOKE.IBandwidthManager_add__SWIG_0(swigCPtr, IVideoEncoder.getCPtr(o)), true);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The remaining add overloads differ only in the shared-pointer wrapper type they accept.
      /// Each one selects its own pair of native entry points and its own type array, 24 through
      /// 32.
      /// </summary>
      public virtual IBandwidthManager add(SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdRtspClient_t o) {
        IBandwidthManager ret = new IBandwidthManager((SwigDerivedClassHasMethod("add", swigMethodTypes24)) ? AVStackPINVOKE.IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_1(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdRtspClient_t.getCPtr(o)) : AVStackPINVOKE.IBandwidthManager_add__SWIG_1(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdRtspClient_t.getCPtr(o)), true);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual IBandwidthManager add(SWIGTYPE_p_boost__shared_ptrT_brimerix__ISocketMediaTarget_t o) {
        IBandwidthManager ret = new IBandwidthManager((SwigDerivedClassHasMethod("add", swigMethodTypes25)) ? AVStackPINVOKE.IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_2(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__ISocketMediaTarget_t.getCPtr(o)) : AVStackPINVOKE.IBandwidthManager_add__SWIG_2(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__ISocketMediaTarget_t.getCPtr(o)), true);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual IBandwidthManager add(SWIGTYPE_p_boost__shared_ptrT_brimerix__QueuedMediaStream_t o) {
        IBandwidthManager ret = new IBandwidthManager((SwigDerivedClassHasMethod("add", swigMethodTypes26)) ? AVStackPINVOKE.IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_3(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__QueuedMediaStream_t.getCPtr(o)) : AVStackPINVOKE.IBandwidthManager_add__SWIG_3(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__QueuedMediaStream_t.getCPtr(o)), true);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual IBandwidthManager add(SWIGTYPE_p_boost__shared_ptrT_brimerix__JitterBuffer_t o) {
        IBandwidthManager ret = new IBandwidthManager((SwigDerivedClassHasMethod("add", swigMethodTypes27)) ? AVStackPINVOKE.IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_4(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__JitterBuffer_t.getCPtr(o)) : AVStackPINVOKE.IBandwidthManager_add__SWIG_4(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__JitterBuffer_t.getCPtr(o)), true);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual IBandwidthManager add(SWIGTYPE_p_boost__shared_ptrT_brimerix__JitterAnalyzer_t o) {
        IBandwidthManager ret = new IBandwidthManager((SwigDerivedClassHasMethod("add", swigMethodTypes28)) ? AVStackPINVOKE.IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_5(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__JitterAnalyzer_t.getCPtr(o)) : AVStackPINVOKE.IBandwidthManager_add__SWIG_5(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__JitterAnalyzer_t.getCPtr(o)), true);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual IBandwidthManager add(SWIGTYPE_p_boost__shared_ptrT_brimerix__RepeaterVideoSource_t o) {
        IBandwidthManager ret = new IBandwidthManager((SwigDerivedClassHasMethod("add", swigMethodTypes29)) ? AVStackPINVOKE.IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_6(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__RepeaterVideoSource_t.getCPtr(o)) : AVStackPINVOKE.IBandwidthManager_add__SWIG_6(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__RepeaterVideoSource_t.getCPtr(o)), true);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual IBandwidthManager add(SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonWriter_t o) {
        IBandwidthManager ret = new IBandwidthManager((SwigDerivedClassHasMethod("add", swigMethodTypes30)) ? AVStackPINVOKE.IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_7(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonWriter_t.getCPtr(o)) : AVStackPINVOKE.IBandwidthManager_add__SWIG_7(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonWriter_t.getCPtr(o)), true);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual IBandwidthManager add(SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonReader_t o) {
        IBandwidthManager ret = new IBandwidthManager((SwigDerivedClassHasMethod("add", swigMethodTypes31)) ? AVStackPINVOKE.IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_8(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonReader_t.getCPtr(o)) : AVStackPINVOKE.IBandwidthManager_add__SWIG_8(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonReader_t.getCPtr(o)), true);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual IBandwidthManager add(SWIGTYPE_p_boost__shared_ptrT_brimerix__IPacketStatProvider_t o) {
        IBandwidthManager ret = new IBandwidthManager((SwigDerivedClassHasMethod("add", swigMethodTypes32)) ? AVStackPINVOKE.IBandwidthManager_addSwigExplicitIBandwidthManager__SWIG_9(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__IPacketStatProvider_t.getCPtr(o)) : AVStackPINVOKE.IBandwidthManager_add__SWIG_9(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__IPacketStatProvider_t.getCPtr(o)), true);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The three read-only rate queries from here on use the same explicit-versus-virtual
      /// dispatch as the setters and return the native value unchanged.
      /// </summary>
      public virtual uint getVideoEncoderBps() {
        uint ret = (SwigDerivedClassHasMethod("getVideoEncoderBps", swigMethodTypes33)) ? AVStackPINVOKE.IBandwidthManager_getVideoEncoderBpsSwigExplicitIBandwidthManager(swigCPtr) : AVStackPINVOKE.IBandwidthManager_getVideoEncoderBps(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual uint getOutgoingBps() {
        uint ret = (SwigDerivedClassHasMethod("getOutgoingBps", swigMethodTypes34)) ? AVStackPINVOKE.IBandwidthManager_getOutgoingBpsSwigExplicitIBandwidthManager(swigCPtr) : AVStackPINVOKE.IBandwidthManager_getOutgoingBps(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual float getBitrateOverhead() {
        float ret = (SwigDerivedClassHasMethod("getBitrateOverhead", swigMethodTypes35)) ? AVStackPINVOKE.IBandwidthManager_getBitrateOverheadSwigExplicitIBandwidthManager(swigCPtr) : AVStackPINVOKE.IBandwidthManager_getBitrateOverhead(swigCPtr);
        if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Creates a new native object that this wrapper owns, and then registers director delegates.
      /// Registration must come after the base constructor, because it needs swigCPtr to be set.
      /// </summary>
      public IBandwidthManager() : this(AVStackPINVOKE.new_IBandwidthManager(), true) {
        SwigDirectorConnect();
      }

      /// <summary>
      /// Builds a delegate only for each method the runtime type actually overrides. Slots for
      /// methods that are not overridden stay null, and native code then keeps its own behaviour
      /// for those methods.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateIBandwidthManager_0(SwigDirectorstart);
        if (SwigDerivedClassHasMethod("stop", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateIBandwidthManager_1(SwigDirectorstop);
        if (SwigDerivedClassHasMethod("refresh", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateIBandwidthManager_2(SwigDirectorrefresh);
        if (SwigDerivedClassHasMethod("ping", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateIBandwidthManager_3(SwigDirectorping);
        if (SwigDerivedClassHasMethod("setMode", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateIBandwidthManager_4(SwigDirectorsetMode);
        if (SwigDerivedClassHasMethod("getMode", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateIBandwidthManager_5(SwigDirectorgetMode);
        if (SwigDerivedClassHasMethod("setTargetBps", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateIBandwidthManager_6(SwigDirectorsetTargetBps);
        if (SwigDerivedClassHasMethod("getTargetBps", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateIBandwidthManager_7(SwigDirectorgetTargetBps);
        if (SwigDerivedClassHasMethod("setAdaptiveBandwidthEnabled", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateIBandwidthManager_8(SwigDirectorsetAdaptiveBandwidthEnabled);
        if (SwigDerivedClassHasMethod("getAdaptiveBandwidthEnabled", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateIBandwidthManager_9(SwigDirectorgetAdaptiveBandwidthEnabled);
        if (SwigDerivedClassHasMethod("setFECConfiguration", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateIBandwidthManager_10(SwigDirectorsetFECConfiguration);
        if (SwigDerivedClassHasMethod("getFECConfiguration", swigMethodTypes11))
          swigDelegate11 = new SwigDelegateIBandwidthManager_11(SwigDirectorgetFECConfiguration);
        if (SwigDerivedClassHasMethod("setRegularBandwidthRecoveryFactor", swigMethodTypes12))
          swigDelegate12 = new SwigDelegateIBandwidthManager_12(SwigDirectorsetRegularBandwidthRecoveryFactor);
        if (SwigDerivedClassHasMethod("getRegularBandwidthRecoveryFactor", swigMethodTypes13))
          swigDelegate13 = new SwigDelegateIBandwidthManager_13(SwigDirectorgetRegularBandwidthRecoveryFactor);
        if (SwigDerivedClassHasMethod("setPostScanBandwidthRecoveryFactor", swigMethodTypes14))
          swigDelegate14 = new SwigDelegateIBandwidthManager_14(SwigDirectorsetPostScanBandwidthRecoveryFactor);
        if (SwigDerivedClassHasMethod("getPostScanBandwidthRecoveryFactor", swigMethodTypes15))
          swigDelegate15 = new SwigDelegateIBandwidthManager_15(SwigDirectorgetPostScanBandwidthRecoveryFactor);
        if (SwigDerivedClassHasMethod("setPostScanBandwidthRecoveryTime", swigMethodTypes16))
          swigDelegate16 = new SwigDelegateIBandwidthManager_16(SwigDirectorsetPostScanBandwidthRecoveryTime);
        if (SwigDerivedClassHasMethod("getPostScanBandwidthRecoveryTime", swigMethodTypes17))
          swigDelegate17 = new SwigDelegateIBandwidthManager_17(SwigDirectorgetPostScanBandwidthRecoveryTime);
        if (SwigDerivedClassHasMethod("setVideoFormat", swigMethodTypes18))
          swigDelegate18 = new SwigDelegateIBandwidthManager_18(SwigDirectorsetVideoFormat);
        if (SwigDerivedClassHasMethod("addClient", swigMethodTypes19))
          swigDelegate19 = new SwigDelegateIBandwidthManager_19(SwigDirectoraddClient__SWIG_0);
        if (SwigDerivedClassHasMethod("addClient", swigMethodTypes20))
          swigDelegate20 = new SwigDelegateIBandwidthManager_20(SwigDirectoraddClient__SWIG_1);
        if (SwigDerivedClassHasMethod("delClient", swigMethodTypes21))
          swigDelegate21 = new SwigDelegateIBandwidthManager_21(SwigDirectordelClient__SWIG_0);
        if (SwigDerivedClassHasMethod("delClient", swigMethodTypes22))
          swigDelegate22 = new SwigDelegateIBandwidthManager_22(SwigDirectordelClient__SWIG_1);
        if (SwigDerivedClassHasMethod("add", swigMethodTypes23))
          swigDelegate23 = new SwigDelegateIBandwidthManager_23(SwigDirectoradd__SWIG_0);
        if (SwigDerivedClassHasMethod("add", swigMethodTypes24))
          swigDelegate24 = new SwigDelegateIBandwidthManager_24(SwigDirectoradd__SWIG_1);
        if (SwigDerivedClassHasMethod("add", swigMethodTypes25))
          swigDelegate25 = new SwigDelegateIBandwidthManager_25(SwigDirectoradd__SWIG_2);
        if (SwigDerivedClassHasMethod("add", swigMethodTypes26))
          swigDelegate26 = new SwigDelegateIBandwidthManager_26(SwigDirectoradd__SWIG_3);
        if (SwigDerivedClassHasMethod("add", swigMethodTypes27))
          swigDelegate27 = new SwigDelegateIBandwidthManager_27(SwigDirectoradd__SWIG_4);
        if (SwigDerivedClassHasMethod("add", swigMethodTypes28))
          swigDelegate28 = new SwigDelegateIBandwidthManager_28(SwigDirectoradd__SWIG_5);
        if (SwigDerivedClassHasMethod("add", swigMethodTypes29))
          swigDelegate29 = new SwigDelegateIBandwidthManager_29(SwigDirectoradd__SWIG_6);
        if (SwigDerivedClassHasMethod("add", swigMethodTypes30))
          swigDelegate30 = new SwigDelegateIBandwidthManager_30(SwigDirectoradd__SWIG_7);
        if (SwigDerivedClassHasMethod("add", swigMethodTypes31))
          swigDelegate31 = new SwigDelegateIBandwidthManager_31(SwigDirectoradd__SWIG_8);
        if (SwigDerivedClassHasMethod("add", swigMethodTypes32))
          swigDelegate32 = new SwigDelegateIBandwidthManager_32(SwigDirectoradd__SWIG_9);
        if (SwigDerivedClassHasMethod("getVideoEncoderBps", swigMethodTypes33))
          swigDelegate33 = new SwigDelegateIBandwidthManager_33(SwigDirectorgetVideoEncoderBps);
        if (SwigDerivedClassHasMethod("getOutgoingBps", swigMethodTypes34))
          swigDelegate34 = new SwigDelegateIBandwidthManager_34(SwigDirectorgetOutgoingBps);
        if (SwigDerivedClassHasMethod("getBitrateOverhead", swigMethodTypes35))
          swigDelegate35 = new SwigDelegateIBandwidthManager_35(SwigDirectorgetBitrateOverhead);
        // All 36 delegates are passed in slot order 0 to 35, and that order must match the native
        // side's order. The delegates stay referenced from instance fields, so the garbage
        // collector does not reclaim them while native code still holds their function pointers.
        AVStackPINVOKE.IBandwidthManager_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35);
      }

      /// <summary>
      /// Looks up the instance method by name and exact parameter types on the runtime type. For
      /// example, in a subclass that overrides getMode, DeclaringType is that subclass, and
      /// IsSubclassOf returns true. On a plain IBandwidthManager, DeclaringType is
      /// IBandwidthManager itself, and IsSubclassOf returns false, because a type is not a subclass
      /// of itself.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IBandwidthManager));
        return hasDerivedMethod;
      }

    /// <summary>
    /// Crosses the native boundary as an int, with the members numbered 0, 1 and 2 in declaration
    /// order. Reordering them changes the values that native code sees.
    /// </summary>
    public enum Mode {
      MODE_INTERACTIVE,
      MODE_MOVIE,
      MODE_UNKNOWN
    }

      /// <summary>
      /// Managed proxy for a native pair of two short values named K and N. Ownership and disposal
      /// follow the same rules as the outer class, but this class has no director support.
      /// </summary>
      public class FECConfig : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Internal, so only code in this assembly can wrap an existing pointer. Director callbacks
        /// use it with cMemoryOwn set to false.
        /// </summary>
        internal FECConfig(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
        internal static HandleRef getCPtr(FECConfig obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
        ~FECConfig() { Dispose(); }
        public virtual void Dispose() {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AVStackPINVOKE.delete_IBandwidthManager_FECConfig(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
            GC.SuppressFinalize(this);
          }
        }
        
        /// <summary>
        /// Creates a native FECConfig with whatever defaults the native constructor sets, owned by
        /// this wrapper.
        /// </summary>
        public FECConfig() : this(AVStackPINVOKE.new_IBandwidthManager_FECConfig__SWIG_0(), true) {
        }

        /// <summary>
        /// Creates an owned native FECConfig from the given K and N. Both are signed 16-bit values,
        /// and the managed side does not check them.
        /// </summary>
        public FECConfig(short K, short N) : this(AVStackPINVOKE.new_IBandwidthManager_FECConfig__SWIG_1(K, N), true) {
        }

        /// <summary>
        /// The accessors for K and N read and write the native fields directly. Unlike the outer
        /// class's methods, they do not check for a pending native exception.
        /// </summary>
        public short K {
          set {
            AVStackPINVOKE.IBandwidthManager_FECConfig_K_set(swigCPtr, value);
          } 
          get {
            short ret = AVStackPINVOKE.IBandwidthManager_FECConfig_K_get(swigCPtr);
            return ret;
          } 
        }

        public short N {
          set {
            AVStackPINVOKE.IBandwidthManager_FECConfig_N_set(swigCPtr, value);
          } 
          get {
            short ret = AVStackPINVOKE.IBandwidthManager_FECConfig_N_get(swigCPtr);
            return ret;
          } 
        }

      }

    /// <summary>
    /// Each delegate is the signature native code calls for one virtual method slot. Object
    /// arguments and results cross as IntPtr, and Mode crosses as int.
    /// </summary>
    public delegate void SwigDelegateIBandwidthManager_0();
    public delegate void SwigDelegateIBandwidthManager_1();
    public delegate void SwigDelegateIBandwidthManager_2(IntPtr cb);
    public delegate void SwigDelegateIBandwidthManager_3(IntPtr callback);
    public delegate void SwigDelegateIBandwidthManager_4(int mode);
    public delegate int SwigDelegateIBandwidthManager_5();
    public delegate void SwigDelegateIBandwidthManager_6(uint targetBps);
    public delegate uint SwigDelegateIBandwidthManager_7();
    public delegate void SwigDelegateIBandwidthManager_8(bool enabled);
    public delegate bool SwigDelegateIBandwidthManager_9();
    public delegate void SwigDelegateIBandwidthManager_10(IntPtr conf);
    public delegate IntPtr SwigDelegateIBandwidthManager_11();
    public delegate void SwigDelegateIBandwidthManager_12(float factor);
    public delegate float SwigDelegateIBandwidthManager_13();
    public delegate void SwigDelegateIBandwidthManager_14(float factor);
    public delegate float SwigDelegateIBandwidthManager_15();
    public delegate void SwigDelegateIBandwidthManager_16(int seconds);
    public delegate int SwigDelegateIBandwidthManager_17();
    public delegate void SwigDelegateIBandwidthManager_18(IntPtr fmt);
    public delegate void SwigDelegateIBandwidthManager_19(IntPtr addr);
    public delegate void SwigDelegateIBandwidthManager_20();
    public delegate void SwigDelegateIBandwidthManager_21(IntPtr addr);
    public delegate void SwigDelegateIBandwidthManager_22();
    public delegate IntPtr SwigDelegateIBandwidthManager_23(IntPtr o);
    public delegate IntPtr SwigDelegateIBandwidthManager_24(IntPtr o);
    public delegate IntPtr SwigDelegateIBandwidthManager_25(IntPtr o);
    public delegate IntPtr SwigDelegateIBandwidthManager_26(IntPtr o);
    public delegate IntPtr SwigDelegateIBandwidthManager_27(IntPtr o);
    public delegate IntPtr SwigDelegateIBandwidthManager_28(IntPtr o);
    public delegate IntPtr SwigDelegateIBandwidthManager_29(IntPtr o);
    public delegate IntPtr SwigDelegateIBandwidthManager_30(IntPtr o);
    public delegate IntPtr SwigDelegateIBandwidthManager_31(IntPtr o);
    public delegate IntPtr SwigDelegateIBandwidthManager_32(IntPtr o);
    public delegate uint SwigDelegateIBandwidthManager_33();
    public delegate uint SwigDelegateIBandwidthManager_34();
    public delegate float SwigDelegateIBandwidthManager_35();

    /// <summary>
    /// Each static type array lists the exact parameter types of one virtual method.
    /// SwigDerivedClassHasMethod uses the array to pick the right overload, so it must change
    /// whenever a method's signature changes.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[]{  };
    /// <summary>
    /// Each delegate field is set by SwigDirectorConnect only when that method is overridden.
    /// Holding it here keeps it alive for as long as this wrapper is alive.
    /// </summary>
    private SwigDelegateIBandwidthManager_0 swigDelegate0;
    private static System.Type[] swigMethodTypes1 = new System.Type[]{  };
    private SwigDelegateIBandwidthManager_1 swigDelegate1;
    private static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
    private SwigDelegateIBandwidthManager_2 swigDelegate2;
    private static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(Brimerix.Swig.common.ErrorCodeCallback.Delegate) };
    private SwigDelegateIBandwidthManager_3 swigDelegate3;
    private static System.Type[] swigMethodTypes4 = new System.Type[]{ typeof(IBandwidthManager.Mode) };
    private SwigDelegateIBandwidthManager_4 swigDelegate4;
    private static System.Type[] swigMethodTypes5 = new System.Type[]{  };
    private SwigDelegateIBandwidthManager_5 swigDelegate5;
    private static System.Type[] swigMethodTypes6 = new System.Type[]{ typeof(uint) };
    private SwigDelegateIBandwidthManager_6 swigDelegate6;
    private static System.Type[] swigMethodTypes7 = new System.Type[]{  };
    private SwigDelegateIBandwidthManager_7 swigDelegate7;
    private static System.Type[] swigMethodTypes8 = new System.Type[]{ typeof(bool) };
    private SwigDelegateIBandwidthManager_8 swigDelegate8;
    private static System.Type[] swigMethodTypes9 = new System.Type[]{  };
    private SwigDelegateIBandwidthManager_9 swigDelegate9;
    private static System.Type[] swigMethodTypes10 = new System.Type[]{ typeof(IBandwidthManager.FECConfig) };
    private SwigDelegateIBandwidthManager_10 swigDelegate10;
    private static System.Type[] swigMethodTypes11 = new System.Type[]{  };
    private SwigDelegateIBandwidthManager_11 swigDelegate11;
    private static System.Type[] swigMethodTypes12 = new System.Type[]{ typeof(float) };
    private SwigDelegateIBandwidthManager_12 swigDelegate12;
    private static System.Type[] swigMethodTypes13 = new System.Type[]{  };
    private SwigDelegateIBandwidthManager_13 swigDelegate13;
    private static System.Type[] swigMethodTypes14 = new System.Type[]{ typeof(float) };
    private SwigDelegateIBandwidthManager_14 swigDelegate14;
    private static System.Type[] swigMethodTypes15 = new System.Type[]{  };
    private SwigDelegateIBandwidthManager_15 swigDelegate15;
    private static System.Type[] swigMethodTypes16 = new System.Type[]{ typeof(int) };
    private SwigDelegateIBandwidthManager_16 swigDelegate16;
    private static System.Type[] swigMethodTypes17 = new System.Type[]{  };
    private SwigDelegateIBandwidthManager_17 swigDelegate17;
    private static System.Type[] swigMethodTypes18 = new System.Type[]{ typeof(VideoFormat) };
    private SwigDelegateIBandwidthManager_18 swigDelegate18;
    private static System.Type[] swigMethodTypes19 = new System.Type[]{ typeof(SWIGTYPE_p_asio__ip__address) };
    private SwigDelegateIBandwidthManager_19 swigDelegate19;
    private static System.Type[] swigMethodTypes20 = new System.Type[]{  };
    private SwigDelegateIBandwidthManager_20 swigDelegate20;
    private static System.Type[] swigMethodTypes21 = new System.Type[]{ typeof(SWIGTYPE_p_asio__ip__address) };
    private SwigDelegateIBandwidthManager_21 swigDelegate21;
    private static System.Type[] swigMethodTypes22 = new System.Type[]{  };
    private SwigDelegateIBandwidthManager_22 swigDelegate22;
    private static System.Type[] swigMethodTypes23 = new System.Type[]{ typeof(IVideoEncoder) };
    private SwigDelegateIBandwidthManager_23 swigDelegate23;
    private static System.Type[] swigMethodTypes24 = new System.Type[]{ typeof(SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdRtspClient_t) };
    private SwigDelegateIBandwidthManager_24 swigDelegate24;
    private static System.Type[] swigMethodTypes25 = new System.Type[]{ typeof(SWIGTYPE_p_boost__shared_ptrT_brimerix__ISocketMediaTarget_t) };
    private SwigDelegateIBandwidthManager_25 swigDelegate25;
    private static System.Type[] swigMethodTypes26 = new System.Type[]{ typeof(SWIGTYPE_p_boost__shared_ptrT_brimerix__QueuedMediaStream_t) };
    private SwigDelegateIBandwidthManager_26 swigDelegate26;
    private static System.Type[] swigMethodTypes27 = new System.Type[]{ typeof(SWIGTYPE_p_boost__shared_ptrT_brimerix__JitterBuffer_t) };
    private SwigDelegateIBandwidthManager_27 swigDelegate27;
    private static System.Type[] swigMethodTypes28 = new System.Type[]{ typeof(SWIGTYPE_p_boost__shared_ptrT_brimerix__JitterAnalyzer_t) };
    private SwigDelegateIBandwidthManager_28 swigDelegate28;
    private static System.Type[] swigMethodTypes29 = new System.Type[]{ typeof(SWIGTYPE_p_boost__shared_ptrT_brimerix__RepeaterVideoSource_t) };
    private SwigDelegateIBandwidthManager_29 swigDelegate29;
    private static System.Type[] swigMethodTypes30 = new System.Type[]{ typeof(SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonWriter_t) };
    private SwigDelegateIBandwidthManager_30 swigDelegate30;
    private static System.Type[] swigMethodTypes31 = new System.Type[]{ typeof(SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonReader_t) };
    private SwigDelegateIBandwidthManager_31 swigDelegate31;
    private static System.Type[] swigMethodTypes32 = new System.Type[]{ typeof(SWIGTYPE_p_boost__shared_ptrT_brimerix__IPacketStatProvider_t) };
    private SwigDelegateIBandwidthManager_32 swigDelegate32;
    private static System.Type[] swigMethodTypes33 = new System.Type[]{  };
    private SwigDelegateIBandwidthManager_33 swigDelegate33;
    private static System.Type[] swigMethodTypes34 = new System.Type[]{  };
    private SwigDelegateIBandwidthManager_34 swigDelegate34;
    private static System.Type[] swigMethodTypes35 = new System.Type[]{  };
    private SwigDelegateIBandwidthManager_35 swigDelegate35;

    /// <summary>
    /// Each SwigDirector method is the target of one registered delegate. It turns native arguments
    /// into managed ones and calls the virtual method, which dispatches to the subclass override.
    /// </summary>
    private void SwigDirectorstart() {
      start();
    }

    private void SwigDirectorstop() {
      stop();
    }

    /// <summary>
    /// The native callback pointer is wrapped without ownership, and AsDelegate turns it into the
    /// managed delegate type that refresh expects.
    /// </summary>
    private void SwigDirectorrefresh(IntPtr cb) {
      refresh(new Brimerix.Swig.common.ErrorCodeCallback.Delegate(new Brimerix.Swig.common.ErrorCodeCallback(cb, false).AsDelegate()));
    }

    /// <summary>
    /// Same callback conversion as the refresh director, forwarding to the overridden ping.
    /// </summary>
    private void SwigDirectorping(IntPtr callback) {
      ping(new Brimerix.Swig.common.ErrorCodeCallback.Delegate(new Brimerix.Swig.common.ErrorCodeCallback(callback, false).AsDelegate()));
    }

    /// <summary>
    /// The int from native code is cast to Mode without validation before reaching the override.
    /// </summary>
    private void SwigDirectorsetMode(int mode) {
      setMode((IBandwidthManager.Mode)mode);
    }

    /// <summary>
    /// The override's Mode is returned to native code as its underlying int.
    /// </summary>
    private int SwigDirectorgetMode() {
      return (int)getMode();
    }

    private void SwigDirectorsetTargetBps(uint targetBps) {
      setTargetBps(targetBps);
    }

    private uint SwigDirectorgetTargetBps() {
      return getTargetBps();
    }

    private void SwigDirectorsetAdaptiveBandwidthEnabled(bool enabled) {
      setAdaptiveBandwidthEnabled(enabled);
    }

    private bool SwigDirectorgetAdaptiveBandwidthEnabled() {
      return getAdaptiveBandwidthEnabled();
    }

    /// <summary>
    /// The native config is wrapped without ownership, so the override may read it but disposing
    /// that wrapper leaves the native object alive.
    /// </summary>
    private void SwigDirectorsetFECConfiguration(IntPtr conf) {
      setFECConfiguration(new IBandwidthManager.FECConfig(conf, false));
    }

    /// <summary>
    /// Returns the raw handle of the FECConfig the override produced, or zero if the override
    /// returned null, because getCPtr maps null to a zero handle.
    /// </summary>
    private IntPtr SwigDirectorgetFECConfiguration() {
      return IBandwidthManager.FECConfig.getCPtr(getFECConfiguration()).Handle;
    }

    private void SwigDirectorsetRegularBandwidthRecoveryFactor(float factor) {
      setRegularBandwidthRecoveryFactor(factor);
    }

    private float SwigDirectorgetRegularBandwidthRecoveryFactor() {
      return getRegularBandwidthRecoveryFactor();
    }

    private void SwigDirectorsetPostScanBandwidthRecoveryFactor(float factor) {
      setPostScanBandwidthRecoveryFactor(factor);
    }

    private float SwigDirectorgetPostScanBandwidthRecoveryFactor() {
      return getPostScanBandwidthRecoveryFactor();
    }

    private void SwigDirectorsetPostScanBandwidthRecoveryTime(int seconds) {
      setPostScanBandwidthRecoveryTime(seconds);
    }

    private int SwigDirectorgetPostScanBandwidthRecoveryTime() {
      return getPostScanBandwidthRecoveryTime();
    }

    /// <summary>
    /// The native format is wrapped without ownership before it is handed to the override.
    /// </summary>
    private void SwigDirectorsetVideoFormat(IntPtr fmt) {
      setVideoFormat(new VideoFormat(fmt, false));
    }

    /// <summary>
    /// The native address is wrapped without ownership. The parameterless overload of addClient has
    /// its own director method below.
    /// </summary>
    private void SwigDirectoraddClient__SWIG_0(IntPtr addr) {
      addClient(new SWIGTYPE_p_asio__ip__address(addr, false));
    }

    private void SwigDirectoraddClient__SWIG_1() {
      addClient();
    }

    private void SwigDirectordelClient__SWIG_0(IntPtr addr) {
      delClient(new SWIGTYPE_p_asio__ip__address(addr, false));
    }

    private void SwigDirectordelClient__SWIG_1() {
      delClient();
    }

    /// <summary>
    /// This is the only add director that wraps its incoming pointer with ownership set. The other
    /// add directors wrap their argument with cMemoryOwn false. The handle of the wrapper the
    /// override returns is passed back to native code, and is zero if the override returns null.
    /// </summary>
    private IntPtr SwigDirectoradd__SWIG_0(IntPtr o) {
      return IBandwidthManager.getCPtr(add(new IVideoEncoder(o, true))).Handle;
    }

    /// <summary>
    /// The shared-pointer argument is wrapped without ownership. The returned wrapper's handle goes
    /// back to native code.
    /// </summary>
    private IntPtr SwigDirectoradd__SWIG_1(IntPtr o) {
      return IBandwidthManager.getCPtr(add(new SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdRtspClient_t(o, false))).Handle;
    }

    private IntPtr SwigDirectoradd__SWIG_2(IntPtr o) {
      return IBandwidthManager.getCPtr(add(new SWIGTYPE_p_boost__shared_ptrT_brimerix__ISocketMediaTarget_t(o, false))).Handle;
    }

    private IntPtr SwigDirectoradd__SWIG_3(IntPtr o) {
      return IBandwidthManager.getCPtr(add(new SWIGTYPE_p_boost__shared_ptrT_brimerix__QueuedMediaStream_t(o, false))).Handle;
    }

    private IntPtr SwigDirectoradd__SWIG_4(IntPtr o) {
      return IBandwidthManager.getCPtr(add(new SWIGTYPE_p_boost__shared_ptrT_brimerix__JitterBuffer_t(o, false))).Handle;
    }

    private IntPtr SwigDirectoradd__SWIG_5(IntPtr o) {
      return IBandwidthManager.getCPtr(add(new SWIGTYPE_p_boost__shared_ptrT_brimerix__JitterAnalyzer_t(o, false))).Handle;
    }

    private IntPtr SwigDirectoradd__SWIG_6(IntPtr o) {
      return IBandwidthManager.getCPtr(add(new SWIGTYPE_p_boost__shared_ptrT_brimerix__RepeaterVideoSource_t(o, false))).Handle;
    }

    private IntPtr SwigDirectoradd__SWIG_7(IntPtr o) {
      return IBandwidthManager.getCPtr(add(new SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonWriter_t(o, false))).Handle;
    }

    private IntPtr SwigDirectoradd__SWIG_8(IntPtr o) {
      return IBandwidthManager.getCPtr(add(new SWIGTYPE_p_boost__shared_ptrT_brimerix__WfdReedSolomonReader_t(o, false))).Handle;
    }

    private IntPtr SwigDirectoradd__SWIG_9(IntPtr o) {
      return IBandwidthManager.getCPtr(add(new SWIGTYPE_p_boost__shared_ptrT_brimerix__IPacketStatProvider_t(o, false))).Handle;
    }

    /// <summary>
    /// Forwards the override's encoder rate to native code unchanged.
    /// </summary>
    private uint SwigDirectorgetVideoEncoderBps() {
      return getVideoEncoderBps();
    }

    private uint SwigDirectorgetOutgoingBps() {
      return getOutgoingBps();
    }

    private float SwigDirectorgetBitrateOverhead() {
      return getBitrateOverhead();
    }

    /// <summary>
    /// Read once from native code when the class is initialised, and fixed for the rest of the
    /// process.
    /// </summary>
    public static readonly int BITRATE_MARGIN_ABOVE_CURRENT_DATARATE = AVStackPINVOKE.IBandwidthManager_BITRATE_MARGIN_ABOVE_CURRENT_DATARATE_get();
  }
}
