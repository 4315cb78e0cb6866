/*
 * Lets a C# subclass stand in for a native LinkStateVectorCallback that delivers a LinkInfoVector
 * and an error_code. Construction creates the native object, owned by this instance, and registers
 * delegates for the methods the subclass overrides. Native code then calls pin, unpin and call
 * through those delegates. The native object lives until Dispose or the finalizer deletes it.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of LinkStateVectorCallback: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class LinkStateVectorCallbackImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LinkStateVectorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinkStateVectorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer relies on Dispose, which suppresses any further finalization and deletes the
  /// native object only if this instance still owns it.
  /// </summary>
  ~LinkStateVectorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_LinkStateVectorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.LinkStateVectorCallbackImpl_pinSwigExplicitLinkStateVectorCallbackImpl(swigCPtr); else ServicesApiPINVOKE.LinkStateVectorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // The reflection lookup is repeated on every call and is not cached. The return value comes
    // straight from whichever native entry point is chosen.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.LinkStateVectorCallbackImpl_unpinSwigExplicitLinkStateVectorCallbackImpl(swigCPtr) : ServicesApiPINVOKE.LinkStateVectorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegateLinkStateVectorCallbackImpl_0 swigDelegate0;
  private SwigDelegateLinkStateVectorCallbackImpl_1 swigDelegate1;
  private SwigDelegateLinkStateVectorCallbackImpl_2 swigDelegate2;

  public LinkStateVectorCallbackImpl() : this(ServicesApiPINVOKE.new_LinkStateVectorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Each method is checked once against the runtime type. A delegate is created only on a true
    // result, so native code gets null for pin or unpin when they are not overridden.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateLinkStateVectorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateLinkStateVectorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateLinkStateVectorCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.LinkStateVectorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, when pin is not overridden, GetMethod returns the method declared by
    // LinkStateVectorCallbackImpl itself, and IsSubclassOf on the same type returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(LinkStateVectorCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    // The vector is wrapped with ownership false, so it is borrowed. The error_code wrapper takes
    // ownership with true and deletes the native error when it is disposed or finalized.
    call(new LinkInfoVector(arg0, false), new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegateLinkStateVectorCallbackImpl_0();
  public delegate bool SwigDelegateLinkStateVectorCallbackImpl_1();
  public delegate void SwigDelegateLinkStateVectorCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(LinkInfoVector), typeof(Brimerix.Swig.common.error_code) };
  protected abstract void call(LinkInfoVector arg0, Brimerix.Swig.common.error_code arg1);
}
}
