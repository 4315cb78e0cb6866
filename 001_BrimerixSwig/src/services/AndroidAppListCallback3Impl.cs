/*
 * Lets a subclass receive calls from a native callback object. The public constructor creates a
 * native object that this wrapper owns. It then registers delegates so native code can reach the
 * subclass's versions of pin, unpin and the abstract call. Reflection decides which delegates to
 * register, and pin and unpin use the same check to choose between two native entry points. When
 * native code calls call, the pointer it passes as the third argument is wrapped as a non-owning
 * AndroidAppListCallback2 and handed to the subclass as that object's delegate.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public abstract class AndroidAppListCallback3Impl : global::System.IDisposable {
  /// <summary>
  /// Address of the native object, zeroed by Dispose. The HandleRef keeps this wrapper reachable
  /// for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose is responsible for deleting the native object. Subclasses can clear it to
  /// leave the object to native code.
  /// </summary>
  protected bool swigCMemOwn;

  internal AndroidAppListCallback3Impl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppListCallback3Impl obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than an
    // exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppListCallback3Impl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Once the handle is zero both steps are skipped, so a second Dispose or the later finalizer
      // does nothing more.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppListCallback3Impl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // If a subclass overrides pin, the native entry named Explicit is used. Otherwise the plain
    // entry is used.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidAppListCallback3Impl_pinSwigExplicitAndroidAppListCallback3Impl(swigCPtr); else ServicesPINVOKE.AndroidAppListCallback3Impl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidAppListCallback3Impl_unpinSwigExplicitAndroidAppListCallback3Impl(swigCPtr) : ServicesPINVOKE.AndroidAppListCallback3Impl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because the connect call passes
  /// swigCPtr.
  /// </summary>
  public AndroidAppListCallback3Impl() : this(ServicesPINVOKE.new_AndroidAppListCallback3Impl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidAppListCallback3Impl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidAppListCallback3Impl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidAppListCallback3Impl_2(SwigDirectorcall);
    // Any method the subclass does not override leaves its delegate field null, and native code
    // receives null for it. The fields also keep the passed delegates reachable for as long as
    // this object lives.
    ServicesPINVOKE.AndroidAppListCallback3Impl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a class below this one. Because call is
    // abstract, every concrete subclass declares it, so the third delegate is always registered.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidAppListCallback3Impl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, int arg1, IntPtr arg2) {
    // The pointer is wrapped with ownership false, so disposing the wrapper never deletes an
    // object that native code still owns.
    call(arg0, arg1, (new AndroidAppListCallback2(arg2, false)).AsDelegate());
  }
  public delegate void SwigDelegateAndroidAppListCallback3Impl_0();
  public delegate bool SwigDelegateAndroidAppListCallback3Impl_1();
  public delegate void SwigDelegateAndroidAppListCallback3Impl_2(int arg0, int arg1, IntPtr arg2);

  private SwigDelegateAndroidAppListCallback3Impl_0 swigDelegate0;
  private SwigDelegateAndroidAppListCallback3Impl_1 swigDelegate1;
  private SwigDelegateAndroidAppListCallback3Impl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {   };
  private static Type[] swigMethodTypes1 = new Type[] {   };
  /// <summary>
  /// Parameter types used for the reflection lookup of call. They must match the abstract signature
  /// below.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(int), typeof(AndroidAppListCallback2.Delegate) };
  protected abstract void call(int arg0, int arg1, AndroidAppListCallback2.Delegate arg2);
}

}
