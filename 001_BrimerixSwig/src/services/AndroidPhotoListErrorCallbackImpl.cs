/*
 * Abstract managed base for a native photo-list callback object that native code drives through
 * registered delegates. The constructor creates the native object, then registers delegates only
 * for those of pin, unpin and call that the runtime type overrides. Native invocations arrive in
 * the SwigDirector methods, which wrap raw pointers as managed objects and forward to the virtual
 * methods.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public abstract class AndroidPhotoListErrorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AndroidPhotoListErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidPhotoListErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidPhotoListErrorCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Locking makes a finalizer and an explicit Dispose delete the native object at most once,
  /// because the ownership flag is cleared first.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidPhotoListErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// When a subclass overrides pin, this base version is reached through base.pin(). It then calls
  /// the explicit native base implementation, so the call isn't routed back through the director
  /// into the override. Otherwise it uses normal native dispatch.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidPhotoListErrorCallbackImpl_pinSwigExplicitAndroidPhotoListErrorCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidPhotoListErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidPhotoListErrorCallbackImpl_unpinSwigExplicitAndroidPhotoListErrorCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidPhotoListErrorCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// Native code holds function pointers to these delegates. Keeping them in fields stops the
  /// garbage collector from reclaiming them while they are registered.
  /// </summary>
  private SwigDelegateAndroidPhotoListErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidPhotoListErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidPhotoListErrorCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Only overridden methods get a delegate; the rest are passed to native code as null. Because
  /// call is abstract, every concrete subclass overrides it and so always gets swigDelegate2.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidPhotoListErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidPhotoListErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidPhotoListErrorCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidPhotoListErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Searches the runtime type by name and exact parameter types, public or not. A subclass
  /// overriding call with (PhotoFileInfoVector, error_code) yields a declaring type derived from
  /// this class, so the result is true. A match declared here yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidPhotoListErrorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Both wrappers are created owning their native objects, so they delete them when disposed or
  /// finalized.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    call(new PhotoFileInfoVector(arg0, true), new Brimerix.Swig.common.error_code(arg1, true));
  }

  protected abstract void call(PhotoFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);

  /// <summary>
  /// The native object must exist first, because SwigDirectorConnect passes swigCPtr when
  /// registering the delegates.
  /// </summary>
  public AndroidPhotoListErrorCallbackImpl() : this(ServicesPINVOKE.new_AndroidPhotoListErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Empty type arrays make the reflection lookup pick the parameterless pin and unpin.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(PhotoFileInfoVector), typeof(Brimerix.Swig.common.error_code) };
  public delegate void SwigDelegateAndroidPhotoListErrorCallbackImpl_0();
  public delegate bool SwigDelegateAndroidPhotoListErrorCallbackImpl_1();
  public delegate void SwigDelegateAndroidPhotoListErrorCallbackImpl_2(IntPtr arg0, IntPtr arg1);
}
}
