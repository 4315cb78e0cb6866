namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class StringTwoUintErrorCodeCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateStringTwoUintErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringTwoUintErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateStringTwoUintErrorCodeCallbackImpl_2 swigDelegate2;

  protected abstract void call(string arg0, uint arg1, uint arg2, error_code arg3);

  internal StringTwoUintErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringTwoUintErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringTwoUintErrorCodeCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards, so a
  /// repeated call, such as one from the finalizer after an explicit Dispose, deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringTwoUintErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringTwoUintErrorCodeCallbackImpl_pinSwigExplicitStringTwoUintErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.StringTwoUintErrorCodeCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Returns whatever the chosen native unpin entry point returns. The explicit entry point is used
  /// when a subclass overrides unpin.
  /// </summary>
  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringTwoUintErrorCodeCallbackImpl_unpinSwigExplicitStringTwoUintErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.StringTwoUintErrorCodeCallbackImpl_unpin(swigCPtr);
  }

  public StringTwoUintErrorCodeCallbackImpl() : this(CommonPINVOKE.new_StringTwoUintErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each delegate is stored in a field so it stays reachable while this object lives. A method the
  /// runtime type does not override is passed to the native connect call as a null delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringTwoUintErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringTwoUintErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringTwoUintErrorCodeCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringTwoUintErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// The lookup returns the most derived public or non-public instance method with exactly these
  /// parameter types. Its declaring type being a subclass of this class is what marks the method as
  /// overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringTwoUintErrorCodeCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The raw pointer is wrapped in a new error_code with its ownership flag set to true before it
  /// is passed to the override of call.
  /// </summary>
  private void SwigDirectorcall(string arg0, uint arg1, uint arg2, IntPtr arg3) {
    call(arg0, arg1, arg2, new error_code(arg3, true));
  }

  public delegate void SwigDelegateStringTwoUintErrorCodeCallbackImpl_0();
  public delegate bool SwigDelegateStringTwoUintErrorCodeCallbackImpl_1();
  public delegate void SwigDelegateStringTwoUintErrorCodeCallbackImpl_2(string arg0, uint arg1, uint arg2, IntPtr arg3);
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(uint), typeof(uint), typeof(error_code) };
}

}
