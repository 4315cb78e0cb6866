/*
 * Base for managed implementations of the negotiation callback. The default constructor creates a
 * native object and connects delegates for whichever of pin, unpin and call the runtime type
 * redeclares, so native code calls into them. call must be implemented; pin and unpin use native
 * behaviour unless overridden.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

public abstract class ParameterNegotiationCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ParameterNegotiationCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParameterNegotiationCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ParameterNegotiationCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while swigCMemOwn is set; the nested class in
  /// ParameterNegotiationCallback clears it in pin, handing the object's lifetime to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AVStackPINVOKE.delete_ParameterNegotiationCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // If a subclass overrides pin, the explicit native entry point is used so a base call from the
    // override runs the native default rather than re-entering the override; unpin chooses the
    // same way.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) AVStackPINVOKE.ParameterNegotiationCallbackImpl_pinSwigExplicitParameterNegotiationCallbackImpl(swigCPtr); else AVStackPINVOKE.ParameterNegotiationCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? AVStackPINVOKE.ParameterNegotiationCallbackImpl_unpinSwigExplicitParameterNegotiationCallbackImpl(swigCPtr) : AVStackPINVOKE.ParameterNegotiationCallbackImpl_unpin(swigCPtr);
  }

  public ParameterNegotiationCallbackImpl() : this(AVStackPINVOKE.new_ParameterNegotiationCallbackImpl(), true) {
    // The chained constructor sets swigCPtr before the delegates are connected to it.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Since call is abstract, every concrete subclass redeclares it and always gets swigDelegate2;
  /// pin and unpin get delegates only when overridden, and null goes to native code otherwise.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) swigDelegate0 = new SwigDelegateParameterNegotiationCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1)) swigDelegate1 = new SwigDelegateParameterNegotiationCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2)) swigDelegate2 = new SwigDelegateParameterNegotiationCallbackImpl_2(SwigDirectorcall);
    AVStackPINVOKE.ParameterNegotiationCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ParameterNegotiationCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private bool SwigDirectorcall(IntPtr arg0) {
    // Wrapped without ownership, so managed disposal never deletes the vector native code passed
    // in.
    return call(new VideoFormatVector(arg0, false));
  }

  protected abstract bool call(VideoFormatVector arg0);

  public delegate void SwigDelegateParameterNegotiationCallbackImpl_0();
  public delegate bool SwigDelegateParameterNegotiationCallbackImpl_1();
  public delegate bool SwigDelegateParameterNegotiationCallbackImpl_2(IntPtr arg0);

  /// <summary>
  /// Fields keep the delegates reachable while native code may call them.
  /// </summary>
  private SwigDelegateParameterNegotiationCallbackImpl_0 swigDelegate0;
  private SwigDelegateParameterNegotiationCallbackImpl_1 swigDelegate1;
  private SwigDelegateParameterNegotiationCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(VideoFormatVector) };
}

}
