/*
 * Lets a C# subclass act as a native MediaTypeCallback whose call receives a media type. The
 * constructor creates and owns the native object and connects delegates for the overridden
 * methods, so native code can reach pin, unpin and call. The media type crosses the boundary as an
 * int and is cast back to the enum.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of MediaTypeCallback: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class MediaTypeCallbackImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MediaTypeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null, so it can be passed to native functions.
  /// </summary>
  internal static HandleRef getCPtr(MediaTypeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaTypeCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_MediaTypeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.MediaTypeCallbackImpl_pinSwigExplicitMediaTypeCallbackImpl(swigCPtr); else ServicesApiPINVOKE.MediaTypeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.MediaTypeCallbackImpl_unpinSwigExplicitMediaTypeCallbackImpl(swigCPtr) : ServicesApiPINVOKE.MediaTypeCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegateMediaTypeCallbackImpl_0 swigDelegate0;
  private SwigDelegateMediaTypeCallbackImpl_1 swigDelegate1;
  /// <summary>
  /// Native code is handed a null delegate for pin or unpin when the subclass leaves that method
  /// alone. Because call is abstract, it always gets a delegate.
  /// </summary>
  private SwigDelegateMediaTypeCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// The chained constructor creates the native object with ownership true, so Dispose deletes it
  /// later.
  /// </summary>
  public MediaTypeCallbackImpl() : this(ServicesApiPINVOKE.new_MediaTypeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMediaTypeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMediaTypeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMediaTypeCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.MediaTypeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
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
    // The int from native code is cast straight to the enum. C# keeps any value in such a cast, so
    // an int with no named member reaches call unchanged. For example, a native 1 arrives as
    // (IAndroidStorageRmiService.MediaType)1.
    call((IAndroidStorageRmiService.MediaType)arg0);
  }

  public delegate void SwigDelegateMediaTypeCallbackImpl_0();
  public delegate bool SwigDelegateMediaTypeCallbackImpl_1();
  /// <summary>
  /// The int parameter is the marshaled form of the enum argument of call.
  /// </summary>
  public delegate void SwigDelegateMediaTypeCallbackImpl_2(int arg0);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(IAndroidStorageRmiService.MediaType) };
  protected abstract void call(IAndroidStorageRmiService.MediaType arg0);
}
}
