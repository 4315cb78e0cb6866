/*
 * Abstract managed base for subclasses that handle calls from native code with a vector of apps
 * and an error_code. Constructing it creates and owns a native object and then connects delegates
 * to it. The delegate for call is always connected, while the delegates for pin and unpin are
 * connected only when a subclass overrides them. Incoming calls arrive as two native pointers,
 * which are wrapped without ownership before being handed to the subclass's call. Dispose, which
 * the finalizer also runs, deletes the native object only while this wrapper owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public abstract class AndroidAppListWCallback2Impl : global::System.IDisposable {
  /// <summary>
  /// Native object address; set to zero once disposed. The HandleRef keeps this object reachable
  /// during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object. Subclasses clear it to hand the object to
  /// native code.
  /// </summary>
  protected bool swigCMemOwn;

  internal AndroidAppListWCallback2Impl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppListWCallback2Impl obj) {
    // A null argument gives a zero handle, passed to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppListWCallback2Impl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a later Dispose or finalizer run finds nothing left to
          // delete.
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppListWCallback2Impl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // A subclass override selects the native Explicit pin entry; otherwise the plain entry is
    // called.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidAppListWCallback2Impl_pinSwigExplicitAndroidAppListWCallback2Impl(swigCPtr); else ServicesPINVOKE.AndroidAppListWCallback2Impl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Uses the same override check as pin to pick the native unpin entry, and returns its result.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidAppListWCallback2Impl_unpinSwigExplicitAndroidAppListWCallback2Impl(swigCPtr) : ServicesPINVOKE.AndroidAppListWCallback2Impl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native object is created and owned before connecting, since SwigDirectorConnect passes its
  /// pointer.
  /// </summary>
  public AndroidAppListWCallback2Impl() : this(ServicesPINVOKE.new_AndroidAppListWCallback2Impl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidAppListWCallback2Impl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidAppListWCallback2Impl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidAppListWCallback2Impl_2(SwigDirectorcall);
    // Null delegates stand for methods without an override. The fields keep the registered
    // delegates reachable as long as this object.
    ServicesPINVOKE.AndroidAppListWCallback2Impl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only if the method's declaring type derives from this class, meaning it was overridden.
    // Because call is abstract, it always passes this check for a concrete instance.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidAppListWCallback2Impl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both wrappers are created with ownership false, so managed disposal never deletes the vector
    // or error_code objects passed in by native code.
    call(new AndroidAppVectorW(arg0, false), new Brimerix.Swig.common.error_code(arg1, false));
  }
  public delegate void SwigDelegateAndroidAppListWCallback2Impl_0();
  public delegate bool SwigDelegateAndroidAppListWCallback2Impl_1();
  public delegate void SwigDelegateAndroidAppListWCallback2Impl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegateAndroidAppListWCallback2Impl_0 swigDelegate0;
  private SwigDelegateAndroidAppListWCallback2Impl_1 swigDelegate1;
  private SwigDelegateAndroidAppListWCallback2Impl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {   };
  private static Type[] swigMethodTypes1 = new Type[] {   };
  /// <summary>
  /// Exact parameter types for finding the call override; they must stay in step with the abstract
  /// signature.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(AndroidAppVectorW), typeof(Brimerix.Swig.common.error_code) };
  protected abstract void call(AndroidAppVectorW arg0, Brimerix.Swig.common.error_code arg1);
}

}
