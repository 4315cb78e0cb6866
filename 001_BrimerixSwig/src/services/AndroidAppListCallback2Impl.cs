/*
 * Lets a C# subclass serve as a native callback that receives an AndroidAppVector and an
 * error_code. Construction creates and owns the native object, then connects delegates for the
 * overridden methods. Native code fires call with raw pointers, and SwigDirectorcall wraps them
 * before handing them to the override.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of AndroidAppListCallback2: native code reaches the overrides of pin, unpin and call.
/// </summary>
public abstract class AndroidAppListCallback2Impl : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call it is passed to;
  /// Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept in fields so the GC does not collect delegates whose function pointers native code holds
  /// after director_connect.
  /// </summary>
  private SwigDelegateAndroidAppListCallback2Impl_0 swigDelegate0;
  private SwigDelegateAndroidAppListCallback2Impl_1 swigDelegate1;
  private SwigDelegateAndroidAppListCallback2Impl_2 swigDelegate2;

  internal AndroidAppListCallback2Impl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppListCallback2Impl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppListCallback2Impl() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two threads disposing at once from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppListCallback2Impl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidAppListCallback2Impl_pinSwigExplicitAndroidAppListCallback2Impl(swigCPtr); else ServicesPINVOKE.AndroidAppListCallback2Impl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // If unpin is overridden, the explicit entry runs the native base version directly instead of
    // dispatching back into the override.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidAppListCallback2Impl_unpinSwigExplicitAndroidAppListCallback2Impl(swigCPtr) : ServicesPINVOKE.AndroidAppListCallback2Impl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(AndroidAppVector arg0, Brimerix.Swig.common.error_code arg1);

  public AndroidAppListCallback2Impl() : this(ServicesPINVOKE.new_AndroidAppListCallback2Impl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Every delegate left unassigned stays null, so director_connect receives null for each method
  /// the subclass does not override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidAppListCallback2Impl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidAppListCallback2Impl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidAppListCallback2Impl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidAppListCallback2Impl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidAppListCallback2Impl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // Both wrappers are built without ownership, so disposing or finalizing them never deletes the
    // native vector or error code.
    call(new AndroidAppVector(arg0, false), new Brimerix.Swig.common.error_code(arg1, false));
  }

  public delegate void SwigDelegateAndroidAppListCallback2Impl_0();
  public delegate bool SwigDelegateAndroidAppListCallback2Impl_1();
  /// <summary>
  /// Native-facing signature with raw pointers, unlike swigMethodTypes2, which lists the managed
  /// types the override declares and that the reflection lookup must match.
  /// </summary>
  public delegate void SwigDelegateAndroidAppListCallback2Impl_2(IntPtr arg0, IntPtr arg1);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(AndroidAppVector), typeof(Brimerix.Swig.common.error_code) };
}

}
