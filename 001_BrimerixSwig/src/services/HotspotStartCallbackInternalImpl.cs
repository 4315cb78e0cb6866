/*
 * Lets a C# subclass stand in for a native HotspotStartCallbackInternal, whose call receives two
 * strings and an error_code. Construction creates and owns the native object and registers
 * delegates for the overridden methods. Native code then calls back through those delegates into
 * pin, unpin or call. Dispose, whether called directly or through the finalizer, releases the
 * native object once.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of HotspotStartCallbackInternal: native code reaches the overrides of pin, unpin and call.
/// </summary>
public abstract class HotspotStartCallbackInternalImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateHotspotStartCallbackInternalImpl_0 swigDelegate0;
  private SwigDelegateHotspotStartCallbackInternalImpl_1 swigDelegate1;
  /// <summary>
  /// Each delegate is kept referenced here so it outlives the native registration. Fields for
  /// methods the subclass does not override stay null and are passed to native code as null.
  /// </summary>
  private SwigDelegateHotspotStartCallbackInternalImpl_2 swigDelegate2;

  internal HotspotStartCallbackInternalImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HotspotStartCallbackInternalImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HotspotStartCallbackInternalImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_HotspotStartCallbackInternalImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.HotspotStartCallbackInternalImpl_pinSwigExplicitHotspotStartCallbackInternalImpl(swigCPtr); else ServicesPINVOKE.HotspotStartCallbackInternalImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.HotspotStartCallbackInternalImpl_unpinSwigExplicitHotspotStartCallbackInternalImpl(swigCPtr) : ServicesPINVOKE.HotspotStartCallbackInternalImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(string arg0, string arg1, Brimerix.Swig.common.error_code arg2);

  public HotspotStartCallbackInternalImpl() : this(ServicesPINVOKE.new_HotspotStartCallbackInternalImpl(), true) {
    // This must run after the chained constructor has set swigCPtr, because SwigDirectorConnect
    // passes that handle to native code.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateHotspotStartCallbackInternalImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateHotspotStartCallbackInternalImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateHotspotStartCallbackInternalImpl_2(SwigDirectorcall);
    ServicesPINVOKE.HotspotStartCallbackInternalImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks the method up on the runtime type by name and by exact parameter types, public or not.
  /// It reports true only when the match is declared in a subclass. Because call is abstract, every
  /// instantiable subclass declares it somewhere below this class, so that delegate is always
  /// registered.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(HotspotStartCallbackInternalImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, string arg1, IntPtr arg2) {
    // The strings are passed through as given. The error_code wrapper is created with ownership
    // false, so it does not free the native error.
    call(arg0, arg1, new Brimerix.Swig.common.error_code(arg2, false));
  }

  public delegate void SwigDelegateHotspotStartCallbackInternalImpl_0();
  public delegate bool SwigDelegateHotspotStartCallbackInternalImpl_1();
  public delegate void SwigDelegateHotspotStartCallbackInternalImpl_2(string arg0, string arg1, IntPtr arg2);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// The array must list call's parameters exactly and in order, or the reflection lookup will not
  /// find the method.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string), typeof(Brimerix.Swig.common.error_code) };
}

}
