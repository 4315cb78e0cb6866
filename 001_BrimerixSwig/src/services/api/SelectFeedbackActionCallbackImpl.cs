namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base of SelectFeedbackActionCallback: native code calls the overridden pin, unpin and call.
/// </summary>
public abstract class SelectFeedbackActionCallbackImpl : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SelectFeedbackActionCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SelectFeedbackActionCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SelectFeedbackActionCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SelectFeedbackActionCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.SelectFeedbackActionCallbackImpl_pinSwigExplicitSelectFeedbackActionCallbackImpl(swigCPtr); else ServicesApiPINVOKE.SelectFeedbackActionCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.SelectFeedbackActionCallbackImpl_unpinSwigExplicitSelectFeedbackActionCallbackImpl(swigCPtr) : ServicesApiPINVOKE.SelectFeedbackActionCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  private SwigDelegateSelectFeedbackActionCallbackImpl_0 swigDelegate0;
  private SwigDelegateSelectFeedbackActionCallbackImpl_1 swigDelegate1;
  private SwigDelegateSelectFeedbackActionCallbackImpl_2 swigDelegate2;

  public SelectFeedbackActionCallbackImpl() : this(ServicesApiPINVOKE.new_SelectFeedbackActionCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSelectFeedbackActionCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSelectFeedbackActionCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSelectFeedbackActionCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.SelectFeedbackActionCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SelectFeedbackActionCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(int arg0, IntPtr arg1) {
    call((FeedbackAction)arg0, new Brimerix.Swig.common.error_code(arg1, true));
  }

  public delegate void SwigDelegateSelectFeedbackActionCallbackImpl_0();
  public delegate bool SwigDelegateSelectFeedbackActionCallbackImpl_1();
  public delegate void SwigDelegateSelectFeedbackActionCallbackImpl_2(int arg0, IntPtr arg1);

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(FeedbackAction), typeof(Brimerix.Swig.common.error_code) };
  protected abstract void call(FeedbackAction arg0, Brimerix.Swig.common.error_code arg1);
}
}
