/*
 * Wraps a native texture handler whose handleTexture can be overridden by a managed subclass, and
 * exposes its onTextureHandled signal. The default constructor creates the native object and
 * connects a callback delegate only if handleTexture is overridden. Calls to handleTexture go to
 * native code and rethrow any exception recorded there.
 */
namespace Brimerix.Swig.avstack.windows {
using System;
using System.Runtime.InteropServices;

public class ISharedTextureHandler : IDisposable {
  public delegate void SwigDelegateISharedTextureHandler_0(IntPtr textureHandle);
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native object; constructors given a pointer take it from
  /// cMemoryOwn, and the default constructor sets it true.
  /// </summary>
  private bool swigCMemOwnBase;
  private SwigDelegateISharedTextureHandler_0 swigDelegate0;

  public ISharedTextureHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISharedTextureHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISharedTextureHandler() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared first, so a second Dispose or a later finalizer run frees nothing again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          avstack_windowsPINVOKE.delete_ISharedTextureHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ISharedTextureHandler() : this(avstack_windowsPINVOKE.new_ISharedTextureHandler(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// When overridden, the explicit entry point lets the override call this base version without
  /// looping back into itself through the director.
  /// </summary>
  public virtual void handleTexture(IntPtr textureHandle) {
    if (SwigDerivedClassHasMethod("handleTexture", swigMethodTypes0))
      avstack_windowsPINVOKE.ISharedTextureHandler_handleTextureSwigExplicitISharedTextureHandler(swigCPtr, textureHandle);
    else
      avstack_windowsPINVOKE.ISharedTextureHandler_handleTexture(swigCPtr, textureHandle);
    if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get returns a new wrapper that does not own the signal, so disposing it never deletes the
  /// native signal; a zero pointer yields null.
  /// </summary>
  public SignalContextEvent onTextureHandled {
    get {
      IntPtr cPtr = avstack_windowsPINVOKE.ISharedTextureHandler_onTextureHandled_get(swigCPtr);
      SignalContextEvent ret = (cPtr == IntPtr.Zero) ? null : new SignalContextEvent(cPtr, false);
      if (avstack_windowsPINVOKE.SWIGPendingException.Pending) throw avstack_windowsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A null delegate is passed when handleTexture is not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("handleTexture", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISharedTextureHandler_0(SwigDirectorhandleTexture);
    avstack_windowsPINVOKE.ISharedTextureHandler_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// True only when the handleTexture taking an IntPtr found on the runtime type is declared in a
  /// subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISharedTextureHandler));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callbacks enter here and dispatch virtually to the override.
  /// </summary>
  private void SwigDirectorhandleTexture(IntPtr textureHandle) {
    handleTexture(textureHandle);
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(IntPtr) };
}

}
