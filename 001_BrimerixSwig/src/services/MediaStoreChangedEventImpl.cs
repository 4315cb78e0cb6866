/*
 * Base for managed handlers of a native callback that takes a MediaType and two integers. The
 * public constructor creates the native object, then SwigDirectorConnect uses reflection to check
 * which of pin, unpin and call the runtime type overrides, and registers delegates only for those.
 * Native invocations arrive at the private SwigDirector methods, which forward to the virtual
 * members. Dispose and the finalizer share one release path.
 */
using System; 
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services { 
public abstract class MediaStoreChangedEventImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only while this is true does Dispose hand the pointer to the native delete entry point.
  /// </summary>
  protected bool swigCMemOwn;
  
  protected abstract void call(IAndroidStorageRmiService.MediaType arg0, int arg1, int arg2);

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

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a repeated Dispose or the finalizer cannot
          // delete twice.
          swigCMemOwn = false;
        ServicesPINVOKE.delete_MediaStoreChangedEventImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // If a subclass overrides pin, the SwigExplicit entry point is used instead of the plain one.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.MediaStoreChangedEventImpl_pinSwigExplicitMediaStoreChangedEventImpl(swigCPtr); else ServicesPINVOKE.MediaStoreChangedEventImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.MediaStoreChangedEventImpl_unpinSwigExplicitMediaStoreChangedEventImpl(swigCPtr) : ServicesPINVOKE.MediaStoreChangedEventImpl_unpin(swigCPtr);
    return ret;
  }

  public MediaStoreChangedEventImpl() : this(ServicesPINVOKE.new_MediaStoreChangedEventImpl(), true) {
    // Delegate registration needs the native pointer, so it runs only after the chained
    // constructor has stored it.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMediaStoreChangedEventImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMediaStoreChangedEventImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMediaStoreChangedEventImpl_2(SwigDirectorcall);
    ServicesPINVOKE.MediaStoreChangedEventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared below this class. The declarations here give
    // false, so their delegates stay null.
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
    // The media type crosses the boundary as an int and is cast back here, so an int of 2 becomes
    // whichever MediaType member has value 2.
    call((IAndroidStorageRmiService.MediaType)arg0, arg1, arg2);
  }

  public delegate void SwigDelegateMediaStoreChangedEventImpl_0();
  public delegate bool SwigDelegateMediaStoreChangedEventImpl_1();
  public delegate void SwigDelegateMediaStoreChangedEventImpl_2(int arg0, int arg1, int arg2);

  /// <summary>
  /// These fields keep the delegates passed to native code reachable for as long as this object
  /// lives.
  /// </summary>
  private SwigDelegateMediaStoreChangedEventImpl_0 swigDelegate0;
  private SwigDelegateMediaStoreChangedEventImpl_1 swigDelegate1;
  private SwigDelegateMediaStoreChangedEventImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(IAndroidStorageRmiService.MediaType), typeof(int), typeof(int) };
}

}
