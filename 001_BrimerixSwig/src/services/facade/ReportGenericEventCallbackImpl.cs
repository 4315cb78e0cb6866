/*
 * Lets a managed subclass act as a native callback object. The public constructor creates the
 * native object, marks this wrapper as its owner, then registers delegates so native code can call
 * the subclass's pin, unpin and call overrides. Reflection decides which methods count as
 * overridden, and the same check chooses the native entry point that pin and unpin use. Dispose,
 * or else the finalizer, deletes the owned native object once and clears the handle.
 */
namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of ReportGenericEventCallback: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class ReportGenericEventCallbackImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ReportGenericEventCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReportGenericEventCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReportGenericEventCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call and the handle is zeroed after it, so a
        // second Dispose, including the finalizer's, finds a zero handle and does nothing. A
        // wrapper built by the internal constructor with cMemoryOwn false only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_ReportGenericEventCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // When a subclass overrides pin, native virtual calls come back to that override through the
    // director delegate, so a base.pin() call from the override takes the explicit export. The
    // plain export would dispatch straight back into the override.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.ReportGenericEventCallbackImpl_pinSwigExplicitReportGenericEventCallbackImpl(swigCPtr); else ServicesFacadePINVOKE.ReportGenericEventCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.ReportGenericEventCallbackImpl_unpinSwigExplicitReportGenericEventCallbackImpl(swigCPtr) : ServicesFacadePINVOKE.ReportGenericEventCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegateReportGenericEventCallbackImpl_0 swigDelegate0;
  private SwigDelegateReportGenericEventCallbackImpl_1 swigDelegate1;
  private SwigDelegateReportGenericEventCallbackImpl_2 swigDelegate2;

  public ReportGenericEventCallbackImpl() : this(ServicesFacadePINVOKE.new_ReportGenericEventCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateReportGenericEventCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateReportGenericEventCallbackImpl_1(SwigDirectorunpin);
    // Both the class and call are abstract, so any instance's runtime type is a subclass that
    // declares or inherits an override, and swigDelegate2 is always set. The pin and unpin
    // delegates stay null unless a subclass overrides them.
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateReportGenericEventCallbackImpl_2(SwigDirectorcall);
    ServicesFacadePINVOKE.ReportGenericEventCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ReportGenericEventCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, IntPtr arg1) {
    call(arg0, new Brimerix.Swig.common.MapWstringWstring(arg1, false));
  }

  public delegate void SwigDelegateReportGenericEventCallbackImpl_0();
  public delegate bool SwigDelegateReportGenericEventCallbackImpl_1();
  public delegate void SwigDelegateReportGenericEventCallbackImpl_2(string arg0, IntPtr arg1);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(Brimerix.Swig.common.MapWstringWstring) };
  protected abstract void call(string arg0, Brimerix.Swig.common.MapWstringWstring arg1);
}
}
