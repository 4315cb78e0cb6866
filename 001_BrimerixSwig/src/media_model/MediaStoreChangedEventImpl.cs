/*
 * Managed base for the native MediaStoreChangedEventImpl. Construction creates the native object
 * and registers delegates only for the methods a subclass overrides. A native call arrives at
 * SwigDirectorcall with three ints, and the first is cast back to MediaType before the abstract
 * call runs. The base pin and unpin use the same reflection check to pick a native entry.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public abstract class MediaStoreChangedEventImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Subclasses supply this; native code reaches it through SwigDirectorcall.
  /// </summary>
  protected abstract void call(MediaType arg0, int arg1, int arg2);
  internal MediaStoreChangedEventImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaStoreChangedEventImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaStoreChangedEventImpl() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the delete entry runs, so double disposal deletes once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_MediaStoreChangedEventImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // If a subclass overrides pin, the SwigExplicit entry is used; otherwise the plain one.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.MediaStoreChangedEventImpl_pinSwigExplicitMediaStoreChangedEventImpl(swigCPtr); else media_modelPINVOKE.MediaStoreChangedEventImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // unpin picks its native entry the same way and returns that entry's result.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.MediaStoreChangedEventImpl_unpinSwigExplicitMediaStoreChangedEventImpl(swigCPtr) : media_modelPINVOKE.MediaStoreChangedEventImpl_unpin(swigCPtr);
  }
  public delegate void SwigDelegateMediaStoreChangedEventImpl_0();
  public delegate bool SwigDelegateMediaStoreChangedEventImpl_1();
  /// <summary>
  /// All three parameters are int because MediaType crosses as its underlying value.
  /// </summary>
  public delegate void SwigDelegateMediaStoreChangedEventImpl_2(int arg0, int arg1, int arg2);

  /// <summary>
  /// These fields keep the delegates alive as long as this object, so native code is not left
  /// referring to collected delegates.
  /// </summary>
  private SwigDelegateMediaStoreChangedEventImpl_0 swigDelegate0;
  private SwigDelegateMediaStoreChangedEventImpl_1 swigDelegate1;
  private SwigDelegateMediaStoreChangedEventImpl_2 swigDelegate2;

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, int arg1, int arg2) {
    // The cast is unchecked, so an int outside MediaType's named values still passes through.
    call((MediaType)arg0, arg1, arg2);
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// The types must match call exactly; any change to call's signature must be mirrored here.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MediaType), typeof(int), typeof(int) };
  /// <summary>
  /// swigCPtr is assigned by the chained constructor before SwigDirectorConnect needs it.
  /// </summary>
  public MediaStoreChangedEventImpl() : this(media_modelPINVOKE.new_MediaStoreChangedEventImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMediaStoreChangedEventImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMediaStoreChangedEventImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMediaStoreChangedEventImpl_2(SwigDirectorcall);
    // Methods without an override are passed as null delegates.
    media_modelPINVOKE.MediaStoreChangedEventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For MediaStoreChangedEventImplPrivate, all three methods are declared in the subclass, so
    // every check is true and all three delegates are connected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(MediaStoreChangedEventImpl));
    return hasDerivedMethod;
  }

}

}
