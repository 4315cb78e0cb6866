/*
 * Lets a C# subclass act as a native callback object that receives a string and two ints. The
 * parameterless constructor first creates a native object that this wrapper owns. It then
 * registers a delegate for each of pin, unpin and call that the runtime type overrides, so native
 * code can reach those overrides through SwigDirectorpin, SwigDirectorunpin and SwigDirectorcall.
 * Dispose deletes the native object only while this wrapper still owns it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public abstract class StringTwoIntCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These delegates are kept in fields so that the delegates handed to the native connect call
  /// stay reachable for as long as this object does. A null field means the runtime type does not
  /// override that method.
  /// </summary>
  private SwigDelegateStringTwoIntCallbackImpl_0 swigDelegate0;
  private SwigDelegateStringTwoIntCallbackImpl_1 swigDelegate1;
  private SwigDelegateStringTwoIntCallbackImpl_2 swigDelegate2;

  protected abstract void call(string arg0, int arg1, int arg2);

  internal StringTwoIntCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringTwoIntCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringTwoIntCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringTwoIntCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// When a subclass overrides pin, a base.pin() call from that override takes the explicit native
  /// entry point instead of the plain one, which would otherwise route back into the override.
  /// </summary>
  public virtual void pin() {
      if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringTwoIntCallbackImpl_pinSwigExplicitStringTwoIntCallbackImpl(swigCPtr); else CommonPINVOKE.StringTwoIntCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringTwoIntCallbackImpl_unpinSwigExplicitStringTwoIntCallbackImpl(swigCPtr) : CommonPINVOKE.StringTwoIntCallbackImpl_unpin(swigCPtr);
  }

  public StringTwoIntCallbackImpl() : this(CommonPINVOKE.new_StringTwoIntCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringTwoIntCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringTwoIntCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringTwoIntCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringTwoIntCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// GetMethod finds the most derived instance method, public or not, with this name and these
  /// exact parameter types. The method counts as overridden only when its declaring type is a
  /// subclass of this class, so a method declared only here gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringTwoIntCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, int arg1, int arg2) {
    call(arg0, arg1, arg2);
  }

  public delegate void SwigDelegateStringTwoIntCallbackImpl_0();
  public delegate bool SwigDelegateStringTwoIntCallbackImpl_1();
  public delegate void SwigDelegateStringTwoIntCallbackImpl_2(string arg0, int arg1, int arg2);
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(int), typeof(int) };
}

}
