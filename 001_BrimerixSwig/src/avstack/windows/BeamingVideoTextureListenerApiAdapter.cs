/*
 * Wraps a native texture-listener adapter object and lets managed subclasses override its
 * releaseTexture and handleTexture callbacks. Construction creates the native object, then
 * connects delegates so native code can call back into overridden methods; managed calls go the
 * other way, through the explicit or plain native entry points. The instance holds two native
 * pointers: its own, and an upcast one owned by the base class, and Dispose frees both. Every
 * native call is followed by a check that rethrows any exception recorded on the native side.
 */
namespace Brimerix.Swig.avstack.windows {
using System;
using System.Runtime.InteropServices;

public class BeamingVideoTextureListenerApiAdapter : Brimerix.Swig.services.api.IBeamingVideoService {
  /// <summary>
  /// Callback shapes handed to native code; their instances are kept in fields so they stay
  /// reachable for as long as this object is.
  /// </summary>
  public delegate void SwigDelegateBeamingVideoTextureListenerApiAdapter_0(ulong texture);
  public delegate void SwigDelegateBeamingVideoTextureListenerApiAdapter_1(IntPtr textureHandle);
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete its own native object; this is tracked apart from the base
  /// class's ownership of the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;
  private SwigDelegateBeamingVideoTextureListenerApiAdapter_0 swigDelegate0;
  private SwigDelegateBeamingVideoTextureListenerApiAdapter_1 swigDelegate1;

  /// <summary>
  /// The base wrapper always owns the upcast pointer it receives, while ownership of cPtr follows
  /// cMemoryOwn.
  /// </summary>
  public BeamingVideoTextureListenerApiAdapter(IntPtr cPtr, bool cMemoryOwn) : base(avstack_windowsPINVOKE.BeamingVideoTextureListenerApiAdapter_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BeamingVideoTextureListenerApiAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BeamingVideoTextureListenerApiAdapter() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before deleting, so a second call, or the finalizer after an explicit
  /// call, deletes nothing again; the base Dispose then frees the upcast pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          avstack_windowsPINVOKE.delete_BeamingVideoTextureListenerApiAdapter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Directors are connected only after the native object exists, since the connect call passes its
  /// pointer.
  /// </summary>
  public BeamingVideoTextureListenerApiAdapter() : this(avstack_windowsPINVOKE.new_BeamingVideoTextureListenerApiAdapter(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each call returns a new wrapper that owns the returned pointer, so callers should dispose each
  /// one; a zero pointer yields null.
  /// </summary>
  public new ISharedTextureHandler getAsSharedTextureHandler() {
    IntPtr cPtr = avstack_windowsPINVOKE.BeamingVideoTextureListenerApiAdapter_getAsSharedTextureHandler(swigCPtr);
    ISharedTextureHandler ret = (cPtr == IntPtr.Zero) ? null : new ISharedTextureHandler(cPtr, true);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new Brimerix.Swig.services.api.IBeamingVideoService getAsBeamingVideoService() {
    IntPtr cPtr = avstack_windowsPINVOKE.BeamingVideoTextureListenerApiAdapter_getAsBeamingVideoService(swigCPtr);
    Brimerix.Swig.services.api.IBeamingVideoService ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.services.api.IBeamingVideoService(cPtr, true);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGpuId(ulong id) {
    avstack_windowsPINVOKE.BeamingVideoTextureListenerApiAdapter_setGpuId(swigCPtr, id);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When a subclass overrides this method the explicit entry point is used, so a base call from
  /// that override reaches the native implementation instead of dispatching back into the override.
  /// </summary>
  public override void releaseTexture(ulong texture) {
    if (SwigDerivedClassHasMethod("releaseTexture", swigMethodTypes0))
      avstack_windowsPINVOKE.BeamingVideoTextureListenerApiAdapter_releaseTextureSwigExplicitBeamingVideoTextureListenerApiAdapter(swigCPtr, texture);
    else
      avstack_windowsPINVOKE.BeamingVideoTextureListenerApiAdapter_releaseTexture(swigCPtr, texture);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void handleTexture(IntPtr textureHandle) {
    if (SwigDerivedClassHasMethod("handleTexture", swigMethodTypes1))
      avstack_windowsPINVOKE.BeamingVideoTextureListenerApiAdapter_handleTextureSwigExplicitBeamingVideoTextureListenerApiAdapter(swigCPtr, textureHandle);
    else
      avstack_windowsPINVOKE.BeamingVideoTextureListenerApiAdapter_handleTexture(swigCPtr, textureHandle);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A delegate is registered only for methods a subclass overrides; for the others a null delegate
  /// is passed, so native code keeps its own behaviour.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("releaseTexture", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateBeamingVideoTextureListenerApiAdapter_0(SwigDirectorreleaseTexture);
    if (SwigDerivedClassHasMethod("handleTexture", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateBeamingVideoTextureListenerApiAdapter_1(SwigDirectorhandleTexture);
    avstack_windowsPINVOKE.BeamingVideoTextureListenerApiAdapter_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public ones, and reports true only when that method is declared below this class. For a
  /// plain instance of this class, releaseTexture resolves here and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(BeamingVideoTextureListenerApiAdapter));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native callbacks; dispatching through the virtual method reaches the subclass
  /// override.
  /// </summary>
  private void SwigDirectorreleaseTexture(ulong texture) {
    releaseTexture(texture);
  }

  private void SwigDirectorhandleTexture(IntPtr textureHandle) {
    handleTexture(textureHandle);
  }

  /// <summary>
  /// Parameter type lists that pick the exact overloads checked by SwigDerivedClassHasMethod.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(IntPtr) };
}

}
