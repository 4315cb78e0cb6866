/*
 * Lets a C# subclass stand in for a native HotspotStartCallback. The public constructor creates
 * the native object, and then SwigDirectorConnect hands it delegates for the methods the subclass
 * overrides; native code reaches pin, unpin and the abstract call through those delegates. The
 * instance owns the native object it created and frees it in Dispose or in the finalizer. The
 * argument of a native call arrives as a raw pointer and is wrapped before the override sees it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of HotspotStartCallback: native code reaches the overrides of pin, unpin and call.
/// </summary>
public abstract class HotspotStartCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These delegates are held in fields so the garbage collector keeps them alive while native code
  /// holds the function pointers made from them. A slot left null means the matching method is not
  /// overridden.
  /// </summary>
  private SwigDelegateHotspotStartCallbackImpl_0 swigDelegate0;
  private SwigDelegateHotspotStartCallbackImpl_1 swigDelegate1;
  private SwigDelegateHotspotStartCallbackImpl_2 swigDelegate2;

  internal HotspotStartCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HotspotStartCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HotspotStartCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// The work runs under a lock on the instance. The native object is deleted only when this
  /// instance owns it, and the handle is zeroed either way, so a later call, including the one from
  /// the finalizer, finds nothing left to free.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_HotspotStartCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Reflection runs on every call to pick the native entry point: the SwigExplicit one when the
    // runtime type overrides pin, and the plain one otherwise.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.HotspotStartCallbackImpl_pinSwigExplicitHotspotStartCallbackImpl(swigCPtr); else ServicesPINVOKE.HotspotStartCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.HotspotStartCallbackImpl_unpinSwigExplicitHotspotStartCallbackImpl(swigCPtr) : ServicesPINVOKE.HotspotStartCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(System.Action<string, string, Brimerix.Swig.common.error_code> arg0);

  public HotspotStartCallbackImpl() : this(ServicesPINVOKE.new_HotspotStartCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateHotspotStartCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateHotspotStartCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateHotspotStartCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.HotspotStartCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
        null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(HotspotStartCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0) {
    // The wrapper is created with ownership false, so it never frees the native callback;
    // AsDelegate turns it into the Action that the override expects.
    call(new HotspotStartCallbackInternal(arg0, false).AsDelegate());
  }

  public delegate void SwigDelegateHotspotStartCallbackImpl_0();
  public delegate bool SwigDelegateHotspotStartCallbackImpl_1();
  public delegate void SwigDelegateHotspotStartCallbackImpl_2(IntPtr arg0);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(System.Action<string, string, Brimerix.Swig.common.error_code>) };
}

}
