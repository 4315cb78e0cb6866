/*
 * Managed base for the native MediaStoreChanged2EventImpl. The constructor creates the native
 * object and then connects delegates for the pin, unpin and call methods a subclass overrides.
 * Native callbacks pass the media type as an int; SwigDirectorcall casts it back to MediaType
 * before calling the abstract call. Reflection through SwigDerivedClassHasMethod selects both the
 * delegates and the native entry used by the base pin and unpin.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public abstract class MediaStoreChanged2EventImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Subclasses implement this; it is invoked from native code through SwigDirectorcall.
  /// </summary>
  protected abstract void call(MediaType arg0, string arg1, int arg2);
  internal MediaStoreChanged2EventImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaStoreChanged2EventImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaStoreChanged2EventImpl() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete entry, so the finalizer after an explicit Dispose does
  /// not delete again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_MediaStoreChanged2EventImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // If pin is overridden, the SwigExplicit entry is used, otherwise the plain native pin.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) media_modelPINVOKE.MediaStoreChanged2EventImpl_pinSwigExplicitMediaStoreChanged2EventImpl(swigCPtr); else media_modelPINVOKE.MediaStoreChanged2EventImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // The same override test chooses between the two native unpin entries.
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? media_modelPINVOKE.MediaStoreChanged2EventImpl_unpinSwigExplicitMediaStoreChanged2EventImpl(swigCPtr) : media_modelPINVOKE.MediaStoreChanged2EventImpl_unpin(swigCPtr);
  }
  public delegate void SwigDelegateMediaStoreChanged2EventImpl_0();
  public delegate bool SwigDelegateMediaStoreChanged2EventImpl_1();
  /// <summary>
  /// The first parameter is int because the enum crosses the native boundary as its underlying
  /// value.
  /// </summary>
  public delegate void SwigDelegateMediaStoreChanged2EventImpl_2(int arg0, string arg1, int arg2);

  /// <summary>
  /// Held in fields so the delegates stay reachable as long as this object; the native side may
  /// still call them after connection.
  /// </summary>
  private SwigDelegateMediaStoreChanged2EventImpl_0 swigDelegate0;
  private SwigDelegateMediaStoreChanged2EventImpl_1 swigDelegate1;
  private SwigDelegateMediaStoreChanged2EventImpl_2 swigDelegate2;

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, string arg1, int arg2) {
    // The cast does not check range: an int with no named MediaType member still becomes a
    // MediaType value.
    call((MediaType)arg0, arg1, arg2);
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Parameter types must match call's signature exactly, or GetMethod finds nothing.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MediaType), typeof(string), typeof(int) };
  /// <summary>
  /// The chained constructor stores swigCPtr before SwigDirectorConnect hands it to the native
  /// connect entry.
  /// </summary>
  public MediaStoreChanged2EventImpl() : this(media_modelPINVOKE.new_MediaStoreChanged2EventImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMediaStoreChanged2EventImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMediaStoreChanged2EventImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMediaStoreChanged2EventImpl_2(SwigDirectorcall);
    // A null is passed for each method the subclass did not override.
    media_modelPINVOKE.MediaStoreChanged2EventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass overriding only call yields pin declared on MediaStoreChanged2EventImpl,
    // so the check is false and no pin delegate is registered.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(MediaStoreChanged2EventImpl));
    return hasDerivedMethod;
  }

}

}
