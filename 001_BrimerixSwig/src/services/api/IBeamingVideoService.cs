/*
 * Exposes a native video service to C# through a handle and P/Invoke calls, with one overridable
 * method that releases a texture identified by a ulong. The parameterless constructor creates and
 * owns a native object. If a subclass overrides releaseTexture, it also registers a delegate so
 * native calls reach that override. The nested Events type wraps a native holder whose two signals
 * carry ulong values.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class IBeamingVideoService : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. Wrappers around existing pointers can be
  /// built with it false.
  /// </summary>
  private bool swigCMemOwnBase;
  /// <summary>
  /// Kept in a field so the delegate given to native code stays alive. It is null unless
  /// releaseTexture is overridden.
  /// </summary>
  private SwigDelegateIBeamingVideoService_0 swigDelegate0;

  public IBeamingVideoService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IBeamingVideoService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBeamingVideoService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_IBeamingVideoService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string name() {
    return ServicesApiPINVOKE.IBeamingVideoService_name();
  }

  public virtual void releaseTexture(ulong texture) {
    // With an override present, the explicit entry runs the native base implementation and avoids
    // dispatching back into the override.
    if (SwigDerivedClassHasMethod("releaseTexture", swigMethodTypes0))
      ServicesApiPINVOKE.IBeamingVideoService_releaseTextureSwigExplicitIBeamingVideoService(swigCPtr, texture);
    else
      ServicesApiPINVOKE.IBeamingVideoService_releaseTexture(swigCPtr, texture);
    // Rethrows an exception stored during the native call.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public class Events : IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public Events(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(IBeamingVideoService.Events obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Events() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            ServicesApiPINVOKE.delete_IBeamingVideoService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public SignalUlongCallback onTextureReady {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IBeamingVideoService_Events_onTextureReady_get(swigCPtr);
        // A non-owning wrapper, because the signal belongs to the Events object. A zero pointer
        // gives null.
        SignalUlongCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalUlongCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public SignalUlongCallback onGpuAdapterChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IBeamingVideoService_Events_onGpuAdapterChanged_get(swigCPtr);
        SignalUlongCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalUlongCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Events() : this(ServicesApiPINVOKE.new_IBeamingVideoService_Events(), true) {
    }

  }

  public IBeamingVideoService.Events events {
    set {
      ServicesApiPINVOKE.IBeamingVideoService_events_set(swigCPtr, IBeamingVideoService.Events.getCPtr(value));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ServicesApiPINVOKE.IBeamingVideoService_events_get(swigCPtr);
      // Each read creates a new owning wrapper around the returned pointer, or null for zero.
      IBeamingVideoService.Events ret = (cPtr == IntPtr.Zero) ? null : new IBeamingVideoService.Events(cPtr, true);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public delegate void SwigDelegateIBeamingVideoService_0(ulong texture);

  /// <summary>
  /// Creates and owns a native object, then connects the director delegate.
  /// </summary>
  public IBeamingVideoService() : this(ServicesApiPINVOKE.new_IBeamingVideoService(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("releaseTexture", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIBeamingVideoService_0(SwigDirectorreleaseTexture);
    // Passes null when releaseTexture is not overridden.
    ServicesApiPINVOKE.IBeamingVideoService_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found with a ulong parameter is declared in a subclass, not in
    // IBeamingVideoService itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IBeamingVideoService));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The texture id needs no wrapping, so it is passed straight to the
  /// virtual method.
  /// </summary>
  private void SwigDirectorreleaseTexture(ulong texture) {
    releaseTexture(texture);
  }

  /// <summary>
  /// Must match releaseTexture's single ulong parameter for the reflection lookup to succeed.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(ulong) };
}
}
