namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class StringTwoUintStringErrorCodeCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateStringTwoUintStringErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringTwoUintStringErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateStringTwoUintStringErrorCodeCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Every concrete subclass must implement this method. As a result, the reflection check always
  /// finds call declared below this class and connects swigDelegate2 for any instance.
  /// </summary>
  protected abstract void call(string arg0, uint arg1, uint arg2, string arg3, error_code arg4);

  internal StringTwoUintStringErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringTwoUintStringErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringTwoUintStringErrorCodeCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards, so a
  /// repeated call, including one from the finalizer, deletes nothing a second time.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringTwoUintStringErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A subclass override that calls base.pin() goes to the explicit native entry point; without an
  /// override, the plain entry point is used.
  /// </summary>
  public virtual void pin() {
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringTwoUintStringErrorCodeCallbackImpl_pinSwigExplicitStringTwoUintStringErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.StringTwoUintStringErrorCodeCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringTwoUintStringErrorCodeCallbackImpl_unpinSwigExplicitStringTwoUintStringErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.StringTwoUintStringErrorCodeCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because connecting passes its
  /// pointer. The ownership flag starts as true.
  /// </summary>
  public StringTwoUintStringErrorCodeCallbackImpl() : this(CommonPINVOKE.new_StringTwoUintStringErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringTwoUintStringErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringTwoUintStringErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringTwoUintStringErrorCodeCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringTwoUintStringErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringTwoUintStringErrorCodeCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The raw pointer becomes a new error_code with its ownership flag set to true before it reaches
  /// the override.
  /// </summary>
  private void SwigDirectorcall(string arg0, uint arg1, uint arg2, string arg3, IntPtr arg4) {
    call(arg0, arg1, arg2, arg3, new error_code(arg4, true));
  }

  public delegate void SwigDelegateStringTwoUintStringErrorCodeCallbackImpl_0();
  public delegate bool SwigDelegateStringTwoUintStringErrorCodeCallbackImpl_1();
  public delegate void SwigDelegateStringTwoUintStringErrorCodeCallbackImpl_2(string arg0, uint arg1, uint arg2, string arg3, IntPtr arg4);
  /// <summary>
  /// These parameter lists make the reflection check match the exact overloads of pin, unpin and
  /// call. The error_code entry is the managed type, not the raw pointer that the delegate
  /// receives.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(uint), typeof(uint), typeof(string), typeof(error_code) };
}

}
